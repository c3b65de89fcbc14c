/*
 * Wraps the parameterless Dexterity procedure IR_Create_zalmeZo_SalesSOPLink in one .NET object,
 * so code can run it or hook handlers before and after it. _Instance yields the shared object, and
 * Invoke passes an empty argument array to the script WrappedScript resolves. FireInvokeEvent
 * delivers InvokeEventArgs to a handler.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Wraps the parameterless procedure IR_Create_zalmeZo_SalesSOPLink. The class name differs in case
    /// from the script name.
    /// </summary>
    public class IrCreateZalmeZoSalesSopLinkProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Static backing field for _Instance; it stays null until the first read.
        /// </summary>
        private static IrCreateZalmeZoSalesSopLinkProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        public event IrCreateZalmeZoSalesSopLinkProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as the Before event, except that handlers are registered with AttachType.After.
        /// </summary>
        public event IrCreateZalmeZoSalesSopLinkProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoSalesSopLinkProcedure() {
        }
        
        /// <summary>
        /// Resolved by name on each read; the string, not the class name, decides which procedure
        /// is called.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures[@"IR_Create_zalmeZo_SalesSOPLink"];
            }
        }
        
        /// <summary>
        /// Creates the object on the first read and returns the same one afterwards; the attribute
        /// is there because a public name beginning with an underscore is not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSalesSopLinkProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSalesSopLinkProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on demand and held by the single instance, so every caller shares it.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Expects an InvokeEventHandler, the delegate type both events take; a new InvokeEventArgs
        /// is built on every call.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            IrCreateZalmeZoSalesSopLinkProcedure.InvokeEventHandler _handler = ((IrCreateZalmeZoSalesSopLinkProcedure.InvokeEventHandler)(handler));
            _handler(this, new IrCreateZalmeZoSalesSopLinkProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// No parameters, so a zero-length array is sent with InvokeOptions.None.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, IrCreateZalmeZoSalesSopLinkProcedure.InvokeEventArgs e);
    }
}
