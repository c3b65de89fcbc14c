/*
 * Exposes the dictionary procedure IR_Create_zalmeZo_Update_Distributions to .NET through one
 * shared wrapper from _Instance. Invoke runs the script that WrappedScript finds by name, with an
 * empty argument array. InvokeBeforeOriginal and InvokeAfterOriginal register handlers with
 * ProcedureBase under attach types 1 and 2. FireInvokeEvent passes a handler an InvokeEventArgs
 * built from the argument array it receives, which for this procedure adds no members.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    /// <summary>
    /// Wraps the dictionary procedure IR_Create_zalmeZo_Update_Distributions so add-in code can call it
    /// or attach handlers that run before or after it.
    /// </summary>
    public class IrCreateZalmeZoUpdateDistributionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Set by the first read of _Instance and reused for every later one, so registrations and
        /// UserProperties live on a single object.
        /// </summary>
        private static IrCreateZalmeZoUpdateDistributionsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Attach type 1 here, 2 in the after event; removal is the same base call for both.
        /// </summary>
        public event IrCreateZalmeZoUpdateDistributionsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler((System.Delegate)value, (Microsoft.Dexterity.Bridge.AttachType)1);
            }
            remove {
                base.RemoveEventHandler((System.Delegate)value);
            }
        }
        public event IrCreateZalmeZoUpdateDistributionsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler((System.Delegate)value, (Microsoft.Dexterity.Bridge.AttachType)2);
            }
            remove {
                base.RemoveEventHandler((System.Delegate)value);
            }
        }
        /// <summary>
        /// Private constructor; objects come only from _Instance.
        /// </summary>
        private IrCreateZalmeZoUpdateDistributionsProcedure() {
        }
        /// <summary>
        /// Looks the script up by exact name in the dictionary's procedures each time it is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(this.root.Dictionary.Procedures))["IR_Create_zalmeZo_Update_Distributions"];
            }
        }
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoUpdateDistributionsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoUpdateDistributionsProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// Creates and stores an empty dictionary on first read, then returns that same dictionary
        /// to every caller.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        /// <summary>
        /// The empty string set here is the field's only value, so callers always get an empty
        /// string and never null.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// Succeeds for handlers of this class's delegate type, the only type the events accept;
        /// each call gets a new event args object.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            IrCreateZalmeZoUpdateDistributionsProcedure.InvokeEventHandler temp = ((IrCreateZalmeZoUpdateDistributionsProcedure.InvokeEventHandler)(handler));
            temp(this, new IrCreateZalmeZoUpdateDistributionsProcedure.InvokeEventArgs(args));
        }
        /// <summary>
        /// An empty array suits a procedure with no parameters; option value 0 is passed on.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
        }
        /// <summary>
        /// Adds no parameter properties, since the procedure has none; args go straight to the base
        /// class.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        public delegate void InvokeEventHandler(object sender, IrCreateZalmeZoUpdateDistributionsProcedure.InvokeEventArgs e);
    }
}
