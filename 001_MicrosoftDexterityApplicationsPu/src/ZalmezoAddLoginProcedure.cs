/*
 * Runs one dictionary procedure that takes a user id and a password and reports back an integer
 * error state. It also lets handlers run before or after that procedure. Arguments travel in a
 * three-slot array: slot 0 is the user id, slot 1 is the password, and slot 2 is the error state.
 * The Invoke taking plain strings wraps them, starts the error state at 0, and delegates to the
 * field-based Invoke. That overload fills the array, runs the script, and copies slot 2 back.
 * FireInvokeEvent gives handlers an InvokeEventArgs that reads all three slots and lets a handler
 * overwrite slot 2.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {

    public class ZalmezoAddLoginProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each slot is converted with Convert.ChangeType, so a handler sees the user id
                // and password as strings and slot 2 as an int. The indexes must match the order
                // Invoke fills the array.
                _IUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), null)));
                _IPassword = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), null)));
                _OSqlErrorState = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int), null)));
            }
            
            private string _IUserId;
            
            private string _IPassword;
            
            /// <summary>
            /// Cached copy of slot 2, taken when the event arguments are built.
            /// </summary>
            private int _OSqlErrorState;

            public virtual string inParam1 {
                get {
                    return _IUserId;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _IPassword;
                }
            }
            
            /// <summary>
            /// The setter updates both the cached copy and _arguments[2]. A handler's new value
            /// therefore reaches the argument array, not just this object.
            /// </summary>
            public virtual int outParam3 {
                get {
                    return _OSqlErrorState;
                }
                set {
                    _OSqlErrorState = value;
                    _arguments[2].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Null until the first read of _Instance, which creates and stores the one object.
        /// </summary>
        private static ZalmezoAddLoginProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler with the Before attach type, so it precedes the script.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Registers the handler with the After attach type, so it follows the script.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only source of objects.
        /// </summary>
        private ZalmezoAddLoginProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Found by exact name on every read, so this string must equal the dictionary's
                // procedure name.
                return root.Dictionary.Procedures["zalmezoAddLogin"];
            }
        }
        
        /// <summary>
        /// Provides access to the singleton instance.
        ///</summary>
        [System.CLSCompliant(false)]
        public static ZalmezoAddLoginProcedure _Instance {
            get {
                // The first read creates the instance, and every later read returns it.
                if ((instance == null)) {
                    instance = new ZalmezoAddLoginProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // The local shadows the field inside the block. The return reads the field.
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // Never returns null, because a null field becomes an empty string.
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast fits the delegates, since the event accessors register only
            // InvokeEventHandler values.
            InvokeEventHandler handlerT = ((InvokeEventHandler)(handler));
            InvokeEventArgs e;
            e = new InvokeEventArgs(args);
            handlerT(this, e);
        }
        
        /// <remarks>This version of Invoke is to accommodate VB.NET's by-ref-by-default.
        ///If you NEED to use a value by-ref (which is discouraged), call this other version of Invoke.</remarks>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPassword, ref Microsoft.Dexterity.Bridge.Field<int> OSqlErrorState) {
            // Create an arguments array big enough to hold all the parameters
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // Slot order here (user id, password, error state) must match both the script's
            // parameter order and the indexes used by InvokeEventArgs.
            args[0] = PrimitiveToArgument<string>(IUserId);
            args[1] = PrimitiveToArgument<string>(IPassword);
            // The error state is sent in as well as read back. After the script runs, slot 2 is
            // unboxed as an int and written into the field, unless the field is anchored.
            args[2] = PrimitiveToArgument<int>(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(OSqlErrorState)));
            
            // Invoke the script using these arguments.
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            
            // Assign back to the 'by-ref' parameters
            if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(OSqlErrorState)).IsAnchored) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(OSqlErrorState)).Value = ((int)(args[2].Value));
            }
        }
        
        /// <remarks>This version of Invoke is more C#-friendly, and for new C#-projects you should use it ONLY.</remarks>
        public void Invoke(string IUserId, string IPassword, out int OSqlErrorState) {
            // The strings are converted to read-only fields because the other overload takes only
            // Bridge field types.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> IUserId_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IUserId));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPassword_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IPassword));
            // Starts at 0, so 0 is what goes into slot 2 before the script runs.
            Microsoft.Dexterity.Bridge.Field<int> OSqlErrorState_ = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
            Invoke(IUserId_, IPassword_, ref OSqlErrorState_);
            // The out value is whatever the field holds after the call. If the script returns 5 in
            // slot 2, for example, the field becomes 5 and so does OSqlErrorState.
            OSqlErrorState = ((int)(OSqlErrorState_));
        }
    }
}
