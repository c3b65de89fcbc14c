/*
 * Wraps the dictionary procedure IR_Create_zalmeZo_acct_segs_rule as one lazily created .NET
 * object. Invoke fetches the script by name through WrappedScript and runs it with an empty
 * argument array. Handlers added through the two events are handed to the base class with
 * AttachType.Before or AttachType.After. FireInvokeEvent casts a stored delegate back to this
 * class's handler type and calls it with an InvokeEventArgs built over the argument array, which
 * here carries no parameters.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Represents the procedure IR_Create_zalmeZo_acct_segs_rule.
    /// </summary>
    public class IrCreateZalmeZoAcctSegsRuleProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Backing field for _Instance; it stays null until that getter is first read, and this
        /// class never resets it afterwards.
        /// </summary>
        private static IrCreateZalmeZoAcctSegsRuleProcedure instance;

        /// <summary>
        /// Occurs when the procedure is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler goes to the base class tagged AttachType.Before. The remove accessor
                // passes no attach type, so removal is by delegate alone.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when the procedure is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Same registration as InvokeBeforeOriginal, but tagged AttachType.After.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private IrCreateZalmeZoAcctSegsRuleProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every read rather than cached. The string
                // must match the dictionary entry exactly, and the result is cast to Script before
                // Invoke uses it.
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["IR_Create_zalmeZo_acct_segs_rule"]));
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of the object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoAcctSegsRuleProcedure _Instance {
            get {
                // Built on the first read; every later read returns that same object.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoAcctSegsRuleProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// User properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first access, so callers never receive null and can add entries
                // straight away. Nothing in this class reads the entries back.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// The help documentation.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // The field has no other assignment in this class, so the getter returns an
                    // empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast assumes the delegate came through one of this class's events. A delegate of
            // any other type throws InvalidCastException here.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            // Each call builds a fresh InvokeEventArgs over the array and passes this procedure
            // object as the sender.
            invokeHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Executes the procedure.
        /// </summary>
        public void Invoke() {
            // The array is zero-length because Invoke passes the script no parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Default options are used, and nothing is read back from args afterwards, so the call
            // yields no values.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Provides data for the InvokeBeforeOriginal/InvokeAfterOriginal event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// The constructor only forwards the array to the base class. Being internal, it can be
            /// called only from this assembly, such as from FireInvokeEvent.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }

        /// <summary>
        /// Handles the InvokeBeforeOriginal/InvokeAfterOriginal event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
#pragma warning restore 1591
