/*
 * Wraps the zalmeZo_DBMail_Send procedure, which takes an integer status as input and output and a
 * user string as input. The Field-based Invoke packs both into an argument array in the script's
 * parameter order, runs the script, and copies the status back out. The plain int and string
 * overload converts its values to fields and delegates to that method. Before and After handlers
 * get an InvokeEventArgs, whose inoutParam1 setter writes through to the underlying argument. All
 * use goes through the single _Instance.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    
    public class ZalmeZoDbMailSendProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// This is the shared wrapper. It is created on the first read of _Instance.
        /// </summary>
        private static ZalmeZoDbMailSendProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>Occurs immediately before the wrapped <c>zalmeZo_DBMail_Send</c> script is executed.</summary>
        public event ZalmeZoDbMailSendProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers registered as Before get their event args before the script runs.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Occurs immediately after the wrapped <c>zalmeZo_DBMail_Send</c> script has finished executing.</summary>
        public event ZalmeZoDbMailSendProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                // Handlers registered as After get their event args once the script has finished.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to get a wrapper.
        /// </summary>
        private ZalmeZoDbMailSendProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The name is resolved against the root dictionary's procedures on every read.
                return this.root.Dictionary.Procedures["zalmeZo_DBMail_Send"];
            }
        }
        
        /// <summary>Provides access to the singleton wrapper for the script <c>zalmeZo_DBMail_Send</c>.</summary>
        [System.CLSCompliantAttribute(false)]
        public static ZalmeZoDbMailSendProcedure _Instance {
            get {
                // The first access creates the wrapper, and every later access returns that same
                // object.
                if ((instance == null)) {
                    instance = new ZalmeZoDbMailSendProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first use and kept for the life of the
                // singleton.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = properties;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // Nothing here assigns a value, so the getter fixes the field to an empty string
                // on first read.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Casts back to this class's handler type so that it can be given InvokeEventArgs
            // exposing typed status and user values.
            ZalmeZoDbMailSendProcedure.InvokeEventHandler castedHandler = ((ZalmeZoDbMailSendProcedure.InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>Invokes the script wrapped by this class.</summary>
        /// <remarks>Represents the Dexterity script <c>zalmeZo_DBMail_Send</c>.</remarks>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> OSqlReturnStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUser) {
            // Index 0 is the status and index 1 is the user. This order must match both the
            // script's parameters and the indexes that InvokeEventArgs reads.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[2];
            _args[0] = this.PrimitiveToArgument(OSqlReturnStatus);
            _args[1] = this.PrimitiveToArgument(InUser);
            this.WrappedScript.Invoke(_args, InvokeOptions.None);
            // The script's status is copied back only when the field is not anchored. An anchored
            // field is skipped here.
            if ((OSqlReturnStatus.IsAnchored == false)) {
                // This is an unboxing cast, so it throws InvalidCastException unless the argument
                // holds a boxed int.
                OSqlReturnStatus.Value = ((int)(_args[0].Value));
            }
        }
        
        /// <summary>Invokes the script wrapped by this class.</summary>
        /// <remarks>Represents the Dexterity script <c>zalmeZo_DBMail_Send</c>.</remarks>
        public void Invoke(ref int OSqlReturnStatus, string InUser) {
            // The int and string convert implicitly into fields, so this overload reuses the
            // Field-based Invoke.
            Microsoft.Dexterity.Bridge.Field<int> OSqlReturnStatus_field = OSqlReturnStatus;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUser_field = InUser;
			this.Invoke(ref OSqlReturnStatus_field, InUser_field);
			// Converts back so the caller's variable gets the script's result. For example, a
			// caller passes 0, the script leaves 5, and OSqlReturnStatus ends as 5.
			OSqlReturnStatus = OSqlReturnStatus_field;
        }
        
        /// <summary>The event arguments for the <c>zalmeZo_DBMail_Send</c> script.</summary>
        /// <remarks>Represents the Dexterity script <c>zalmeZo_DBMail_Send</c>.</remarks>
        public class InvokeEventArgs : ProcedureEventArgs {

            /// <summary>
            /// Caches the status from args[0] at construction. The setter below keeps this cache
            /// and the argument in step.
            /// </summary>
            private int _OSqlReturnStatus;
            
            private string _InUser;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Indexes 0 and 1 follow the packing order in Invoke. Each value is converted to
                // the expected type once, here.
                this._OSqlReturnStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._InUser = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>Represents the input-and-output parameter <c>OSqlReturnStatus</c>.</summary>
            public virtual int inoutParam1 {
                get {
                    return this._OSqlReturnStatus;
                }
                set {
                    this._OSqlReturnStatus = value;
                    // Also writes the new value into the base argument at index 0, so a handler's
                    // change reaches the arguments themselves, not just this cached copy.
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>Represents input parameter <c>InUser</c>.</summary>
            public virtual string inParam2 {
                get {
                    // Read-only, so a handler cannot change the user passed in.
                    return this._InUser;
                }
            }
        }
        
        /// <summary>Represents the script wrapper for the script <c>zalmeZo_DBMail_Send</c>.</summary>
        /// <remarks>Represents the Dexterity script <c>zalmeZo_DBMail_Send</c>.</remarks>
        /// <param name="sender">The wrapper around the script invoked.</param>
        /// <param name="e">Provides access to invocation event data for the script <c>zalmeZo_DBMail_Send</c>.</param>
        public delegate void InvokeEventHandler(object sender, ZalmeZoDbMailSendProcedure.InvokeEventArgs e);
    }
}
