/*
 * Runs one procedure from the purchase-management dictionary, which takes no parameters, from .NET
 * code and lets code attach handlers around it. Callers reach the single instance through
 * _Instance and call Invoke, which passes an empty argument list to the script. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class using a Before or
 * After attach type. When a handler is due, the base class calls FireInvokeEvent, which wraps the
 * raw arguments in InvokeEventArgs and calls the handler with this instance as sender.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {

    public class IrCreateZalmeZoCombinedApprovalsSelectDetailAcctProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Stays null until the first read of _Instance, then holds the one shared object.
        /// </summary>
        private static IrCreateZalmeZoCombinedApprovalsSelectDetailAcctProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The Before attach type places the handler ahead of the wrapped script. Removal
                // passes only the delegate, not an attach type.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to obtain an object.
        /// </summary>
        private IrCreateZalmeZoCombinedApprovalsSelectDetailAcctProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looks the procedure up by its exact name on every read, so this string must
                // match the dictionary entry.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_Combined_Approvals_Select_Detail_Acct"];
            }
        }
        
        /// <summary>
        /// Provides access to the singleton instance.
        ///</summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoCombinedApprovalsSelectDetailAcctProcedure _Instance {
            // The first read creates the instance, and every later read returns that same object.
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoCombinedApprovalsSelectDetailAcctProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // This local shadows the field only inside the block. The return below reads
                    // the field.
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // Swaps null for an empty string, so this getter never returns null.
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast matches the delegates added through the accessors above, which accept only
            // InvokeEventHandler values.
            InvokeEventHandler handlerT = ((InvokeEventHandler)(handler));
            InvokeEventArgs e;
            e = new InvokeEventArgs(args);
            handlerT(this, e);
        }
        
        public void Invoke() {
            // Create an arguments array big enough to hold all the parameters
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
