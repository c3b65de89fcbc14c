/*
 * Runs zalmeZo_Check_Changes_POP from .NET. The caller passes an approvers explorer table and gets
 * back a boolean, and handlers may run before or after the script. Invoke fills a two-slot
 * argument array with the out value first and the table second, runs the script, and then copies
 * the boolean back. Event handlers get the same data through InvokeEventArgs, which
 * FireInvokeEvent builds from the script's arguments. A handler can overwrite the returned flag
 * through result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {

    /// <summary>
    /// Same shape as ZalmeZoCheckChangesFunction but bound to the separate zalmeZo_Check_Changes_POP
    /// dictionary function.
    /// </summary>
    public class ZalmeZoCheckChangesPopFunction: Microsoft.Dexterity.Bridge.FunctionBase {

        /// <summary>
        /// Both event properties use this delegate type, which makes the cast in FireInvokeEvent
        /// valid.
        /// </summary>
        public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

        public class InvokeEventArgs: FunctionEventArgs {

            private bool _OutChanged;

            private ZalmeZoApproversExplorerTable _ZalmeZoApproversExplorer; 

            internal InvokeEventArgs( Argument[] args, Argument returnValue ): base( args, returnValue ) {
                // Convert.ChangeType lets the stored return value come in as any type convertible
                // to bool.
                _OutChanged = (bool)Convert.ChangeType( returnValue.Value, typeof( bool ) );
                // Here the table sits at index 0 because the return value is passed separately,
                // unlike the array built by Invoke.
                _ZalmeZoApproversExplorer = ZalmeZoApproversExplorerTable._Instance.Clone( (TableReferenceValue)args[ 0 ].Value );
            } 

            public virtual bool result {
                get { return _OutChanged; }
                set {
                    _OutChanged = value;
                    // The setter updates both the cached field and the real return argument, so a
                    // change made by a handler reaches whoever reads the function's result.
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

        private static ZalmeZoCheckChangesPopFunction instance;

        private ZalmeZoCheckChangesPopFunction() {
        } 

        protected override Script WrappedScript {
            // The name is looked up in the dictionary each time the wrapped script is needed.
            get { return root.Dictionary.Functions["zalmeZo_Check_Changes_POP"]; }
        }

        [System.CLSCompliant( false ) ]
        public static ZalmeZoCheckChangesPopFunction _Instance {
            get {
                // Only the first read creates the wrapper, because the constructor is private.
                if( instance == null ) {
                    instance = new ZalmeZoCheckChangesPopFunction();
                } 
                return instance;
            } 
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties {
            get {
                if( userProperties == null ) {
                    // Created empty on first access and kept for the life of the singleton.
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
            // The out slot must come before the table, matching the function's parameter order.
            Field<bool> OutChanged = false;
            args[ 0 ] = PrimitiveToArgument<bool>( OutChanged );
            args[ 1 ] = Table.ToArgument( ZalmeZoApproversExplorer );
            this.WrappedScript.Invoke( args, InvokeOptions.None );
            // The value is copied back from args[0] only when the field is not anchored, and the
            // unboxing cast requires a bool.
            if( !OutChanged.IsAnchored ) {
                OutChanged.Value = (bool)args[ 0 ].Value;
            } 
            return OutChanged;
        } 
    }
}
