/*
 * Gives .NET code a single entry point to one parameterless dictionary procedure. It also exposes
 * before and after hooks around that procedure. _Instance creates the wrapper on first use, and
 * Invoke runs the script through WrappedScript with an empty argument array. Handlers added to the
 * two events are passed to the base class with an attach type that places them before or after the
 * script. The base class later hands each due handler to FireInvokeEvent, which builds an
 * InvokeEventArgs over the raw arguments and calls the handler.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {

    public class IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionConsolidatedProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Null until _Instance is first read. After that it keeps the only object for the life of
        /// the process.
        /// </summary>
        private static IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionConsolidatedProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler so that it runs ahead of the script.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Registers the handler so that it runs after the script.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionConsolidatedProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is fetched by its literal name on each access, so this string has
                // to stay identical to the dictionary's name.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_InsertRequisitionsAsPOPTransactionConsolidated"];
            }
        }
        
        /// <summary>
        /// Provides access to the singleton instance.
        ///</summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionConsolidatedProcedure _Instance {
            get {
                // Lazy creation: a null field is filled once, and later reads reuse it.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionConsolidatedProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // The block-scoped local hides the field only here. The field is what gets
                    // returned.
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // Null becomes an empty string, so readers need no null check.
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Only InvokeEventHandler delegates are registered through this class's event
            // accessors, so this cast lines up with them.
            InvokeEventHandler handlerT = ((InvokeEventHandler)(handler));
            InvokeEventArgs e;
            e = new InvokeEventArgs(args);
            handlerT(this, e);
        }
        
        public void Invoke() {
            // Create an arguments array big enough to hold all the parameters
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            
            // No arguments are passed, because the array has length zero.
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
