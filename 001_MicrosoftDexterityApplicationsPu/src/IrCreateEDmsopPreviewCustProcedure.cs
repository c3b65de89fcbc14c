/*
 * Wraps the argument-free Dexterity procedure IR_Create_eDMSOPPreviewCust in one .NET object that
 * can run it or attach handlers before or after it. Callers get the object from _Instance, Invoke
 * sends an empty argument array to the script WrappedScript finds, and FireInvokeEvent hands a
 * handler typed event arguments built from the raw argument array.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    public class IrCreateEDmsopPreviewCustProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        private static IrCreateEDmsopPreviewCustProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Adding registers the handler with AttachType.Before; removal passes no attach type, so
        /// it works the same way for both events.
        /// </summary>
        public event IrCreateEDmsopPreviewCustProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event IrCreateEDmsopPreviewCustProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateEDmsopPreviewCustProcedure() {
        }
        
        /// <summary>
        /// Looks the script up by its exact name on every read, so the string must match the
        /// dictionary procedure as written.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures[@"IR_Create_eDMSOPPreviewCust"];
            }
        }
        
        /// <summary>
        /// A public name starting with an underscore is not CLS-compliant, which the attribute
        /// declares; since the constructor is private, this getter is the only source of the
        /// object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateEDmsopPreviewCustProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateEDmsopPreviewCustProcedure();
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
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The cast assumes an InvokeEventHandler, the only delegate type the two events accept;
        /// each call builds fresh event arguments with this object as sender.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            IrCreateEDmsopPreviewCustProcedure.InvokeEventHandler _handler = ((IrCreateEDmsopPreviewCustProcedure.InvokeEventHandler)(handler));
            _handler(this, new IrCreateEDmsopPreviewCustProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The array is empty, not null, which matches a procedure with no parameters.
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
        
        public delegate void InvokeEventHandler(object sender, IrCreateEDmsopPreviewCustProcedure.InvokeEventArgs e);
    }
}
