/*
 * Exposes the dictionary procedure zalmeZo_POP_Inv_Save, whose single short Status parameter goes
 * in and comes back out. Invoke places Status in slot 0 of a one-element array, runs the script
 * looked up by name, and then refreshes Status from slot 0 when the field is not anchored. A plain
 * short overload wraps this through Field<short>. Event handlers see the same slot through
 * InvokeEventArgs.inoutParam1, which also writes back into the base argument array.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Represents the procedure zalmeZo_POP_Inv_Save.
    /// </summary>
    public class ZalmeZoPopInvSaveProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Singleton backing field, null until _Instance is first read.
        /// </summary>
        private static ZalmeZoPopInvSaveProcedure instance;

        /// <summary>
        /// Occurs when the procedure is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Stores the handler with AttachType.Before.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when the procedure is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Stores the handler with AttachType.After.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private ZalmeZoPopInvSaveProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved from root.Dictionary.Procedures on each read; the name has to match the
                // dictionary exactly.
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["zalmeZo_POP_Inv_Save"]));
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of the object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoPopInvSaveProcedure _Instance {
            get {
                // Built once, then returned unchanged by every later read.
                if ((instance == null)) {
                    instance = new ZalmeZoPopInvSaveProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// User properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily filled with a new empty map, so callers always get a usable object.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// The help documentation.
        /// </summary>
        public string Documentation {
            get {
                // The field is never set elsewhere in this class, so the value is always empty.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // A delegate of another type would make this cast throw InvalidCastException.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Executes the procedure.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> Status) {
            // The array holds exactly one element, matching the single Status parameter.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Status must sit at index 0, because the copy-back and InvokeEventArgs both read that
            // position.
            args[0] = this.PrimitiveToArgument(Status);
            // The script runs with no special options; slot 0 may hold a new value when it
            // returns.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The copy-back is skipped for an anchored field.
            if ((Status.IsAnchored == false)) {
                // The value is cast straight to short. For example, if the script leaves 3 in slot
                // 0, an unanchored Status becomes 3.
                Status.Value = ((short)(args[0].Value));
            }
        }
        
        public void Invoke(ref short Status) {
            // The implicit short-to-Field<short> conversion lets this overload delegate to the
            // field version.
            Microsoft.Dexterity.Bridge.Field<short> _ProxyStatus = Status;
            this.Invoke(ref _ProxyStatus);
            // Converts back, so the caller's short receives whatever the field overload copied in.
            Status = _ProxyStatus;
        }

        /// <summary>
        /// Provides data for the InvokeBeforeOriginal/InvokeAfterOriginal event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Holds the Status value read from slot 0 when the args object is built.
            /// </summary>
            private short _Status;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // If slot 0 is null this throws InvalidCastException; a value that does not fit a
                // short throws OverflowException.
                this._Status = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            public virtual short inoutParam1 {
                get {
                    return this._Status;
                }
                set {
                    // Keeps the cached value and the base argument in step, so a handler's
                    // assignment updates both.
                    this._Status = value;
                    // Writing here changes the same slot 0 that inoutParam1 was read from.
                    this._arguments[0].Value = value;
                }
            }
        }

        /// <summary>
        /// Handles the InvokeBeforeOriginal/InvokeAfterOriginal event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
#pragma warning restore 1591
