/*
 * Lets .NET code run the Dexterity function script "Add_Key_For_FILEstream" through one shared
 * wrapper object. Callers go through _Instance and call Invoke with three read-only fields. Invoke
 * packs a Boolean out slot plus InVn, InDt and InSeries into an Argument array, runs the wrapped
 * script, and returns the Boolean left in slot zero. Handlers on InvokeBeforeOriginal or
 * InvokeAfterOriginal get an InvokeEventArgs, built in FireInvokeEvent, that copies the inputs and
 * return value out of the Argument objects and lets a handler replace the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    public class AddKeyForFilEstreamFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        /// <summary>
        /// Lazily created single object behind _Instance; it is only assigned from inside that
        /// getter.
        /// </summary>
        private static AddKeyForFilEstreamFunction instance;
        private Dictionary<System.String,System.String> userProperties;
        private System.String documentation;
        /// <summary>
        /// Handlers added here are attached with AttachType.Before. Removal goes through the same
        /// RemoveEventHandler call as the After event, which passes no stage.
        /// </summary>
        public event AddKeyForFilEstreamFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        public event AddKeyForFilEstreamFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Private, so the _Instance getter is the only place an object of this class is created.
        /// </summary>
        private AddKeyForFilEstreamFunction() {
        }
        /// <summary>
        /// The script is looked up by its exact name in the dictionary's Functions collection on
        /// every read, so the string must match the script name character for character.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Add_Key_For_FILEstream"];
            }
        }
        [System.CLSCompliant(false)]
        public static new AddKeyForFilEstreamFunction _Instance {
            get {
                if (instance == null) {
                    instance = new AddKeyForFilEstreamFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// Hides the base member with new. The getter creates an empty dictionary on first read and
        /// keeps it for later reads.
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
        /// The only value this class ever stores is an empty string, put in place of null on the
        /// first read.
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
        /// The untyped delegate is cast to InvokeEventHandler, so a delegate of any other type
        /// throws InvalidCastException. The handler then gets a new InvokeEventArgs over the same
        /// args and returnValue objects.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            AddKeyForFilEstreamFunction.InvokeEventHandler handlerTyped = ((AddKeyForFilEstreamFunction.InvokeEventHandler)(handler));
            handlerTyped(this, new AddKeyForFilEstreamFunction.InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// Slot order is fixed: 0 is the Boolean result, then 1 InVn, 2 InDt and 3 InSeries. For
        /// example, InDt 5 and InSeries 4 land in args[2] and args[3].
        /// </summary>
        public System.Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InVn, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InDt, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InSeries) {
            Argument[] args = new Argument[4];
            // OutTrue starts as false before the script runs.
            Field<System.Boolean> OutTrue = ((Field<System.Boolean>)(false));
            args[0] = base.PrimitiveToArgument<System.Boolean>(OutTrue);
            args[1] = base.PrimitiveToArgument<String>(InVn);
            args[2] = base.PrimitiveToArgument<Int16>(InDt);
            args[3] = base.PrimitiveToArgument<Int16>(InSeries);
            WrappedScript.Invoke(args);
            // The value the script left in args[0] is copied back only when OutTrue is not
            // anchored. The cast to Boolean throws if that slot holds another type.
            if ((OutTrue.IsAnchored == false)) {
                OutTrue.Value = ((System.Boolean)(args[0].Value));
            }
            return ((System.Boolean)(OutTrue));
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            #pragma warning disable 169
            private System.Boolean _OutTrue;
            private System.String _InVn;
            private System.Int16 _InDt;
            private System.Int16 _InSeries;
            #pragma warning restore 169
            /// <summary>
            /// The result comes from returnValue, and the three inputs come from args indexes 0, 1
            /// and 2 in that order. Convert.ChangeType throws on a null value for the Boolean and
            /// Int16 targets, but gives null for the String target.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _OutTrue = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                _InVn = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                _InDt = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                _InSeries = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
            }
            /// <summary>
            /// The setter updates both the cached copy and the shared return Argument, so the new
            /// value travels with the Argument and does not stay only in this object.
            /// </summary>
            public virtual System.Boolean result {
                get {
                    return _OutTrue;
                }
                set {
                    _OutTrue = value;
                    _returnValue.Value = value;
                }
            }
            public virtual System.String inParam1 {
                get {
                    return _InVn;
                }
            }
            public virtual System.Int16 inParam2 {
                get {
                    return _InDt;
                }
            }
            public virtual System.Int16 inParam3 {
                get {
                    return _InSeries;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, AddKeyForFilEstreamFunction.InvokeEventArgs e);
    }
}
