/*
 * Invoke gets the script through WrappedScript, which looks it up by name in the dictionary on
 * each access, and runs it with no arguments. Subscribing to InvokeBeforeOriginal or
 * InvokeAfterOriginal registers the delegate with the base under the Before or After attach type.
 * The base invokes those delegates through FireInvokeEvent, passing this object as sender and a
 * new InvokeEventArgs over the argument array. The single object also carries a lazily created
 * UserProperties dictionary and a Documentation string.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    /// <summary>
    /// Typed wrapper for IR_Create_zalmeZo_ReceivingsHistory, a procedure that takes no parameters.
    /// Callers reach it through _Instance, and handlers can hook before or after it runs.
    /// </summary>
    public class IrCreateZalmeZoReceivingsHistoryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the shared object after the first read of _Instance; before that it is null.
        /// </summary>
        private static IrCreateZalmeZoReceivingsHistoryProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event IrCreateZalmeZoReceivingsHistoryProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registers the delegate as an After handler. Removal goes through the same base call as
        /// the Before event and passes no attach type.
        /// </summary>
        public event IrCreateZalmeZoReceivingsHistoryProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoReceivingsHistoryProcedure() {
        }
        
        /// <summary>
        /// Looked up by name in the dictionary on each read, so each Invoke resolves the procedure
        /// again.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["IR_Create_zalmeZo_ReceivingsHistory"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IrCreateZalmeZoReceivingsHistoryProcedure _Instance {
            get {
                // Builds the object on first access; the private constructor prevents any other
                // instance.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoReceivingsHistoryProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is created once and returned on every later read, so its
                // entries are shared.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> UserProperties_TempInit = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = UserProperties_TempInit;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Only an empty string is ever assigned here, so the getter returns an empty
                // string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Restores the concrete delegate type before the call; a delegate of any other type
            // makes the cast throw.
            IrCreateZalmeZoReceivingsHistoryProcedure.InvokeEventHandler entrypointHandler = ((IrCreateZalmeZoReceivingsHistoryProcedure.InvokeEventHandler)(handler));
            entrypointHandler(this, new IrCreateZalmeZoReceivingsHistoryProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The procedure has no parameters, so the array is empty and there is nothing to copy
            // back.
            Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(invokeArgs);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, IrCreateZalmeZoReceivingsHistoryProcedure.InvokeEventArgs e);
    }
}
