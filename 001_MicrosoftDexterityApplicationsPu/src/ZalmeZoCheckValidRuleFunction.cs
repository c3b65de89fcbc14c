/*
 * Calls the dictionary function zalmeZo_Check_Valid_Rule, which checks a single rule id string and
 * yields a short. Invoke sends the out slot and the id, runs the script, and returns the short
 * read back from slot 0. Handlers attached before or after the original code get InvokeEventArgs,
 * which carries the id as inParam1 and lets them change the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {

    public class ZalmeZoCheckValidRuleFunction: Microsoft.Dexterity.Bridge.FunctionBase {

        public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

        public class InvokeEventArgs: FunctionEventArgs {

            private short _OutValid;

            private string _LZalmezoRuleId; 

            internal InvokeEventArgs( Argument[] args, Argument returnValue ): base( args, returnValue ) {
                // The result is taken from the separate return argument, and Convert.ChangeType
                // accepts any value convertible to short.
                _OutValid = (short)Convert.ChangeType( returnValue.Value, typeof( short ) );
                // The rule id is args[0] in this view even though Invoke places it at args[1].
                _LZalmezoRuleId = (string)Convert.ChangeType( args[ 0 ].Value, typeof( string ) );
            } 

            public virtual short result {
                get { return _OutValid; }
                set {
                    _OutValid = value;
                    // The setter writes through to the return argument so the change outlives the
                    // handler call.
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1 { get { return _LZalmezoRuleId; } }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.Before ); }
            remove { this.RemoveEventHandler( value ); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.After ); }
            remove { this.RemoveEventHandler( value ); }
        }

        private static ZalmeZoCheckValidRuleFunction instance;

        private ZalmeZoCheckValidRuleFunction() {
        } 

        protected override Script WrappedScript {
            // The function name is resolved against the dictionary on every access.
            get { return root.Dictionary.Functions["zalmeZo_Check_Valid_Rule"]; }
        }

        [System.CLSCompliant( false ) ]
        public static ZalmeZoCheckValidRuleFunction _Instance {
            get {
                // A single wrapper is built on first access, and every later caller gets the same
                // one.
                if( instance == null ) {
                    instance = new ZalmeZoCheckValidRuleFunction();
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

        public short Invoke( FieldReadOnly<string> LZalmezoRuleId ) {
            Argument[] args = new Argument[ 2 ];
            // Zero is the starting value handed to the script in the out slot.
            Field<short> OutValid = (short)0;
            args[ 0 ] = PrimitiveToArgument<short>( OutValid );
            // The id goes into slot 1, because slot 0 carries the result.
            args[ 1 ] = PrimitiveToArgument<string>( LZalmezoRuleId );
            this.WrappedScript.Invoke( args, InvokeOptions.None );
            // For an unanchored field, the short the script wrote to args[0] becomes the returned
            // value, and the unboxing cast requires exactly a short there.
            if( !OutValid.IsAnchored ) {
                OutValid.Value = (short)args[ 0 ].Value;
            } 
            return OutValid;
        } 
    }
}
