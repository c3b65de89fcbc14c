/*
 * Exposes IR_Create_eDMVAT_GetGLDistVAT, a dictionary procedure with no parameters, as a single
 * .NET object. Invoke looks the script up through WrappedScript and calls it with an empty
 * argument array. Subscribing to InvokeBeforeOriginal or InvokeAfterOriginal registers the
 * delegate with the base class as a Before or After handler. The base fires each handler through
 * FireInvokeEvent, which wraps the arguments in a new InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    public class IrCreateEDmvatGetGlDistVatProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Stays null until _Instance is read for the first time, then keeps the shared object.
        /// </summary>
        private static IrCreateEDmvatGetGlDistVatProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event IrCreateEDmvatGetGlDistVatProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event IrCreateEDmvatGetGlDistVatProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateEDmvatGetGlDistVatProcedure() {
        }
        
        /// <summary>
        /// A fresh lookup by name on each access; the string has to equal the script's dictionary
        /// name.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["IR_Create_eDMVAT_GetGLDistVAT"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IrCreateEDmvatGetGlDistVatProcedure _Instance {
            get {
                // Creates the object on first use; because the constructor is private, this is the
                // only creation path.
                if ((instance == null)) {
                    instance = new IrCreateEDmvatGetGlDistVatProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily filled with an empty dictionary that is then reused, so all callers share
                // its entries.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> UserProperties_TempInit = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = UserProperties_TempInit;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // This field is only ever set to an empty string, so callers always get an empty
                // string back.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Restores the handler's concrete delegate type. A delegate of another type makes the
            // cast throw.
            IrCreateEDmvatGetGlDistVatProcedure.InvokeEventHandler entrypointHandler = ((IrCreateEDmvatGetGlDistVatProcedure.InvokeEventHandler)(handler));
            entrypointHandler(this, new IrCreateEDmvatGetGlDistVatProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // An empty argument array fits the parameterless script, and nothing is read back
            // after it runs.
            Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(invokeArgs);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, IrCreateEDmvatGetGlDistVatProcedure.InvokeEventArgs e);
    }
}
