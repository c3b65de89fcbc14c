/*
 * Gives .NET code one object for the Dexterity procedure IR_Create_zalmeZo_SalesCreatorLink_vw,
 * which accepts a read-only string field. Invoke packs that field into a one-element argument
 * array and runs the script WrappedScript finds. Handlers attached through the Before and After
 * events receive InvokeEventArgs built by FireInvokeEvent, whose inParam1 holds the string.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Wraps IR_Create_zalmeZo_SalesCreatorLink_vw. This is one of the two procedures shown that take
    /// an install version string.
    /// </summary>
    public class IrCreateZalmeZoSalesCreatorLinkVwProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        private static IrCreateZalmeZoSalesCreatorLinkVwProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Registers with AttachType.Before; the After event below registers with AttachType.After,
        /// and both remove a handler through the same call.
        /// </summary>
        public event IrCreateZalmeZoSalesCreatorLinkVwProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event IrCreateZalmeZoSalesCreatorLinkVwProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoSalesCreatorLinkVwProcedure() {
        }
        
        /// <summary>
        /// Looked up by exact name on every read, so the string must stay identical to the
        /// dictionary's procedure name.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures[@"IR_Create_zalmeZo_SalesCreatorLink_vw"];
            }
        }
        
        /// <summary>
        /// Creates the object on first read and returns the same one afterwards; the attribute is
        /// needed because public names that start with an underscore are not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSalesCreatorLinkVwProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSalesCreatorLinkVwProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Substitutes an empty string for a null field, so callers never see null.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            IrCreateZalmeZoSalesCreatorLinkVwProcedure.InvokeEventHandler _handler = ((IrCreateZalmeZoSalesCreatorLinkVwProcedure.InvokeEventHandler)(handler));
            _handler(this, new IrCreateZalmeZoSalesCreatorLinkVwProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// PrimitiveToArgument turns the field into the Argument at index 0; InvokeEventArgs reads
        /// the same index back, so the two must stay in step if parameters are added.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InstallVersion) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            args[0] = this.PrimitiveToArgument(InstallVersion);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _InstallVersion;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType with a null value yields null for string, and an empty array
                // would throw IndexOutOfRangeException at args[0].
                this._InstallVersion = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Virtual and read-only; it returns the value stored when this arguments object was
            /// created.
            /// </summary>
            virtual public string inParam1 {
                get {
                    return this._InstallVersion;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, IrCreateZalmeZoSalesCreatorLinkVwProcedure.InvokeEventArgs e);
    }
}
