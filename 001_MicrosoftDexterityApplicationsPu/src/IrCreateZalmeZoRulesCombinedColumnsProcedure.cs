/*
 * Gives .NET code access to the dictionary procedure IR_Create_zalmeZo_Rules_Combined_Columns
 * through one shared wrapper from _Instance. Invoke converts its short input into the single entry
 * of an argument array and runs the script WrappedScript finds by name. Handlers added through the
 * two events are registered with ProcedureBase. FireInvokeEvent hands a handler an InvokeEventArgs
 * that converts argument 0 back to a short for reading.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    /// <summary>
    /// Wraps the dictionary procedure IR_Create_zalmeZo_Rules_Combined_Columns, which takes one short
    /// input, so add-in code can call it or hook before or after it.
    /// </summary>
    public class IrCreateZalmeZoRulesCombinedColumnsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Built on the first read of _Instance and returned on every read after, so all callers
        /// share this wrapper.
        /// </summary>
        private static IrCreateZalmeZoRulesCombinedColumnsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Passes attach type 1 to the base class, while InvokeAfterOriginal passes 2; both remove
        /// accessors call RemoveEventHandler the same way.
        /// </summary>
        public event IrCreateZalmeZoRulesCombinedColumnsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler((System.Delegate)value, (Microsoft.Dexterity.Bridge.AttachType)1);
            }
            remove {
                base.RemoveEventHandler((System.Delegate)value);
            }
        }
        public event IrCreateZalmeZoRulesCombinedColumnsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler((System.Delegate)value, (Microsoft.Dexterity.Bridge.AttachType)2);
            }
            remove {
                base.RemoveEventHandler((System.Delegate)value);
            }
        }
        /// <summary>
        /// Private so that _Instance is the only way to get this wrapper.
        /// </summary>
        private IrCreateZalmeZoRulesCombinedColumnsProcedure() {
        }
        /// <summary>
        /// Looked up by exact name in the dictionary's procedures on each read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(this.root.Dictionary.Procedures))["IR_Create_zalmeZo_Rules_Combined_Columns"];
            }
        }
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoRulesCombinedColumnsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoRulesCombinedColumnsProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// First read creates and stores an empty dictionary; later reads return that same
        /// dictionary, never null.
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
        /// This getter is the field's only writer and stores an empty string, so the property
        /// returns an empty string.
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
        /// Handlers added through this class's events have the delegate type the cast expects; each
        /// call builds a new InvokeEventArgs from args.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            IrCreateZalmeZoRulesCombinedColumnsProcedure.InvokeEventHandler temp = ((IrCreateZalmeZoRulesCombinedColumnsProcedure.InvokeEventHandler)(handler));
            temp(this, new IrCreateZalmeZoRulesCombinedColumnsProcedure.InvokeEventArgs(args));
        }
        /// <summary>
        /// Index 0 must hold the one parameter, because InvokeEventArgs reads the value back from
        /// that position. Option value 0 is passed through.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> Option) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            args[0] = base.PrimitiveToArgument<short>(Option);
            WrappedScript.Invoke(args, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private short _Option;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns a boxed int 3 into the short 3, but an int such as
                // 40000, above the short maximum of 32767, throws OverflowException, and a null
                // value throws InvalidCastException because short is a value type.
                _Option = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            /// <summary>
            /// Read-only and fixed at construction, so it reports the input as it stood when these
            /// event args were built.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return _Option;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, IrCreateZalmeZoRulesCombinedColumnsProcedure.InvokeEventArgs e);
    }
}
