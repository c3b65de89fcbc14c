/*
 * Wraps the Dexterity function script "Check_Approver_in_List" so .NET code can call it through
 * the single object from _Instance. Invoke sends InUser along with a Boolean out slot, runs the
 * script, and returns the Boolean read back from slot zero. Before and after handlers get an
 * InvokeEventArgs holding that Boolean and the user string, and can overwrite the Boolean through
 * result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    public class CheckApproverInListFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        private static CheckApproverInListFunction instance;
        private Dictionary<System.String,System.String> userProperties;
        private System.String documentation;
        /// <summary>
        /// Registers with AttachType.Before. Taking a handler off uses the same RemoveEventHandler
        /// path as InvokeAfterOriginal.
        /// </summary>
        public event CheckApproverInListFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        public event CheckApproverInListFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Private, so the object can only come from the _Instance getter.
        /// </summary>
        private CheckApproverInListFunction() {
        }
        /// <summary>
        /// Fetched by name from the dictionary's Functions collection on every access, with nothing
        /// cached in this class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Check_Approver_in_List"];
            }
        }
        [System.CLSCompliant(false)]
        public static new CheckApproverInListFunction _Instance {
            get {
                if (instance == null) {
                    instance = new CheckApproverInListFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// A new empty dictionary is created on first read, then the same one is returned.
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
        public new System.String Documentation {
            get {
                if( documentation == null ) {
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// The handler must be a CheckApproverInListFunction.InvokeEventHandler, or the cast throws
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            CheckApproverInListFunction.InvokeEventHandler handlerTyped = ((CheckApproverInListFunction.InvokeEventHandler)(handler));
            handlerTyped(this, new CheckApproverInListFunction.InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// args has two slots: 0 for the Boolean OutExists and 1 for InUser.
        /// </summary>
        public System.Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InUser) {
            Argument[] args = new Argument[2];
            // Starts as false until the script's output is copied in below.
            Field<System.Boolean> OutExists = ((Field<System.Boolean>)(false));
            args[0] = base.PrimitiveToArgument<System.Boolean>(OutExists);
            args[1] = base.PrimitiveToArgument<String>(InUser);
            WrappedScript.Invoke(args);
            // Copying back is skipped when OutExists is anchored. Otherwise args[0].Value must be
            // a Boolean, or the cast throws.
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
            /// _InUser is read from args[0] and the Boolean from returnValue. A null in
            /// returnValue.Value makes ChangeType throw, while a null user value becomes a null
            /// string.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _OutExists = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                _InUser = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
            }
            /// <summary>
            /// Assigning here also writes into the shared return Argument, not just into
            /// _OutExists.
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
        public delegate void InvokeEventHandler(object sender, CheckApproverInListFunction.InvokeEventArgs e);
    }
}
