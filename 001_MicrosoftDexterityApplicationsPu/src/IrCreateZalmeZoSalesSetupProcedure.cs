/*
 * Exposes the argument-free Dexterity procedure IR_Create_zalmeZo_SalesSetup as a single .NET
 * object obtained from _Instance. Invoke runs the script named in WrappedScript with an empty
 * argument list. Handlers added to the Before and After events are called by FireInvokeEvent with
 * InvokeEventArgs that carry only what the base class holds.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Wraps the parameterless procedure IR_Create_zalmeZo_SalesSetup.
    /// </summary>
    public class IrCreateZalmeZoSalesSetupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        private static IrCreateZalmeZoSalesSetupProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// AttachType.Before ties the handler to the point before the original runs; removal does
        /// not need the attach type.
        /// </summary>
        public event IrCreateZalmeZoSalesSetupProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event IrCreateZalmeZoSalesSetupProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoSalesSetupProcedure() {
        }
        
        /// <summary>
        /// The literal must equal the procedure's name in the dictionary; it is looked up afresh on
        /// every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures[@"IR_Create_zalmeZo_SalesSetup"];
            }
        }
        
        /// <summary>
        /// The first read creates and stores the object, and later reads return it; public names
        /// that begin with an underscore are not CLS-compliant, hence the attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSalesSetupProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSalesSetupProcedure();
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
        /// Yields an empty string rather than null.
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
        /// Casts to this class's handler type, then calls it with a new InvokeEventArgs wrapping
        /// the raw arguments.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            IrCreateZalmeZoSalesSetupProcedure.InvokeEventHandler _handler = ((IrCreateZalmeZoSalesSetupProcedure.InvokeEventHandler)(handler));
            _handler(this, new IrCreateZalmeZoSalesSetupProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// An empty array is passed because the procedure has no parameters; InvokeOptions.None
        /// requests no special behaviour.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Only forwards the array to the base, since there are no parameters to convert.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, IrCreateZalmeZoSalesSetupProcedure.InvokeEventArgs e);
    }
}
