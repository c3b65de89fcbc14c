/*
 * Turns the parameterless Dexterity procedure IR_Create_zalmeZo_SalesInternalComments into a
 * singleton .NET object. Its Invoke passes an empty argument array to the script looked up by
 * WrappedScript. InvokeBeforeOriginal and InvokeAfterOriginal let code run handlers around the
 * original, and FireInvokeEvent calls those handlers with typed event arguments.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Wraps the parameterless procedure IR_Create_zalmeZo_SalesInternalComments.
    /// </summary>
    public class IrCreateZalmeZoSalesInternalCommentsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Holds the one object created by _Instance and is null until that getter is first read.
        /// </summary>
        private static IrCreateZalmeZoSalesInternalCommentsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        public event IrCreateZalmeZoSalesInternalCommentsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Uses AttachType.After, so the handler is tied to the point after the original procedure.
        /// </summary>
        public event IrCreateZalmeZoSalesInternalCommentsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoSalesInternalCommentsProcedure() {
        }
        
        /// <summary>
        /// Each read resolves the script by its literal name, with no caching in this class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures[@"IR_Create_zalmeZo_SalesInternalComments"];
            }
        }
        
        /// <summary>
        /// Lazy creation: the first read constructs and stores the object, and later reads return
        /// it; the attribute marks the underscore-led name as non-CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSalesInternalCommentsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSalesInternalCommentsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Creates an empty dictionary the first time and returns that same dictionary from then
        /// on.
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
        /// Each call wraps the raw argument array in a new InvokeEventArgs and passes it, with this
        /// object as sender, to the cast handler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            IrCreateZalmeZoSalesInternalCommentsProcedure.InvokeEventHandler _handler = ((IrCreateZalmeZoSalesInternalCommentsProcedure.InvokeEventHandler)(handler));
            _handler(this, new IrCreateZalmeZoSalesInternalCommentsProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Length zero, not null, because the procedure takes no parameters.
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
        
        public delegate void InvokeEventHandler(object sender, IrCreateZalmeZoSalesInternalCommentsProcedure.InvokeEventArgs e);
    }
}
