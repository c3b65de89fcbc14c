/*
 * Lets .NET code run the dictionary function zalmeZo_Check_Changes, which takes an approvers
 * explorer table and yields a boolean. Handlers can run before or after the function's own code.
 * Invoke packs an out slot and the table into an argument array, runs the script, and reads the
 * boolean back. When the script raises its events, FireInvokeEvent wraps the arguments in
 * InvokeEventArgs, so handlers can inspect the table and replace the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {

    public class ZalmeZoCheckChangesFunction: Microsoft.Dexterity.Bridge.FunctionBase {

        public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

        public class InvokeEventArgs: FunctionEventArgs {

            private bool _OutChanged;

            private ZalmeZoApproversExplorerTable _ZalmeZoApproversExplorer; 

            internal InvokeEventArgs( Argument[] args, Argument returnValue ): base( args, returnValue ) {
                // The return value arrives apart from args here, so the table is args[0] in this
                // view but args[1] in the array that Invoke builds.
                _OutChanged = (bool)Convert.ChangeType( returnValue.Value, typeof( bool ) );
                // Turns the table reference passed by the script into a typed table object, using
                // Clone on the shared table instance.
                _ZalmeZoApproversExplorer = ZalmeZoApproversExplorerTable._Instance.Clone( (TableReferenceValue)args[ 0 ].Value );
            } 

            public virtual bool result {
                get { return _OutChanged; }
                set {
                    _OutChanged = value;
                    // Writing through to the underlying return argument is what lets a handler
                    // change the value the script and caller get, not just this cached copy.
                    _returnValue.Value = value;
                }
            }

            public virtual ZalmeZoApproversExplorerTable inParam1 { get { return _ZalmeZoApproversExplorer; } }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.Before ); }
            remove { this.RemoveEventHandler( value ); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.After ); }
            remove { this.RemoveEventHandler( value ); }
        }

        private static ZalmeZoCheckChangesFunction instance;

        private ZalmeZoCheckChangesFunction() {
        } 

        protected override Script WrappedScript {
            // Resolved by name on every read, so a renamed dictionary function breaks every call.
            get { return root.Dictionary.Functions["zalmeZo_Check_Changes"]; }
        }

        [System.CLSCompliant( false ) ]
        public static ZalmeZoCheckChangesFunction _Instance {
            get {
                if( instance == null ) {
                    // Created lazily on first use, and the same wrapper serves all later callers.
                    instance = new ZalmeZoCheckChangesFunction();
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

        public bool Invoke( ZalmeZoApproversExplorerTable ZalmeZoApproversExplorer ) {
            Argument[] args = new Argument[ 2 ];
            // Starts as false, so the out slot carries a defined value into the script.
            Field<bool> OutChanged = false;
            args[ 0 ] = PrimitiveToArgument<bool>( OutChanged );
            args[ 1 ] = Table.ToArgument( ZalmeZoApproversExplorer );
            this.WrappedScript.Invoke( args, InvokeOptions.None );
            // An unanchored field is refreshed from args[0] after the call, and the unboxing cast
            // expects a bool to be there.
            if( !OutChanged.IsAnchored ) {
                OutChanged.Value = (bool)args[ 0 ].Value;
            } 
            return OutChanged;
        } 
    }
}
