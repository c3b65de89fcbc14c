/*
 * Represents the parameterless Dexterity procedure IR_Create_zalmeZo_SalesErrors as a single .NET
 * object. Code calls Invoke to run it or attaches handlers to InvokeBeforeOriginal and
 * InvokeAfterOriginal. FireInvokeEvent passes a handler this object and an InvokeEventArgs built
 * from the raw argument array.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Wraps the parameterless procedure IR_Create_zalmeZo_SalesErrors.
    /// </summary>
    public class IrCreateZalmeZoSalesErrorsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Assigned by _Instance on first use; the private constructor prevents any other instance.
        /// </summary>
        private static IrCreateZalmeZoSalesErrorsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        public event IrCreateZalmeZoSalesErrorsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registers the handler with AttachType.After, the only difference from the Before event
        /// above.
        /// </summary>
        public event IrCreateZalmeZoSalesErrorsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoSalesErrorsProcedure() {
        }
        
        /// <summary>
        /// The string is the procedure's exact dictionary name and is resolved through root on each
        /// read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures[@"IR_Create_zalmeZo_SalesErrors"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSalesErrorsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSalesErrorsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Lazily creates an empty string-to-string map and keeps it on this instance; because the
        /// instance is shared, so is the map.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// A new InvokeEventArgs is built on every call of this method, so handlers do not share an
        /// arguments object across calls.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            IrCreateZalmeZoSalesErrorsProcedure.InvokeEventHandler _handler = ((IrCreateZalmeZoSalesErrorsProcedure.InvokeEventHandler)(handler));
            _handler(this, new IrCreateZalmeZoSalesErrorsProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Sends an empty, non-null array because the procedure declares no parameters, and asks
        /// for no special invoke options.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Adds nothing to the base; it gives the handler delegate an argument type specific to
            /// this procedure.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, IrCreateZalmeZoSalesErrorsProcedure.InvokeEventArgs e);
    }
}
