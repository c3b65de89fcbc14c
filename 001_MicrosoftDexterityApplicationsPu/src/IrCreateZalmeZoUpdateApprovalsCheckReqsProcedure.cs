namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Singleton wrapper over one host procedure; handlers attached through the events below run
    /// around every execution of that procedure, not only calls made through Invoke.
    /// </summary>
    public class IrCreateZalmeZoUpdateApprovalsCheckReqsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        private static IrCreateZalmeZoUpdateApprovalsCheckReqsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>Occurs immediately before the wrapped <c>IR_Create_zalmeZo_Update_ApprovalsCheckReqs</c> script is executed.</summary>
        public event IrCreateZalmeZoUpdateApprovalsCheckReqsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-handlers receive the arguments the script is about to run with, so a
                // handler can inspect them before the script body runs.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so the same handler is detached regardless of
                // whether it was added as before or after.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Occurs immediately after the wrapped <c>IR_Create_zalmeZo_Update_ApprovalsCheckReqs</c> script has finished executing.</summary>
        public event IrCreateZalmeZoUpdateApprovalsCheckReqsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way to obtain a wrapper and all event
        /// subscriptions land on one object.
        /// </summary>
        private IrCreateZalmeZoUpdateApprovalsCheckReqsProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name on every access; if the procedure is absent from the loaded
                // dictionary the failure surfaces here, at invoke or subscribe time.
                return this.root.Dictionary.Procedures["IR_Create_zalmeZo_Update_ApprovalsCheckReqs"];
            }
        }
        
        /// <summary>Provides access to the singleton wrapper for the script <c>IR_Create_zalmeZo_Update_ApprovalsCheckReqs</c>.</summary>
        [System.CLSCompliantAttribute(false)]
        public static IrCreateZalmeZoUpdateApprovalsCheckReqsProcedure _Instance {
            get {
                // Lazy creation without a lock; two threads racing on first access could each
                // build an instance and one set of subscriptions would be lost.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoUpdateApprovalsCheckReqsProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read, so the dictionary is never null, and entries persist for
                // the life of the singleton.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = properties;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Never null; callers always get at least an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast holds because the add accessors only accept this class's own handler type.
            IrCreateZalmeZoUpdateApprovalsCheckReqsProcedure.InvokeEventHandler castedHandler = ((IrCreateZalmeZoUpdateApprovalsCheckReqsProcedure.InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>Invokes the script wrapped by this class.</summary>
        /// <remarks>Represents the Dexterity script <c>IR_Create_zalmeZo_Update_ApprovalsCheckReqs</c>.</remarks>
        public void Invoke() {
            // The script takes no parameters, so an empty argument array is passed; the 0 is
            // passed through to the bridge unchanged.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(_args, InvokeOptions.None);
        }
        
        /// <summary>The event arguments for the <c>IR_Create_zalmeZo_Update_ApprovalsCheckReqs</c> script.</summary>
        /// <remarks>Represents the Dexterity script <c>IR_Create_zalmeZo_Update_ApprovalsCheckReqs</c>.</remarks>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>Represents the script wrapper for the script <c>IR_Create_zalmeZo_Update_ApprovalsCheckReqs</c>.</summary>
        /// <remarks>Represents the Dexterity script <c>IR_Create_zalmeZo_Update_ApprovalsCheckReqs</c>.</remarks>
        /// <param name="sender">The wrapper around the script invoked.</param>
        /// <param name="e">Provides access to invocation event data for the script <c>IR_Create_zalmeZo_Update_ApprovalsCheckReqs</c>.</param>
        public delegate void InvokeEventHandler(object sender, IrCreateZalmeZoUpdateApprovalsCheckReqsProcedure.InvokeEventArgs e);
    }
}
