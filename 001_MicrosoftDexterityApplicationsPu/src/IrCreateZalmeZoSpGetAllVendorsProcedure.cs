/*
 * Wraps one Dexterity procedure so .NET code can run it and hook it. Invoke packs the single
 * string input into a one-element argument array and runs the script, which is looked up by name.
 * Handlers added through the Before and After events receive those raw arguments back as a typed
 * InvokeEventArgs. The constructor is private, so the class is reached only through _Instance, and
 * every call and subscription shares that one wrapper object.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    
    public class IrCreateZalmeZoSpGetAllVendorsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Holds the single wrapper and stays null until _Instance is first read.
        /// </summary>
        private static IrCreateZalmeZoSpGetAllVendorsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>Occurs immediately before the wrapped <c>IR_Create_zalmeZo_sp_GetAllVendors</c> script is executed.</summary>
        public event IrCreateZalmeZoSpGetAllVendorsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Both events register through this same base method, and only the attach type
                // decides whether the handler runs before or after the script.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Occurs immediately after the wrapped <c>IR_Create_zalmeZo_sp_GetAllVendors</c> script has finished executing.</summary>
        public event IrCreateZalmeZoSpGetAllVendorsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                // AttachType.After places the handler after the wrapped script has run.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that the only instance is the one created inside _Instance.
        /// </summary>
        private IrCreateZalmeZoSpGetAllVendorsProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is fetched by name from the root dictionary on every read rather than
                // stored, so this string must match the dictionary's procedure name exactly.
                return this.root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetAllVendors"];
            }
        }
        
        /// <summary>Provides access to the singleton wrapper for the script <c>IR_Create_zalmeZo_sp_GetAllVendors</c>.</summary>
        [System.CLSCompliantAttribute(false)]
        public static IrCreateZalmeZoSpGetAllVendorsProcedure _Instance {
            get {
                // The first access creates the wrapper, and every later access returns that same
                // object.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSpGetAllVendorsProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on the first read and then kept, so entries a caller adds stay on
                // the shared singleton.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = properties;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // Nothing in this class assigns the field, so the getter turns the initial null
                // into an empty string and returns that from then on.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The handler arrives typed as System.Delegate. Casting it back to this class's
            // handler type lets it be called with a typed InvokeEventArgs built from the raw
            // arguments.
            IrCreateZalmeZoSpGetAllVendorsProcedure.InvokeEventHandler castedHandler = ((IrCreateZalmeZoSpGetAllVendorsProcedure.InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>Invokes the script wrapped by this class.</summary>
        /// <remarks>Represents the Dexterity script <c>IR_Create_zalmeZo_sp_GetAllVendors</c>.</remarks>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InstallVersion) {
            // There is one slot, matching the script's one parameter. The input is read-only, so
            // nothing is copied back after the call.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[1];
            _args[0] = this.PrimitiveToArgument(InstallVersion);
            this.WrappedScript.Invoke(_args, InvokeOptions.None);
        }
        
        /// <summary>The event arguments for the <c>IR_Create_zalmeZo_sp_GetAllVendors</c> script.</summary>
        /// <remarks>Represents the Dexterity script <c>IR_Create_zalmeZo_sp_GetAllVendors</c>.</remarks>
        public class InvokeEventArgs : ProcedureEventArgs {

            private string _InstallVersion;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The value is read once, here, so inParam1 reports the argument as it was when
                // these event args were built. Convert.ChangeType with a null value and a string
                // target returns null rather than throwing.
                this._InstallVersion = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>Represents input parameter <c>InstallVersion</c>.</summary>
            public virtual string inParam1 {
                get {
                    // There is no setter, so a handler can read the install version but cannot
                    // change it.
                    return this._InstallVersion;
                }
            }
        }
        
        /// <summary>Represents the script wrapper for the script <c>IR_Create_zalmeZo_sp_GetAllVendors</c>.</summary>
        /// <remarks>Represents the Dexterity script <c>IR_Create_zalmeZo_sp_GetAllVendors</c>.</remarks>
        /// <param name="sender">The wrapper around the script invoked.</param>
        /// <param name="e">Provides access to invocation event data for the script <c>IR_Create_zalmeZo_sp_GetAllVendors</c>.</param>
        public delegate void InvokeEventHandler(object sender, IrCreateZalmeZoSpGetAllVendorsProcedure.InvokeEventArgs e);
    }
}
