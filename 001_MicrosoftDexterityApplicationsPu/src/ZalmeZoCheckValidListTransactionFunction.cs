/*
 * Exposes the dictionary function zalmeZo_Check_Valid_List_Transaction, which takes a document
 * string, a vendor string, a short InDtype and a list id, and returns a short. Invoke builds a
 * five-slot array with the result first, runs the script, and reads the short back from slot 0.
 * When the script raises its events, FireInvokeEvent builds InvokeEventArgs from the arguments
 * without the result slot. Before and after handlers see the four inputs as inParam1 to inParam4
 * and can replace the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {

    public class ZalmeZoCheckValidListTransactionFunction: Microsoft.Dexterity.Bridge.FunctionBase {

        public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

        public class InvokeEventArgs: FunctionEventArgs {

            private short _OutValid;

            private string _InDoc;

            private string _InVend;

            private short _InDtype;

            private string _LZalmezoListId; 

            internal InvokeEventArgs( Argument[] args, Argument returnValue ): base( args, returnValue ) {
                // The return value comes from its own argument, so the input indices here run 0 to
                // 3, not 1 to 4 as in Invoke.
                _OutValid = (short)Convert.ChangeType( returnValue.Value, typeof( short ) );
                _InDoc = (string)Convert.ChangeType( args[ 0 ].Value, typeof( string ) );
                _InVend = (string)Convert.ChangeType( args[ 1 ].Value, typeof( string ) );
                // The one short input is converted with ChangeType. InDtype is args[2] here but
                // args[3] in the array Invoke builds.
                _InDtype = (short)Convert.ChangeType( args[ 2 ].Value, typeof( short ) );
                _LZalmezoListId = (string)Convert.ChangeType( args[ 3 ].Value, typeof( string ) );
            } 

            public virtual short result {
                get { return _OutValid; }
                set {
                    _OutValid = value;
                    // Assigning result also writes to the underlying return argument, so the
                    // replacement is visible once the function finishes.
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1 { get { return _InDoc; } }

            public virtual string inParam2 { get { return _InVend; } }

            public virtual short inParam3 { get { return _InDtype; } }

            /// <summary>
            /// The list id is the fourth input, so it is the last argument in both layouts: args[3]
            /// here and args[4] in Invoke.
            /// </summary>
            public virtual string inParam4 { get { return _LZalmezoListId; } }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.Before ); }
            remove { this.RemoveEventHandler( value ); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.After ); }
            remove { this.RemoveEventHandler( value ); }
        }

        private static ZalmeZoCheckValidListTransactionFunction instance;

        private ZalmeZoCheckValidListTransactionFunction() {
        } 

        protected override Script WrappedScript {
            // The script is looked up in the dictionary by this name whenever it is needed.
            get { return root.Dictionary.Functions["zalmeZo_Check_Valid_List_Transaction"]; }
        }

        [System.CLSCompliant( false ) ]
        public static ZalmeZoCheckValidListTransactionFunction _Instance {
            get {
                // Lazily created once, and event subscriptions live on this single instance.
                if( instance == null ) {
                    instance = new ZalmeZoCheckValidListTransactionFunction();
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

        public short Invoke( FieldReadOnly<string> InDoc, FieldReadOnly<string> InVend, FieldReadOnly<short> InDtype, FieldReadOnly<string> LZalmezoListId ) {
            Argument[] args = new Argument[ 5 ];
            // Starts at zero as the value sent into the script's out slot.
            Field<short> OutValid = (short)0;
            args[ 0 ] = PrimitiveToArgument<short>( OutValid );
            args[ 1 ] = PrimitiveToArgument<string>( InDoc );
            args[ 2 ] = PrimitiveToArgument<string>( InVend );
            // The short input goes at index 3, because slot 0 holds the result and the two strings
            // occupy 1 and 2.
            args[ 3 ] = PrimitiveToArgument<short>( InDtype );
            args[ 4 ] = PrimitiveToArgument<string>( LZalmezoListId );
            this.WrappedScript.Invoke( args, InvokeOptions.None );
            // An unanchored field picks up the short the script left in args[0], and the cast
            // fails if a different type is there.
            if( !OutValid.IsAnchored ) {
                OutValid.Value = (short)args[ 0 ].Value;
            } 
            return OutValid;
        } 
    }
}
