namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Singleton wrapper for a parameterless procedure, distinct from the with-options variant
    /// above.
    /// </summary>
    public class IrCreateZalmeZoSpSubmitRequisitionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        private static IrCreateZalmeZoSpSubmitRequisitionProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>Occurs immediately before the wrapped <c>IR_Create_zalmeZo_sp_SubmitRequisition</c> script is executed.</summary>
        public event IrCreateZalmeZoSpSubmitRequisitionProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Occurs immediately after the wrapped <c>IR_Create_zalmeZo_sp_SubmitRequisition</c> script has finished executing.</summary>
        public event IrCreateZalmeZoSpSubmitRequisitionProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoSpSubmitRequisitionProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Name lookup happens per access; the procedure must exist in the loaded
                // dictionary.
                return this.root.Dictionary.Procedures["IR_Create_zalmeZo_sp_SubmitRequisition"];
            }
        }
        
        /// <summary>Provides access to the singleton wrapper for the script <c>IR_Create_zalmeZo_sp_SubmitRequisition</c>.</summary>
        [System.CLSCompliantAttribute(false)]
        public static IrCreateZalmeZoSpSubmitRequisitionProcedure _Instance {
            get {
                // Lazy and unlocked, like the other wrappers here.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSpSubmitRequisitionProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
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
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            IrCreateZalmeZoSpSubmitRequisitionProcedure.InvokeEventHandler castedHandler = ((IrCreateZalmeZoSpSubmitRequisitionProcedure.InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>Invokes the script wrapped by this class.</summary>
        /// <remarks>Represents the Dexterity script <c>IR_Create_zalmeZo_sp_SubmitRequisition</c>.</remarks>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Runs the script with no arguments; attached before/after handlers fire around it.
            this.WrappedScript.Invoke(_args, InvokeOptions.None);
        }
        
        /// <summary>The event arguments for the <c>IR_Create_zalmeZo_sp_SubmitRequisition</c> script.</summary>
        /// <remarks>Represents the Dexterity script <c>IR_Create_zalmeZo_sp_SubmitRequisition</c>.</remarks>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>Represents the script wrapper for the script <c>IR_Create_zalmeZo_sp_SubmitRequisition</c>.</summary>
        /// <remarks>Represents the Dexterity script <c>IR_Create_zalmeZo_sp_SubmitRequisition</c>.</remarks>
        /// <param name="sender">The wrapper around the script invoked.</param>
        /// <param name="e">Provides access to invocation event data for the script <c>IR_Create_zalmeZo_sp_SubmitRequisition</c>.</param>
        public delegate void InvokeEventHandler(object sender, IrCreateZalmeZoSpSubmitRequisitionProcedure.InvokeEventArgs e);
    }
}
