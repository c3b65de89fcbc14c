/*
 * Bridges to the dictionary function zalmeZo_Check_Valid_List_Batch, which takes three strings
 * (InBatch, InSource, LZalmezoListId) and yields a short. Invoke puts the short out slot at index
 * 0 and the three strings after it, runs the script, and unpacks the short. During the script's
 * own run, FireInvokeEvent hands before and after handlers an InvokeEventArgs. That object exposes
 * the three inputs read-only and lets a handler change the short result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {

    public class ZalmeZoCheckValidListBatchFunction: Microsoft.Dexterity.Bridge.FunctionBase {

        public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

        public class InvokeEventArgs: FunctionEventArgs {

            private short _OutValid;

            private string _InBatch;

            private string _InSource;

            private string _LZalmezoListId; 

            internal InvokeEventArgs( Argument[] args, Argument returnValue ): base( args, returnValue ) {
                // In this view the return value is separate, so the inputs start at args[0]. For
                // example, InBatch is args[0] here but args[1] in Invoke's array, and
                // LZalmezoListId is args[2] here versus args[3].
                _OutValid = (short)Convert.ChangeType( returnValue.Value, typeof( short ) );
                _InBatch = (string)Convert.ChangeType( args[ 0 ].Value, typeof( string ) );
                _InSource = (string)Convert.ChangeType( args[ 1 ].Value, typeof( string ) );
                _LZalmezoListId = (string)Convert.ChangeType( args[ 2 ].Value, typeof( string ) );
            } 

            public virtual short result {
                get { return _OutValid; }
                set {
                    _OutValid = value;
                    // Setting this writes straight into the return argument, which is how a
                    // handler's choice replaces the script's result.
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// The inputs are exposed read-only, so handlers can see them but not change them.
            /// </summary>
            public virtual string inParam1 { get { return _InBatch; } }

            public virtual string inParam2 { get { return _InSource; } }

            public virtual string inParam3 { get { return _LZalmezoListId; } }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.Before ); }
            remove { this.RemoveEventHandler( value ); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.After ); }
            remove { this.RemoveEventHandler( value ); }
        }

        private static ZalmeZoCheckValidListBatchFunction instance;

        private ZalmeZoCheckValidListBatchFunction() {
        } 

        protected override Script WrappedScript {
            // Looked up by name on each use, so this string must stay in step with the dictionary.
            get { return root.Dictionary.Functions["zalmeZo_Check_Valid_List_Batch"]; }
        }

        [System.CLSCompliant( false ) ]
        public static ZalmeZoCheckValidListBatchFunction _Instance {
            get {
                // Created on first read and then shared, because the private constructor blocks
                // other instances.
                if( instance == null ) {
                    instance = new ZalmeZoCheckValidListBatchFunction();
                } 
                return instance;
            } 
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties {
            get {
                if( userProperties == null ) {
                    Dictionary<string, string> aux = new Dictionary<string, string>();
                    userProperties = aux;
                } 
                return userProperties;
            } 
        }

        private string documentation;
        public string Documentation {
            get {
                if( documentation == null ) {
                    documentation = "";
                } 
                return documentation;
            } 
        }

        protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler ) {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h( this, new InvokeEventArgs( args, returnValue ) );
        }

        public short Invoke( FieldReadOnly<string> InBatch, FieldReadOnly<string> InSource, FieldReadOnly<string> LZalmezoListId ) {
            Argument[] args = new Argument[ 4 ];
            // The out slot starts at zero before the call.
            Field<short> OutValid = (short)0;
            // Index 0 is reserved for the result, which pushes every input one place to the right:
            // InBatch goes to 1, InSource to 2 and LZalmezoListId to 3.
            args[ 0 ] = PrimitiveToArgument<short>( OutValid );
            args[ 1 ] = PrimitiveToArgument<string>( InBatch );
            args[ 2 ] = PrimitiveToArgument<string>( InSource );
            args[ 3 ] = PrimitiveToArgument<string>( LZalmezoListId );
            this.WrappedScript.Invoke( args, InvokeOptions.None );
            // The result is copied back only for an unanchored field, and the unboxing cast
            // requires a boxed short in args[0].
            if( !OutValid.IsAnchored ) {
                OutValid.Value = (short)args[ 0 ].Value;
            } 
            return OutValid;
        } 
    }
}
