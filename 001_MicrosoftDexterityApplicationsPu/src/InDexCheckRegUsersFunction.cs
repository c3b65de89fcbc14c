/*
 * Wraps the Dexterity function script "INDex_Check_Reg_Users" so .NET code can run it and get a
 * Boolean back. Through the single object from _Instance, Invoke passes a one-slot Argument array
 * holding the Boolean OutSuccess, runs the script, and copies the slot back unless the field is
 * anchored. Handlers attached before or after the script receive an InvokeEventArgs exposing that
 * Boolean as result, and a handler can replace it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    public class InDexCheckRegUsersFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        private static InDexCheckRegUsersFunction instance;
        private Dictionary<System.String,System.String> userProperties;
        private System.String documentation;
        /// <summary>
        /// Uses AttachType.Before when adding. Removal calls the same RemoveEventHandler as the
        /// After event.
        /// </summary>
        public event InDexCheckRegUsersFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        public event InDexCheckRegUsersFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Private constructor, so _Instance is the only creator.
        /// </summary>
        private InDexCheckRegUsersFunction() {
        }
        /// <summary>
        /// Each read looks the script up by exact name in the dictionary's Functions collection.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["INDex_Check_Reg_Users"];
            }
        }
        [System.CLSCompliant(false)]
        public static new InDexCheckRegUsersFunction _Instance {
            get {
                if (instance == null) {
                    instance = new InDexCheckRegUsersFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// Creates and keeps an empty dictionary on the first read.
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
        /// An empty string replaces null on the first read, and no other value is ever set.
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
        /// A handler of any other delegate type makes the cast throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InDexCheckRegUsersFunction.InvokeEventHandler handlerTyped = ((InDexCheckRegUsersFunction.InvokeEventHandler)(handler));
            handlerTyped(this, new InDexCheckRegUsersFunction.InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// The method takes no inputs. The only slot, args[0], carries OutSuccess into and out of
        /// the script.
        /// </summary>
        public System.Boolean Invoke() {
            Argument[] args = new Argument[1];
            // OutSuccess is false until the script's output is copied back.
            Field<System.Boolean> OutSuccess = ((Field<System.Boolean>)(false));
            args[0] = base.PrimitiveToArgument<System.Boolean>(OutSuccess);
            WrappedScript.Invoke(args);
            // An anchored OutSuccess keeps its own value. Otherwise args[0].Value must be a
            // Boolean, or the cast throws.
            if ((OutSuccess.IsAnchored == false)) {
                OutSuccess.Value = ((System.Boolean)(args[0].Value));
            }
            return ((System.Boolean)(OutSuccess));
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            #pragma warning disable 169
            private System.Boolean _OutSuccess;
            #pragma warning restore 169
            /// <summary>
            /// Only returnValue is read. Convert.ChangeType throws if it holds null, because
            /// Boolean cannot be null.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _OutSuccess = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
            }
            /// <summary>
            /// Writing here changes the cached Boolean and the shared return Argument together.
            /// </summary>
            public virtual System.Boolean result {
                get {
                    return _OutSuccess;
                }
                set {
                    _OutSuccess = value;
                    _returnValue.Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InDexCheckRegUsersFunction.InvokeEventArgs e);
    }
}
