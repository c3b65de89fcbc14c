namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Singleton wrapper for a procedure taking one read-only short, exposed to handlers as
    /// inParam1.
    /// </summary>
    public class IrCreateZalmeZoDbMailSendProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        private static IrCreateZalmeZoDbMailSendProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>Occurs immediately before the wrapped <c>IR_Create_zalmeZo_DBMail_Send</c> script is executed.</summary>
        public event IrCreateZalmeZoDbMailSendProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Occurs immediately after the wrapped <c>IR_Create_zalmeZo_DBMail_Send</c> script has finished executing.</summary>
        public event IrCreateZalmeZoDbMailSendProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoDbMailSendProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // A separate script from zalmeZo_DBMail_Send; the two wrappers are independent and
                // have separate subscriptions.
                return this.root.Dictionary.Procedures["IR_Create_zalmeZo_DBMail_Send"];
            }
        }
        
        /// <summary>Provides access to the singleton wrapper for the script <c>IR_Create_zalmeZo_DBMail_Send</c>.</summary>
        [System.CLSCompliantAttribute(false)]
        public static IrCreateZalmeZoDbMailSendProcedure _Instance {
            get {
                // Unsynchronized lazy initialization of the shared instance.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoDbMailSendProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = properties;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            IrCreateZalmeZoDbMailSendProcedure.InvokeEventHandler castedHandler = ((IrCreateZalmeZoDbMailSendProcedure.InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>Invokes the script wrapped by this class.</summary>
        /// <remarks>Represents the Dexterity script <c>IR_Create_zalmeZo_DBMail_Send</c>.</remarks>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCall) {
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Slot 0 carries InCall; adding a parameter means growing the array and the event-args
            // constructor together.
            _args[0] = this.PrimitiveToArgument(InCall);
            this.WrappedScript.Invoke(_args, InvokeOptions.None);
        }
        
        /// <summary>The event arguments for the <c>IR_Create_zalmeZo_DBMail_Send</c> script.</summary>
        /// <remarks>Represents the Dexterity script <c>IR_Create_zalmeZo_DBMail_Send</c>.</remarks>
        public class InvokeEventArgs : ProcedureEventArgs {

            private short _InCall;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws OverflowException if the argument value falls outside
                // the short range.
                this._InCall = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            /// <summary>Represents input parameter <c>InCall</c>.</summary>
            public virtual short inParam1 {
                get {
                    return this._InCall;
                }
            }
        }
        
        /// <summary>Represents the script wrapper for the script <c>IR_Create_zalmeZo_DBMail_Send</c>.</summary>
        /// <remarks>Represents the Dexterity script <c>IR_Create_zalmeZo_DBMail_Send</c>.</remarks>
        /// <param name="sender">The wrapper around the script invoked.</param>
        /// <param name="e">Provides access to invocation event data for the script <c>IR_Create_zalmeZo_DBMail_Send</c>.</param>
        public delegate void InvokeEventHandler(object sender, IrCreateZalmeZoDbMailSendProcedure.InvokeEventArgs e);
    }
}
