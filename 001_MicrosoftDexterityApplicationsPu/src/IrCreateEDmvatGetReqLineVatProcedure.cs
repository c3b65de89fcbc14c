/*
 * Presents the parameterless dictionary procedure IR_Create_eDMVAT_GetReqLineVAT as one shared
 * object obtained through _Instance. Invoke gets the script from WrappedScript by name and runs it
 * with an empty argument array. Handlers on the two events go to the base class tagged Before or
 * After. The base calls them through FireInvokeEvent, which passes this object and a new
 * InvokeEventArgs around the argument array.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    public class IrCreateEDmvatGetReqLineVatProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Backing field for _Instance; null until the first read and the same object after that.
        /// </summary>
        private static IrCreateEDmvatGetReqLineVatProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event IrCreateEDmvatGetReqLineVatProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event IrCreateEDmvatGetReqLineVatProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateEDmvatGetReqLineVatProcedure() {
        }
        
        /// <summary>
        /// Not cached: each read asks the dictionary for the procedure by this exact name.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["IR_Create_eDMVAT_GetReqLineVAT"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IrCreateEDmvatGetReqLineVatProcedure _Instance {
            get {
                // First read constructs the object; the private constructor makes this the single
                // entry point.
                if ((instance == null)) {
                    instance = new IrCreateEDmvatGetReqLineVatProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty when first read and then kept, so entries persist for the life of
                // the instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> UserProperties_TempInit = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = UserProperties_TempInit;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // An empty string is the only value this field is ever given, so that is what the
                // property returns.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Casts the untyped handler back to this class's delegate. A handler of another type
            // makes the cast throw.
            IrCreateEDmvatGetReqLineVatProcedure.InvokeEventHandler entrypointHandler = ((IrCreateEDmvatGetReqLineVatProcedure.InvokeEventHandler)(handler));
            entrypointHandler(this, new IrCreateEDmvatGetReqLineVatProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The script has no parameters: a zero-length array is passed and no output is copied
            // back.
            Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(invokeArgs);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, IrCreateEDmvatGetReqLineVatProcedure.InvokeEventArgs e);
    }
}
