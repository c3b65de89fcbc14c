/*
 * Lets .NET code invoke the dictionary procedure IR_Create_zalmeZo_sp_SubmitExpense and attach
 * handlers around it. Callers share one wrapper, built on the first read of _Instance. Invoke
 * fetches the script by name through WrappedScript and runs it with a zero-length argument array.
 * Both events pass handlers to the base class with a Before or After tag. FireInvokeEvent casts a
 * stored delegate and calls it with the wrapped arguments.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Procedure IR_Create_zalmeZo_sp_SubmitExpense
    /// </summary>
    public class IrCreateZalmeZoSpSubmitExpenseProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Null until _Instance first runs; afterwards it is the one wrapper shared by all callers.
        /// </summary>
        private static IrCreateZalmeZoSpSubmitExpenseProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Handlers added here are stored by the base class with AttachType.Before. Removal passes
        /// only the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The After counterpart, tagged AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// A private constructor, so wrappers come only from _Instance.
        /// </summary>
        private IrCreateZalmeZoSpSubmitExpenseProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Fetched by name on each read. A mismatch with the dictionary's procedure name
                // makes every Invoke fail at this lookup.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_SubmitExpense"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IrCreateZalmeZoSpSubmitExpenseProcedure _Instance {
            get {
                // Creates the wrapper on the first read, with no locking; later reads return the
                // stored object.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSpSubmitExpenseProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.IDictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    // An empty temporary is copied, so the dictionary starts empty. It is created
                    // once and shared, and added entries persist.
                    userProperties = new System.Collections.Generic.Dictionary<string, string>(tempUserProperties);
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // The field is written only here, so the property returns an empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast expects every stored handler to be an InvokeEventHandler; any other
            // delegate type throws InvalidCastException. Each call gets a fresh InvokeEventArgs.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes IR_Create_zalmeZo_sp_SubmitExpense
        /// </summary>
        public void Invoke() {
            // The procedure has no parameters, so the array is empty and no values come back.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args);
        }
        
        /// <summary>
        /// Wraps just the argument array for handlers and adds no members of its own.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
