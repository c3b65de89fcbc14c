/*
 * Provides the parameterless Dexterity procedure IR_Create_zalmeZo_SalesExternalComments as one
 * .NET object reached through _Instance. Invoke runs the script WrappedScript returns with no
 * arguments. The two events let handlers attach before or after that procedure, and each handler
 * receives InvokeEventArgs from FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Wraps the parameterless procedure IR_Create_zalmeZo_SalesExternalComments.
    /// </summary>
    public class IrCreateZalmeZoSalesExternalCommentsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        private static IrCreateZalmeZoSalesExternalCommentsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Handlers go in with AttachType.Before and come out through RemoveEventHandler, which
        /// needs only the delegate.
        /// </summary>
        public event IrCreateZalmeZoSalesExternalCommentsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event IrCreateZalmeZoSalesExternalCommentsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoSalesExternalCommentsProcedure() {
        }
        
        /// <summary>
        /// Reads the procedure by name from the dictionary under root each time; this name must
        /// stay the same as the dictionary's.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures[@"IR_Create_zalmeZo_SalesExternalComments"];
            }
        }
        
        /// <summary>
        /// The leading underscore makes this public name non-CLS-compliant, as the attribute
        /// records; the object is created on the first read and reused afterwards.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSalesExternalCommentsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSalesExternalCommentsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Returns an empty string in place of null and caches it in the field.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate back to this procedure's handler type and calls it with this
        /// object as sender.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            IrCreateZalmeZoSalesExternalCommentsProcedure.InvokeEventHandler _handler = ((IrCreateZalmeZoSalesExternalCommentsProcedure.InvokeEventHandler)(handler));
            _handler(this, new IrCreateZalmeZoSalesExternalCommentsProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The zero-length array matches the procedure's empty parameter list.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// There are no parameters, so the constructor only forwards the array to
            /// ProcedureEventArgs.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Handler signature shared by both events of this class.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, IrCreateZalmeZoSalesExternalCommentsProcedure.InvokeEventArgs e);
    }
}
