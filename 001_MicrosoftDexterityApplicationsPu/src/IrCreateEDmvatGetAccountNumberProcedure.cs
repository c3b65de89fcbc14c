/*
 * Runs the dictionary procedure IR_Create_eDMVAT_GetAccountNumber from .NET through one shared
 * object reached with _Instance. Invoke gets the script from WrappedScript and passes an empty
 * argument list. Subscribing to either event hands the delegate to the base class as a Before or
 * After handler. The base later returns that delegate to FireInvokeEvent, which calls it with this
 * object as sender and a fresh InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    public class IrCreateEDmvatGetAccountNumberProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Backing field for _Instance; null until that property first runs.
        /// </summary>
        private static IrCreateEDmvatGetAccountNumberProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event IrCreateEDmvatGetAccountNumberProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event IrCreateEDmvatGetAccountNumberProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateEDmvatGetAccountNumberProcedure() {
        }
        
        /// <summary>
        /// Looks the script up by its dictionary name on every read, so each Invoke resolves it
        /// again.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["IR_Create_eDMVAT_GetAccountNumber"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IrCreateEDmvatGetAccountNumberProcedure _Instance {
            get {
                // Lazily creates the only object of this class; the private constructor blocks any
                // other construction.
                if ((instance == null)) {
                    instance = new IrCreateEDmvatGetAccountNumberProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The empty dictionary is made on first use and kept, so later readers see entries
                // added earlier.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> UserProperties_TempInit = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = UserProperties_TempInit;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Nothing but an empty string is written to this field, so the value returned is
                // empty.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The base passes the handler untyped; the cast fails with InvalidCastException if it
            // is not an InvokeEventHandler of this class.
            IrCreateEDmvatGetAccountNumberProcedure.InvokeEventHandler entrypointHandler = ((IrCreateEDmvatGetAccountNumberProcedure.InvokeEventHandler)(handler));
            entrypointHandler(this, new IrCreateEDmvatGetAccountNumberProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // No parameters exist, so the array is empty and there are no output values to copy
            // back.
            Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(invokeArgs);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, IrCreateEDmvatGetAccountNumberProcedure.InvokeEventArgs e);
    }
}
