/*
 * Calls one dictionary procedure with a new password and a user id. It returns an integer error
 * state and offers hooks before and after the call. The three-slot argument array puts the new
 * password in slot 0, the user id in slot 1, and the error state in slot 2. This is the reverse of
 * the first two slots in ZalmezoAddLoginProcedure. The string overload of Invoke wraps its inputs,
 * seeds the error state with 0, and calls the field-based overload. That overload runs the script
 * and copies slot 2 back. FireInvokeEvent passes handlers an InvokeEventArgs over the same array.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {

    public class ZalmezoAlterLoginProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Slot 0 is read as the new password and slot 1 as the user id. Swapping these
                // indexes would hand handlers the wrong values.
                _IPasswordN = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), null)));
                _IUserId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), null)));
                _OSqlErrorState = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int), null)));
            }
            
            private string _IPasswordN;
            
            private string _IUserId;
            
            /// <summary>
            /// Holds slot 2 as an int, converted once when the event arguments are created.
            /// </summary>
            private int _OSqlErrorState;

            public virtual string inParam1 {
                get {
                    return _IPasswordN;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _IUserId;
                }
            }
            
            /// <summary>
            /// A handler can replace the error state. The setter writes both this cached value and
            /// _arguments[2], so the change is stored in the argument array too.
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
        /// Empty until _Instance is first read. It then keeps the single object.
        /// </summary>
        private static ZalmezoAlterLoginProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here are attached Before the script runs.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Handlers added here are attached After the script runs.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, which leaves _Instance as the only way to create an object.
        /// </summary>
        private ZalmezoAlterLoginProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by this literal name each time, so it must match the dictionary entry
                // exactly.
                return root.Dictionary.Procedures["zalmezoAlterLogin"];
            }
        }
        
        /// <summary>
        /// Provides access to the singleton instance.
        ///</summary>
        [System.CLSCompliant(false)]
        public static ZalmezoAlterLoginProcedure _Instance {
            get {
                // Creates the object on the first read only. Subsequent reads get the stored one.
                if ((instance == null)) {
                    instance = new ZalmezoAlterLoginProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // This local is visible only inside the block. The field is what the getter
                    // returns.
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // A null field is replaced with an empty string before returning.
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Valid for every delegate added through this class's accessors, since they take only
            // InvokeEventHandler.
            InvokeEventHandler handlerT = ((InvokeEventHandler)(handler));
            InvokeEventArgs e;
            e = new InvokeEventArgs(args);
            handlerT(this, e);
        }
        
        /// <remarks>This version of Invoke is to accommodate VB.NET's by-ref-by-default.
        ///If you NEED to use a value by-ref (which is discouraged), call this other version of Invoke.</remarks>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPasswordN, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IUserId, ref Microsoft.Dexterity.Bridge.Field<int> OSqlErrorState) {
            // Create an arguments array big enough to hold all the parameters
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // Password first, user id second: this order must agree with the script's parameters
            // and with InvokeEventArgs, which reads slot 0 as the password.
            args[0] = PrimitiveToArgument<string>(IPasswordN);
            args[1] = PrimitiveToArgument<string>(IUserId);
            // Slot 2 carries the error state both ways. After the call it is unboxed as an int and
            // stored in the field when the field is not anchored.
            args[2] = PrimitiveToArgument<int>(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(OSqlErrorState)));
            
            // Invoke the script using these arguments.
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            
            // Assign back to the 'by-ref' parameters
            if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(OSqlErrorState)).IsAnchored) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(OSqlErrorState)).Value = ((int)(args[2].Value));
            }
        }
        
        /// <remarks>This version of Invoke is more C#-friendly, and for new C#-projects you should use it ONLY.</remarks>
        public void Invoke(string IPasswordN, string IUserId, out int OSqlErrorState) {
            // Plain strings become read-only fields so they can be passed to the field-based
            // overload.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPasswordN_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IPasswordN));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> IUserId_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IUserId));
            // Seeds the error state with 0 before the script sees it.
            Microsoft.Dexterity.Bridge.Field<int> OSqlErrorState_ = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
            Invoke(IPasswordN_, IUserId_, ref OSqlErrorState_);
            // Reads the field after the call. If slot 2 came back as 3, for example, the caller's
            // OSqlErrorState is 3.
            OSqlErrorState = ((int)(OSqlErrorState_));
        }
    }
}
