namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    ///Procedures are subroutines which can accept parameters and can return a value (making them similar to functions in many programming languages). 
    ///    </summary>
    public class IrCreateZalmeZoRequisitionApprovalsStatusesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static IrCreateZalmeZoRequisitionApprovalsStatusesProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoRequisitionApprovalsStatusesProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["IR_Create_zalmeZoRequisitionApprovalsStatuses"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IrCreateZalmeZoRequisitionApprovalsStatusesProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoRequisitionApprovalsStatusesProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    var localUserProperty = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperty;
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
            var ipe = ((InvokeEventHandler)(handler));
            ipe(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///Procedure IR_Create_zalmeZoRequisitionApprovalsStatuses
        ///</summary>
        public void Invoke() {
            var args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
