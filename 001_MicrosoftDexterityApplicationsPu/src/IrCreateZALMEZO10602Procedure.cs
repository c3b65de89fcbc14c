/*
 * Gives .NET code a typed handle on the dictionary procedure IR_Create_zalmeZo10602, which takes
 * no parameters. Every caller uses one lazily built wrapper from _Instance. Invoke finds the
 * script by name through WrappedScript and runs it with an empty argument array. The two events
 * store handlers in the base class, tagged Before or After. FireInvokeEvent is the override that
 * turns each stored delegate into a typed call with InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Procedure IR_Create_zalmeZo10602
    /// </summary>
    public class IrCreateZALMEZO10602Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The single wrapper, created on first use of _Instance and kept for the life of the
        /// process.
        /// </summary>
        private static IrCreateZALMEZO10602Procedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Registers the handler with the base class under AttachType.Before. Removal hands over
        /// only the delegate.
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
        /// Same as the Before event except that the tag is AttachType.After.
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
        /// The private constructor makes _Instance the only route to a wrapper.
        /// </summary>
        private IrCreateZALMEZO10602Procedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is resolved against root.Dictionary.Procedures on each access. A
                // spelling difference from the dictionary's procedure name breaks every Invoke.
                return root.Dictionary.Procedures["IR_Create_zalmeZo10602"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IrCreateZALMEZO10602Procedure _Instance {
            get {
                // A null check with no lock. Once set, the field is returned unchanged on later
                // reads.
                if ((instance == null)) {
                    instance = new IrCreateZALMEZO10602Procedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.IDictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    // Copying an empty temporary leaves an empty dictionary. It is built once and
                    // shared, so additions made through it are seen by every caller.
                    userProperties = new System.Collections.Generic.Dictionary<string, string>(tempUserProperties);
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // The field has no other writer in this class, so callers always get an empty
                    // string.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Expects every stored handler to be an InvokeEventHandler; any other delegate type
            // fails the cast with InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes IR_Create_zalmeZo10602
        /// </summary>
        public void Invoke() {
            // No parameters, so the array is empty and no values come back from the call.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args);
        }
        
        /// <summary>
        /// Event data for handlers. It wraps the argument array and adds nothing, since the
        /// procedure has no parameters.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
