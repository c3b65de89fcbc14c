/*
 * Gives .NET code a single shared object for running the dictionary procedure
 * IR_Create_eDMV_GetAllVatForPM. Invoke resolves the script through WrappedScript and runs it with
 * no arguments. Handlers added to the two events are passed to the base class with a Before or
 * After attach type. The base later hands each handler back through FireInvokeEvent, which calls
 * it with this object as sender.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    public class IrCreateEDmvGetAllVatForPmProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Stays null until _Instance is first read, then holds the object every later read
        /// returns.
        /// </summary>
        private static IrCreateEDmvGetAllVatForPmProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event IrCreateEDmvGetAllVatForPmProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event IrCreateEDmvGetAllVatForPmProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateEDmvGetAllVatForPmProcedure() {
        }
        
        /// <summary>
        /// The procedure is looked up by name on each access and not cached. The string must match
        /// the dictionary's script name exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["IR_Create_eDMV_GetAllVatForPM"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IrCreateEDmvGetAllVatForPmProcedure _Instance {
            get {
                // Lazy creation. The private constructor leaves this property as the only way to
                // get an object of this class.
                if ((instance == null)) {
                    instance = new IrCreateEDmvGetAllVatForPmProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read; later reads return the same dictionary, so entries
                // added by one caller are seen by all.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> UserProperties_TempInit = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = UserProperties_TempInit;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // This class assigns the field nothing but an empty string, so the property
                // returns an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Throws InvalidCastException if the base supplies a delegate of another type;
            // handlers added through the two events above are of this type.
            IrCreateEDmvGetAllVatForPmProcedure.InvokeEventHandler entrypointHandler = ((IrCreateEDmvGetAllVatForPmProcedure.InvokeEventHandler)(handler));
            entrypointHandler(this, new IrCreateEDmvGetAllVatForPmProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The script takes no parameters, so a zero-length array is passed and nothing is
            // copied back after the call.
            Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(invokeArgs);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, IrCreateEDmvGetAllVatForPmProcedure.InvokeEventArgs e);
    }
}
