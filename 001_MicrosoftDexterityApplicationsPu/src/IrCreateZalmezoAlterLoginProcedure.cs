/*
 * Exposes one parameterless dictionary procedure to .NET code as a singleton. Handlers can be
 * hooked before and after that procedure runs. _Instance builds the object once, and Invoke runs
 * the script found by name with no arguments. Adding to InvokeBeforeOriginal or
 * InvokeAfterOriginal registers the handler with the base class under the matching attach type.
 * When the base class fires a handler, it calls FireInvokeEvent, which creates InvokeEventArgs
 * from the argument array and passes this instance as sender.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {

    public class IrCreateZalmezoAlterLoginProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// The shared object. It is null only before the first read of _Instance.
        /// </summary>
        private static IrCreateZalmezoAlterLoginProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The Before attach type puts this handler ahead of the script.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // The After attach type puts this handler behind the script.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so no code outside the class can create a second object.
        /// </summary>
        private IrCreateZalmezoAlterLoginProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup uses this exact procedure name on every read, so the string must
                // track the dictionary.
                return root.Dictionary.Procedures["IR_Create_zalmezoAlterLogin"];
            }
        }
        
        /// <summary>
        /// Provides access to the singleton instance.
        ///</summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmezoAlterLoginProcedure _Instance {
            get {
                // The first caller creates the object, and all later callers share it.
                if ((instance == null)) {
                    instance = new IrCreateZalmezoAlterLoginProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // A block-local with the field's name. Only the assignment to
                    // this.userProperties keeps it.
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // Turns a null field into an empty string, so the getter never yields null.
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The accessors register only InvokeEventHandler delegates, so this cast fits them.
            InvokeEventHandler handlerT = ((InvokeEventHandler)(handler));
            handlerT(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // Create an arguments array big enough to hold all the parameters
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            
            // Sends an empty argument list, because the script takes none.
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
