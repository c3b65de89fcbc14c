/*
 * Wraps the parameterless dictionary procedure IR_Create_eDMVAT_CheckForEnhancedVAT behind one
 * lazily created object. Callers run it with Invoke, which fetches the script through
 * WrappedScript and passes it an empty argument array. Handlers subscribed to InvokeBeforeOriginal
 * or InvokeAfterOriginal are registered with the base class under the matching attach type. The
 * base calls them back through FireInvokeEvent with a new InvokeEventArgs built from the argument
 * array.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    public class IrCreateEDmvatCheckForEnhancedVatProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Null until the first read of _Instance; from then on it is the object shared by every
        /// caller.
        /// </summary>
        private static IrCreateEDmvatCheckForEnhancedVatProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event IrCreateEDmvatCheckForEnhancedVatProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event IrCreateEDmvatCheckForEnhancedVatProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateEDmvatCheckForEnhancedVatProcedure() {
        }
        
        /// <summary>
        /// Resolved from the dictionary by name each time it is read. Renaming the script without
        /// changing this string breaks the lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["IR_Create_eDMVAT_CheckForEnhancedVAT"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IrCreateEDmvatCheckForEnhancedVatProcedure _Instance {
            get {
                // First access builds the object; the constructor is private, so no other code can
                // make a second one.
                if ((instance == null)) {
                    instance = new IrCreateEDmvatCheckForEnhancedVatProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily made empty dictionary, reused on every later read, so its contents are
                // shared through the single instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> UserProperties_TempInit = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = UserProperties_TempInit;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Only an empty string is ever stored in this field, so this getter yields an
                // empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The handler arrives as a plain Delegate, so it is cast back to this class's handler
            // type; any other delegate type makes the cast throw.
            IrCreateEDmvatCheckForEnhancedVatProcedure.InvokeEventHandler entrypointHandler = ((IrCreateEDmvatCheckForEnhancedVatProcedure.InvokeEventHandler)(handler));
            entrypointHandler(this, new IrCreateEDmvatCheckForEnhancedVatProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // A zero-length array matches a script with no parameters; since nothing is returned,
            // no copy-back follows the call.
            Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(invokeArgs);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, IrCreateEDmvatCheckForEnhancedVatProcedure.InvokeEventArgs e);
    }
}
