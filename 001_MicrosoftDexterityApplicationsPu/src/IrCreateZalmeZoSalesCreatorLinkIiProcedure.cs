/*
 * Lets .NET code run the Dexterity procedure IR_Create_zalmeZo_SalesCreatorLink_II and observe its
 * calls through two events. _Instance supplies the single object, and Invoke passes an empty
 * argument list to the script located by WrappedScript. FireInvokeEvent delivers InvokeEventArgs,
 * which carry no fields of their own, to a handler.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Wraps the dictionary procedure IR_Create_zalmeZo_SalesCreatorLink_II, which takes no parameters,
    /// so add-ins can call it or run code before or after it.
    /// </summary>
    public class IrCreateZalmeZoSalesCreatorLinkIiProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Static, so every read of _Instance after the first returns the same object.
        /// </summary>
        private static IrCreateZalmeZoSalesCreatorLinkIiProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// AddEventHandler records the handler with AttachType.Before; RemoveEventHandler takes
        /// only the delegate.
        /// </summary>
        public event IrCreateZalmeZoSalesCreatorLinkIiProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event IrCreateZalmeZoSalesCreatorLinkIiProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoSalesCreatorLinkIiProcedure() {
        }
        
        /// <summary>
        /// Resolved by name each time it is read; the name here must match the dictionary entry
        /// exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures[@"IR_Create_zalmeZo_SalesCreatorLink_II"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSalesCreatorLinkIiProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSalesCreatorLinkIiProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read and then reused, so entries added by one caller are seen by
        /// every other caller through the shared instance.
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
        /// The incoming delegate is cast to this class's handler type; a delegate of another type
        /// would raise InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            IrCreateZalmeZoSalesCreatorLinkIiProcedure.InvokeEventHandler _handler = ((IrCreateZalmeZoSalesCreatorLinkIiProcedure.InvokeEventHandler)(handler));
            _handler(this, new IrCreateZalmeZoSalesCreatorLinkIiProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// With no parameters, the argument array has length zero; InvokeOptions.None asks for no
        /// special behaviour.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Only passes the array to the base, since the procedure has no parameters to expose.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, IrCreateZalmeZoSalesCreatorLinkIiProcedure.InvokeEventArgs e);
    }
}
