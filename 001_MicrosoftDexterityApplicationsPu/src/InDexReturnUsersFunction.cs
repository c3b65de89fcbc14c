/*
 * Runs the Dexterity function script "INDex_Return_Users" with a string and an Int16 and hands
 * back the Int16 the script produces. Through the single object from _Instance, Invoke fills a
 * three-slot Argument array with the Int16 out slot first, then InHexVal and InLen. It runs the
 * script and copies slot zero back unless the field is anchored. Before and after handlers see the
 * result and both inputs through InvokeEventArgs, and only the result can be changed.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    public class InDexReturnUsersFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        private static InDexReturnUsersFunction instance;
        private Dictionary<System.String,System.String> userProperties;
        private System.String documentation;
        /// <summary>
        /// Registered with AttachType.Before. Removal is the same call as for InvokeAfterOriginal.
        /// </summary>
        public event InDexReturnUsersFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        public event InDexReturnUsersFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Private, so every caller shares the object from _Instance.
        /// </summary>
        private InDexReturnUsersFunction() {
        }
        /// <summary>
        /// The script is looked up by exact name in the dictionary's Functions collection on each
        /// read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["INDex_Return_Users"];
            }
        }
        [System.CLSCompliant(false)]
        public static new InDexReturnUsersFunction _Instance {
            get {
                if (instance == null) {
                    instance = new InDexReturnUsersFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// Lazily initialised to an empty dictionary and then reused.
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
        /// Only ever holds the empty string it is given on first read.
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
        /// The cast to this class's InvokeEventHandler throws InvalidCastException for any other
        /// delegate type.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InDexReturnUsersFunction.InvokeEventHandler handlerTyped = ((InDexReturnUsersFunction.InvokeEventHandler)(handler));
            handlerTyped(this, new InDexReturnUsersFunction.InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// Slots are 0 for the Int16 result, 1 for InHexVal and 2 for InLen. For example, an InLen
        /// of 8 travels in args[2] as an Int16. The result is an Int16, so any value the script
        /// returns must fit between -32768 and 32767.
        /// </summary>
        public System.Int16 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InHexVal, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InLen) {
            Argument[] args = new Argument[3];
            // OutUsers starts at 0 before the script runs.
            Field<System.Int16> OutUsers = ((Field<System.Int16>)(0));
            args[0] = base.PrimitiveToArgument<System.Int16>(OutUsers);
            args[1] = base.PrimitiveToArgument<String>(InHexVal);
            args[2] = base.PrimitiveToArgument<Int16>(InLen);
            WrappedScript.Invoke(args);
            // The script's output is taken from args[0] only for an unanchored OutUsers. The
            // unboxing cast throws unless the slot holds an Int16.
            if ((OutUsers.IsAnchored == false)) {
                OutUsers.Value = ((System.Int16)(args[0].Value));
            }
            return ((System.Int16)(OutUsers));
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            #pragma warning disable 169
            private System.Int16 _OutUsers;
            private System.String _InHexVal;
            private System.Int16 _InLen;
            #pragma warning restore 169
            /// <summary>
            /// The result is read from returnValue, and the inputs from args[0] and args[1] in that
            /// order. A null converts to a null string for InHexVal, but makes ChangeType throw for
            /// the two Int16 values.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _OutUsers = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                _InHexVal = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                _InLen = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
            }
            /// <summary>
            /// The setter writes through to the shared return Argument as well as to _OutUsers.
            /// </summary>
            public virtual System.Int16 result {
                get {
                    return _OutUsers;
                }
                set {
                    _OutUsers = value;
                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// Read-only, like inParam2, so handlers can see the inputs but cannot change them
            /// through this object.
            /// </summary>
            public virtual System.String inParam1 {
                get {
                    return _InHexVal;
                }
            }
            public virtual System.Int16 inParam2 {
                get {
                    return _InLen;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InDexReturnUsersFunction.InvokeEventArgs e);
    }
}
