/*
 * Wraps the dictionary function zalmeZo_Check_Setup, which takes no inputs and reports a single
 * boolean. Invoke passes one out slot, runs the script, and returns what the script left there.
 * Handlers attached before or after the original code receive InvokeEventArgs, and they can read
 * or override that boolean through result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {

    public class ZalmeZoCheckSetupFunction: Microsoft.Dexterity.Bridge.FunctionBase {

        public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

        public class InvokeEventArgs: FunctionEventArgs {

            private bool _OutValue;

            internal InvokeEventArgs( Argument[] args, Argument returnValue ): base( args, returnValue ) {
                // There are no input parameters, so the return value is the only thing this event
                // view captures.
                _OutValue = (bool)Convert.ChangeType( returnValue.Value, typeof( bool ) );
            } 

            public virtual bool result {
                get { return _OutValue; }
                set {
                    _OutValue = value;
                    // The new value is pushed into the return argument as well, so the override is
                    // the one seen after the call.
                    _returnValue.Value = value;
                }
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.Before ); }
            remove { this.RemoveEventHandler( value ); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.After ); }
            remove { this.RemoveEventHandler( value ); }
        }

        private static ZalmeZoCheckSetupFunction instance;

        private ZalmeZoCheckSetupFunction() {
        } 

        protected override Script WrappedScript {
            // Resolved from the dictionary by name on every access.
            get { return root.Dictionary.Functions["zalmeZo_Check_Setup"]; }
        }

        [System.CLSCompliant( false ) ]
        public static ZalmeZoCheckSetupFunction _Instance {
            get {
                // The wrapper is built lazily and reused, so subscriptions made on it persist
                // across calls.
                if( instance == null ) {
                    instance = new ZalmeZoCheckSetupFunction();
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
                // Replaced with an empty string on first read, so this property never returns
                // null.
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

        public bool Invoke() {
            // One slot is enough because the out value is the function's only argument.
            Argument[] args = new Argument[ 1 ];
            Field<bool> OutValue = false;
            args[ 0 ] = PrimitiveToArgument<bool>( OutValue );
            this.WrappedScript.Invoke( args, InvokeOptions.None );
            // When unanchored, the field takes the boolean the script wrote into args[0], and the
            // cast throws if something other than a bool is there.
            if( !OutValue.IsAnchored ) {
                OutValue.Value = (bool)args[ 0 ].Value;
            } 
            return OutValue;
        } 
    }
}
