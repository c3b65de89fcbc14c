/*
 * Exposes the dictionary procedure IR_Create_zalmeZo0004_vw_III to .NET code through one shared
 * wrapper obtained from _Instance. A caller passes a string to Invoke, which packs it into a
 * one-element argument array and runs the script that WrappedScript looks up by name. Handlers
 * added through the two events are registered with ProcedureBase. FireInvokeEvent hands a handler
 * an InvokeEventArgs built from the argument array it is given, so the handler can read the
 * string.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    /// <summary>
    /// Wraps IR_Create_zalmeZo0004_vw_III, which takes the install version string as its only input, so
    /// add-in code can call it or hook before or after it.
    /// </summary>
    public class IrCreateZALMEZO0004VwIiiProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Created on the first read of _Instance and reused for every later read, so all callers
        /// share one wrapper and its UserProperties.
        /// </summary>
        private static IrCreateZALMEZO0004VwIiiProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Registers the handler with ProcedureBase under attach type 1, while InvokeAfterOriginal
        /// passes 2; both remove accessors make the same base call, so removal does not depend on
        /// which event the handler was added through.
        /// </summary>
        public event IrCreateZALMEZO0004VwIiiProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler((System.Delegate)value, (Microsoft.Dexterity.Bridge.AttachType)1);
            }
            remove {
                base.RemoveEventHandler((System.Delegate)value);
            }
        }
        public event IrCreateZALMEZO0004VwIiiProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler((System.Delegate)value, (Microsoft.Dexterity.Bridge.AttachType)2);
            }
            remove {
                base.RemoveEventHandler((System.Delegate)value);
            }
        }
        /// <summary>
        /// Private so that _Instance is the only way to obtain an object of this class.
        /// </summary>
        private IrCreateZALMEZO0004VwIiiProcedure() {
        }
        /// <summary>
        /// Looks the procedure up by its exact name in the dictionary's procedure collection on
        /// every read instead of keeping it in a field.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(this.root.Dictionary.Procedures))["IR_Create_zalmeZo0004_vw_III"];
            }
        }
        [System.CLSCompliant(false)]
        public static IrCreateZALMEZO0004VwIiiProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZALMEZO0004VwIiiProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// Never null once read: the first read stores a new empty dictionary, and because the
        /// class is a singleton every caller gets that same dictionary.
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
        /// Only this getter writes the field, and only with an empty string, so the property
        /// returns an empty string rather than null.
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
        /// The cast holds for handlers added through this class's events, since both use
        /// InvokeEventHandler; each call builds a fresh InvokeEventArgs from args.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            IrCreateZALMEZO0004VwIiiProcedure.InvokeEventHandler temp = ((IrCreateZALMEZO0004VwIiiProcedure.InvokeEventHandler)(handler));
            temp(this, new IrCreateZALMEZO0004VwIiiProcedure.InvokeEventArgs(args));
        }
        /// <summary>
        /// The array length must match the procedure's single parameter. The string goes into index
        /// 0, which InvokeEventArgs reads back from the same position. Option value 0 is passed as
        /// is.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InstallVersion) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            args[0] = base.PrimitiveToArgument<string>(InstallVersion);
            WrappedScript.Invoke(args, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private string _InstallVersion;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType returns null for a null argument value, so inParam1 can be
                // null. The value is captured once here and shows the input as it stood when these
                // event args were built.
                _InstallVersion = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            public virtual string inParam1 {
                get {
                    return _InstallVersion;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, IrCreateZALMEZO0004VwIiiProcedure.InvokeEventArgs e);
    }
}
