/*
 * Wraps a single parameterless dictionary procedure as a lazily created singleton. .NET code can
 * run it and attach handlers around it. Invoke sends an empty argument array to the script found
 * through WrappedScript. The two events forward their handlers to the base class with a Before or
 * After attach type. The base class then calls FireInvokeEvent, which casts the stored delegate
 * back to InvokeEventHandler and passes it fresh InvokeEventArgs built from the raw arguments.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {

    public class IrCreateZalmezoAddLoginProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Filled on the first read of _Instance and reused afterwards.
        /// </summary>
        private static IrCreateZalmezoAddLoginProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attached with the Before type, so the handler precedes the script.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Attached with the After type, so the handler follows the script.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// A private constructor keeps creation inside _Instance.
        /// </summary>
        private IrCreateZalmezoAddLoginProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is matched exactly in the dictionary's procedure collection each time
                // this property is read.
                return root.Dictionary.Procedures["IR_Create_zalmezoAddLogin"];
            }
        }
        
        /// <summary>
        /// Provides access to the singleton instance.
        ///</summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmezoAddLoginProcedure _Instance {
            get {
                // Creates the object only when the field is still null. Later calls return the
                // stored object.
                if ((instance == null)) {
                    instance = new IrCreateZalmezoAddLoginProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // The local exists only inside this block. The return statement uses the
                    // field.
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // Guarantees a non-null result by storing an empty string the first time.
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Works because the accessors above register only InvokeEventHandler delegates.
            InvokeEventHandler handlerT = ((InvokeEventHandler)(handler));
            handlerT(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // Create an arguments array big enough to hold all the parameters
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            
            // The zero-length array matches the script having no parameters.
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
