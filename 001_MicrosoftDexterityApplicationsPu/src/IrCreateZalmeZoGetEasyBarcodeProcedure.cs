/*
 * WrappedScript finds the procedure by name in the dictionary each time it is read, and Invoke
 * runs it with an empty argument array. Handlers subscribed to the two events are given to the
 * base class with a Before or After attach type. The base calls them back through FireInvokeEvent,
 * which wraps the arguments in a new InvokeEventArgs. UserProperties and Documentation keep state
 * on the single instance, so whatever one caller stores there is seen by all others.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    /// <summary>
    /// Typed wrapper for IR_Create_zalmeZo_GetEASYBarcode, a procedure that takes no parameters. It is
    /// exposed through _Instance, with before and after hooks on the original script.
    /// </summary>
    public class IrCreateZalmeZoGetEasyBarcodeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read, then the object returned on every later read.
        /// </summary>
        private static IrCreateZalmeZoGetEasyBarcodeProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Add hands the delegate to the base as a Before handler. Remove passes the delegate
        /// alone, with no attach type.
        /// </summary>
        public event IrCreateZalmeZoGetEasyBarcodeProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event IrCreateZalmeZoGetEasyBarcodeProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoGetEasyBarcodeProcedure() {
        }
        
        /// <summary>
        /// The name string must match the dictionary procedure exactly; it is resolved again on
        /// every access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["IR_Create_zalmeZo_GetEASYBarcode"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IrCreateZalmeZoGetEasyBarcodeProcedure _Instance {
            get {
                // Lazy creation; with the constructor private, this property is the only source of
                // an object.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoGetEasyBarcodeProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first use and reused afterwards.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> UserProperties_TempInit = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = UserProperties_TempInit;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // The field receives only an empty string in this class, so the result is an empty
                // string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The base supplies the handler as a Delegate; casting it to a delegate of another
            // type throws InvalidCastException.
            IrCreateZalmeZoGetEasyBarcodeProcedure.InvokeEventHandler entrypointHandler = ((IrCreateZalmeZoGetEasyBarcodeProcedure.InvokeEventHandler)(handler));
            entrypointHandler(this, new IrCreateZalmeZoGetEasyBarcodeProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // Zero-length because the script takes no parameters; nothing comes back from the
            // call.
            Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(invokeArgs);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, IrCreateZalmeZoGetEasyBarcodeProcedure.InvokeEventArgs e);
    }
}
