/*
 * Gives .NET code a typed entry point to the Dexterity function script
 * "Check_User_Approvals_Outstanding". The single object from _Instance builds a two-slot Argument
 * array in Invoke, with the Boolean out slot first and InUser second, then runs the script and
 * returns the Boolean found in slot zero afterwards. FireInvokeEvent hands registered before and
 * after handlers an InvokeEventArgs that copies the Boolean and the user string out of the
 * Arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    public class CheckUserApprovalsOutstandingFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        private static CheckUserApprovalsOutstandingFunction instance;
        private Dictionary<System.String,System.String> userProperties;
        private System.String documentation;
        /// <summary>
        /// Attached with AttachType.Before. The matching remove accessor does not pass a stage to
        /// RemoveEventHandler.
        /// </summary>
        public event CheckUserApprovalsOutstandingFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        public event CheckUserApprovalsOutstandingFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Kept private so _Instance controls creation.
        /// </summary>
        private CheckUserApprovalsOutstandingFunction() {
        }
        /// <summary>
        /// Resolves the script by exact name from the dictionary's Functions collection each time
        /// it is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Check_User_Approvals_Outstanding"];
            }
        }
        [System.CLSCompliant(false)]
        public static new CheckUserApprovalsOutstandingFunction _Instance {
            get {
                if (instance == null) {
                    instance = new CheckUserApprovalsOutstandingFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// The dictionary is created empty on demand and kept for later reads.
        /// </summary>
        public new Dictionary<System.String,System.String> UserProperties {
            get {
                if( userProperties == null ) {
                    Dictionary<System.String,System.String> dictionary = new Dictionary<System.String,System.String>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }
        /// <summary>
        /// Null is replaced by an empty string the first time this is read, and nothing else is
        /// ever stored.
        /// </summary>
        public new System.String Documentation {
            get {
                if( documentation == null ) {
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// Handlers must match this class's InvokeEventHandler signature, or the cast fails with
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            CheckUserApprovalsOutstandingFunction.InvokeEventHandler handlerTyped = ((CheckUserApprovalsOutstandingFunction.InvokeEventHandler)(handler));
            handlerTyped(this, new CheckUserApprovalsOutstandingFunction.InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// InUser goes into args[1], after the Boolean result slot at args[0].
        /// </summary>
        public System.Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InUser) {
            Argument[] args = new Argument[2];
            // Begins as false, the value returned if the copy-back below is skipped.
            Field<System.Boolean> OutExists = ((Field<System.Boolean>)(false));
            args[0] = base.PrimitiveToArgument<System.Boolean>(OutExists);
            args[1] = base.PrimitiveToArgument<String>(InUser);
            WrappedScript.Invoke(args);
            // Only an unanchored OutExists takes the script's output from args[0]. The cast
            // requires that slot to hold a Boolean.
            if ((OutExists.IsAnchored == false)) {
                OutExists.Value = ((System.Boolean)(args[0].Value));
            }
            return ((System.Boolean)(OutExists));
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            #pragma warning disable 169
            private System.Boolean _OutExists;
            private System.String _InUser;
            #pragma warning restore 169
            /// <summary>
            /// Reads the Boolean from returnValue and the user from args[0]. Convert.ChangeType
            /// cannot turn a null into a Boolean and throws, but a null string passes through as
            /// null.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _OutExists = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                _InUser = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
            }
            /// <summary>
            /// A handler's assignment changes both this cached Boolean and the Value of the shared
            /// return Argument.
            /// </summary>
            public virtual System.Boolean result {
                get {
                    return _OutExists;
                }
                set {
                    _OutExists = value;
                    _returnValue.Value = value;
                }
            }
            public virtual System.String inParam1 {
                get {
                    return _InUser;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, CheckUserApprovalsOutstandingFunction.InvokeEventArgs e);
    }
}
