/*
 * Lets .NET code run the parameterless Dexterity procedure IR_Create_zalmeZoSalesTypes and attach
 * handlers before or after it, all through one object from _Instance. Invoke sends an empty
 * argument array to the script WrappedScript returns. FireInvokeEvent passes InvokeEventArgs,
 * which hold no fields of their own, to a handler.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Wraps the parameterless procedure IR_Create_zalmeZoSalesTypes. Its script name has no underscore
    /// after zalmeZo.
    /// </summary>
    public class IrCreateZalmeZoSalesTypesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Set on the first read of _Instance and returned unchanged after that.
        /// </summary>
        private static IrCreateZalmeZoSalesTypesProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Registers handlers with AttachType.Before; the After event below differs only in that
        /// value.
        /// </summary>
        public event IrCreateZalmeZoSalesTypesProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event IrCreateZalmeZoSalesTypesProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoSalesTypesProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The exact name differs from the file's other procedures, which use zalmeZo_. Keep it
                // as it is.
                return this.root.Dictionary.Procedures[@"IR_Create_zalmeZoSalesTypes"];
            }
        }
        
        /// <summary>
        /// Lazy singleton getter: the private constructor makes this the only way to obtain the
        /// object, and the attribute covers the underscore-led public name, which is not
        /// CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSalesTypesProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSalesTypesProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns one lazily created dictionary per instance, empty until callers add entries.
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
        
        /// <summary>
        /// Replaces a null field with an empty string, so the getter never returns null.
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
        /// The handler is cast to this class's delegate type and called with this object as sender
        /// and fresh event arguments.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            IrCreateZalmeZoSalesTypesProcedure.InvokeEventHandler _handler = ((IrCreateZalmeZoSalesTypesProcedure.InvokeEventHandler)(handler));
            _handler(this, new IrCreateZalmeZoSalesTypesProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The empty array matches the procedure's lack of parameters.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// There is nothing to read from the array, so the constructor only passes it to the
            /// base.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, IrCreateZalmeZoSalesTypesProcedure.InvokeEventArgs e);
    }
}
