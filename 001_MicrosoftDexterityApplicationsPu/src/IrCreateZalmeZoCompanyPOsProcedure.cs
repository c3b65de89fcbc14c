namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Singleton wrapper for a parameterless procedure.
    /// </summary>
    public class IrCreateZalmeZoCompanyPOsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        private static IrCreateZalmeZoCompanyPOsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>Occurs immediately before the wrapped <c>IR_Create_zalmeZoCompanyPOs</c> script is executed.</summary>
        public event IrCreateZalmeZoCompanyPOsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Occurs immediately after the wrapped <c>IR_Create_zalmeZoCompanyPOs</c> script has finished executing.</summary>
        public event IrCreateZalmeZoCompanyPOsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoCompanyPOsProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The dictionary name has no underscore before CompanyPOs, unlike the other
                // procedure names here; it must match exactly.
                return this.root.Dictionary.Procedures["IR_Create_zalmeZoCompanyPOs"];
            }
        }
        
        /// <summary>Provides access to the singleton wrapper for the script <c>IR_Create_zalmeZoCompanyPOs</c>.</summary>
        [System.CLSCompliantAttribute(false)]
        public static IrCreateZalmeZoCompanyPOsProcedure _Instance {
            get {
                // Unsynchronized lazy initialization.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoCompanyPOsProcedure();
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
            IrCreateZalmeZoCompanyPOsProcedure.InvokeEventHandler castedHandler = ((IrCreateZalmeZoCompanyPOsProcedure.InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>Invokes the script wrapped by this class.</summary>
        /// <remarks>Represents the Dexterity script <c>IR_Create_zalmeZoCompanyPOs</c>.</remarks>
        public void Invoke() {
            // No arguments are passed; handlers still fire around the call.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(_args, InvokeOptions.None);
        }
        
        /// <summary>The event arguments for the <c>IR_Create_zalmeZoCompanyPOs</c> script.</summary>
        /// <remarks>Represents the Dexterity script <c>IR_Create_zalmeZoCompanyPOs</c>.</remarks>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>Represents the script wrapper for the script <c>IR_Create_zalmeZoCompanyPOs</c>.</summary>
        /// <remarks>Represents the Dexterity script <c>IR_Create_zalmeZoCompanyPOs</c>.</remarks>
        /// <param name="sender">The wrapper around the script invoked.</param>
        /// <param name="e">Provides access to invocation event data for the script <c>IR_Create_zalmeZoCompanyPOs</c>.</param>
        public delegate void InvokeEventHandler(object sender, IrCreateZalmeZoCompanyPOsProcedure.InvokeEventArgs e);
    }
}
