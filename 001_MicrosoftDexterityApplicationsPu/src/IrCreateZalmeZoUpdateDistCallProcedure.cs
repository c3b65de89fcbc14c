/*
 * Lets .NET code run the dictionary procedure IR_Create_zalmeZo_Update_Dist_Call and read back the
 * string the procedure leaves in its one parameter. The Field overload of Invoke packs the value
 * into argument 0, runs the script WrappedScript finds by name, then copies argument 0 back into
 * the field unless the field is anchored. The string overload wraps its argument in a Field, calls
 * the Field overload and unwraps the result. Handlers registered through the two events receive an
 * InvokeEventArgs whose inoutParam1 setter writes into the argument as well as its own copy.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    /// <summary>
    /// Wraps IR_Create_zalmeZo_Update_Dist_Call, whose single string parameter is passed in and can be
    /// changed by the procedure or by handlers.
    /// </summary>
    public class IrCreateZalmeZoUpdateDistCallProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Created by the first read of _Instance and reused afterwards, so every caller shares
        /// this wrapper.
        /// </summary>
        private static IrCreateZalmeZoUpdateDistCallProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Uses attach type 1, where InvokeAfterOriginal uses 2; both remove accessors call the
        /// same base method.
        /// </summary>
        public event IrCreateZalmeZoUpdateDistCallProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler((System.Delegate)value, (Microsoft.Dexterity.Bridge.AttachType)1);
            }
            remove {
                base.RemoveEventHandler((System.Delegate)value);
            }
        }
        public event IrCreateZalmeZoUpdateDistCallProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler((System.Delegate)value, (Microsoft.Dexterity.Bridge.AttachType)2);
            }
            remove {
                base.RemoveEventHandler((System.Delegate)value);
            }
        }
        /// <summary>
        /// Private, so _Instance is the only way to obtain this wrapper.
        /// </summary>
        private IrCreateZalmeZoUpdateDistCallProcedure() {
        }
        /// <summary>
        /// Found by exact name in the dictionary's procedures each time it is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(this.root.Dictionary.Procedures))["IR_Create_zalmeZo_Update_Dist_Call"];
            }
        }
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoUpdateDistCallProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoUpdateDistCallProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// Never null once read; the dictionary made on first access is the one all callers share.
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
        /// Only set here, to an empty string, so the property returns an empty string.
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
        /// The cast holds for handlers added through this class's events; each call makes a new
        /// InvokeEventArgs from args.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            IrCreateZalmeZoUpdateDistCallProcedure.InvokeEventHandler temp = ((IrCreateZalmeZoUpdateDistCallProcedure.InvokeEventHandler)(handler));
            temp(this, new IrCreateZalmeZoUpdateDistCallProcedure.InvokeEventArgs(args));
        }
        /// <summary>
        /// Index 0 carries the value in and, after the script runs, back out.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> SqlStatements) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            args[0] = base.PrimitiveToArgument<string>(SqlStatements);
            WrappedScript.Invoke(args, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
            // An anchored field is not written back, so the caller sees the procedure's value only
            // when IsAnchored is false.
            if ((SqlStatements.IsAnchored == false)) {
                SqlStatements.Value = ((string)(args[0].Value));
            }
        }
        /// <summary>
        /// Converts the plain string to a Field and back so that a string caller gets the same
        /// write-back as the Field overload, whenever that Field is not anchored.
        /// </summary>
        public void Invoke(ref string SqlStatements) {
            Microsoft.Dexterity.Bridge.Field<string> SqlStatements_fld = SqlStatements;
            Invoke(ref SqlStatements_fld);
            SqlStatements = SqlStatements_fld;
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private string _SqlStatements;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Converted once here; Convert.ChangeType returns null for a null value, so
                // inoutParam1 can start as null.
                _SqlStatements = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            public virtual string inoutParam1 {
                get {
                    return _SqlStatements;
                }
                // Updates both the cached copy and the base class's argument 0, so later reads of
                // inoutParam1 and the argument itself agree on the new value.
                set {
                    _SqlStatements = value;
                    _arguments[0].Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, IrCreateZalmeZoUpdateDistCallProcedure.InvokeEventArgs e);
    }
}
