/*
 * Wraps the Dexterity procedure IR_Create_eDMSOPPrint, which takes one read-only string field, so
 * code can run it or attach handlers that run before or after it. Invoke converts the field into
 * the single argument and runs the script found by WrappedScript. FireInvokeEvent turns the
 * argument array into InvokeEventArgs, whose inParam1 exposes that string to handlers.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    public class IrCreateEDmsopPrintProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        private static IrCreateEDmsopPrintProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        public event IrCreateEDmsopPrintProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here are registered with AttachType.After; the matching Before event
        /// differs only in that value.
        /// </summary>
        public event IrCreateEDmsopPrintProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateEDmsopPrintProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures[@"IR_Create_eDMSOPPrint"];
            }
        }
        
        /// <summary>
        /// Lazily creates the single instance on first read and returns it afterwards; the public
        /// name begins with an underscore, so it is marked as not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateEDmsopPrintProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateEDmsopPrintProcedure();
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
        /// Never returns null: a null field becomes an empty string on first read.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            IrCreateEDmsopPrintProcedure.InvokeEventHandler _handler = ((IrCreateEDmsopPrintProcedure.InvokeEventHandler)(handler));
            _handler(this, new IrCreateEDmsopPrintProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// PrimitiveToArgument converts the read-only field into a bridge Argument placed at index
        /// 0, the position InvokeEventArgs reads back.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InstallVersion) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            args[0] = this.PrimitiveToArgument(InstallVersion);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _InstallVersion;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType to string returns null when the value is null; the array must
                // have at least one element, or args[0] throws IndexOutOfRangeException.
                this._InstallVersion = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Returns the string stored when the event arguments were built, so a later change to
            /// args[0] is not reflected here.
            /// </summary>
            virtual public string inParam1 {
                get {
                    return this._InstallVersion;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, IrCreateEDmsopPrintProcedure.InvokeEventArgs e);
    }
}
