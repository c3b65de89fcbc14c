/*
 * Exposes the dictionary procedure IR_Create_zalmeZo40600 to .NET code as a parameterless call.
 * Callers reach one shared wrapper through _Instance, and Invoke runs the script that
 * WrappedScript finds by name, passing a zero-length array. Handlers attached through the two
 * events are stored by the base class with a Before or After tag. FireInvokeEvent recasts each
 * stored delegate and calls it with this wrapper as sender.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Procedure IR_Create_zalmeZo40600
    /// </summary>
    public class IrCreateZALMEZO40600Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Starts null. _Instance fills it once and afterwards only returns it.
        /// </summary>
        private static IrCreateZALMEZO40600Procedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Handlers added here reach the base class tagged AttachType.Before. Removal passes only
        /// the delegate.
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
        /// Identical to the Before event apart from the AttachType.After tag.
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
        /// Kept private so that outside code can only obtain the wrapper through _Instance.
        /// </summary>
        private IrCreateZALMEZO40600Procedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Reads the procedure collection on every access, so the script is not cached
                // here. The key must match the dictionary name exactly.
                return root.Dictionary.Procedures["IR_Create_zalmeZo40600"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IrCreateZALMEZO40600Procedure _Instance {
            get {
                // Lazy creation without locking. After the first read, later reads hand back the
                // same object.
                if ((instance == null)) {
                    instance = new IrCreateZALMEZO40600Procedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.IDictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    // The copied temporary is empty, so this yields an empty dictionary that stays
                    // attached to the shared wrapper.
                    userProperties = new System.Collections.Generic.Dictionary<string, string>(tempUserProperties);
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // No other code in this class sets the field, so the getter returns an empty
                // string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast assumes every stored handler is an InvokeEventHandler; a handler of any
            // other delegate type throws InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes IR_Create_zalmeZo40600
        /// </summary>
        public void Invoke() {
            // The procedure has no parameters, so the array has length zero and there is nothing
            // to copy back afterwards.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args);
        }
        
        /// <summary>
        /// Event data carrying only the base argument array. The internal constructor keeps
        /// instances from being built outside this assembly.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
