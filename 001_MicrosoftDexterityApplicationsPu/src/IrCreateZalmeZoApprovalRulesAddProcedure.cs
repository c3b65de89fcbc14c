namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Singleton wrapper for a parameterless procedure.
    /// </summary>
    public class IrCreateZalmeZoApprovalRulesAddProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        private static IrCreateZalmeZoApprovalRulesAddProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>Occurs immediately before the wrapped <c>IR_Create_zalmeZo_Approval_Rules_Add</c> script is executed.</summary>
        public event IrCreateZalmeZoApprovalRulesAddProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Occurs immediately after the wrapped <c>IR_Create_zalmeZo_Approval_Rules_Add</c> script has finished executing.</summary>
        public event IrCreateZalmeZoApprovalRulesAddProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoApprovalRulesAddProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name each time; a missing procedure fails only when it is used.
                return this.root.Dictionary.Procedures["IR_Create_zalmeZo_Approval_Rules_Add"];
            }
        }
        
        /// <summary>Provides access to the singleton wrapper for the script <c>IR_Create_zalmeZo_Approval_Rules_Add</c>.</summary>
        [System.CLSCompliantAttribute(false)]
        public static IrCreateZalmeZoApprovalRulesAddProcedure _Instance {
            get {
                // Lazy, unlocked creation of the single shared instance.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoApprovalRulesAddProcedure();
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
            IrCreateZalmeZoApprovalRulesAddProcedure.InvokeEventHandler castedHandler = ((IrCreateZalmeZoApprovalRulesAddProcedure.InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>Invokes the script wrapped by this class.</summary>
        /// <remarks>Represents the Dexterity script <c>IR_Create_zalmeZo_Approval_Rules_Add</c>.</remarks>
        public void Invoke() {
            // Empty argument array because the script declares no parameters.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(_args, InvokeOptions.None);
        }
        
        /// <summary>The event arguments for the <c>IR_Create_zalmeZo_Approval_Rules_Add</c> script.</summary>
        /// <remarks>Represents the Dexterity script <c>IR_Create_zalmeZo_Approval_Rules_Add</c>.</remarks>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>Represents the script wrapper for the script <c>IR_Create_zalmeZo_Approval_Rules_Add</c>.</summary>
        /// <remarks>Represents the Dexterity script <c>IR_Create_zalmeZo_Approval_Rules_Add</c>.</remarks>
        /// <param name="sender">The wrapper around the script invoked.</param>
        /// <param name="e">Provides access to invocation event data for the script <c>IR_Create_zalmeZo_Approval_Rules_Add</c>.</param>
        public delegate void InvokeEventHandler(object sender, IrCreateZalmeZoApprovalRulesAddProcedure.InvokeEventArgs e);
    }
}
