/*
 * Wraps one named dictionary procedure so .NET code can call it with typed arguments and attach
 * handlers that run before or after it. A caller gets the shared wrapper from _Instance and then
 * uses either Invoke overload. The plain-value overload wraps its values in Field objects and
 * hands them to the Field overload, which packs two arguments, runs the script and copies the
 * return code back. Handlers receive an InvokeEventArgs built from the same argument array, and
 * setting its return code also writes into that array.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace PurchaseManagementDictionary {
        public class EDmeExpenseTypeEmployeeAccountReportProcedure : ProcedureBase {
            private static EDmeExpenseTypeEmployeeAccountReportProcedure instance;
            #region Callbacks

            public delegate void InvokeEventHandler(
                    object	sender, 
                    InvokeEventArgs e);
            /// <summary>
            /// The constructor takes a snapshot of slot 0 as an int and slot 1 as a string.
            /// Convert.ChangeType throws if a slot cannot be converted; for example, a null in slot
            /// 0 fails here with InvalidCastException instead of becoming zero.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private int _RetCode;
                private string _STableName;
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _RetCode = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                    _STableName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }
                public virtual int inoutParam1 {
                    get {
                        return _RetCode;
                    }
                    // Updates the cached copy and also slot 0 of the base argument array, so the
                    // array carries a handler's new return code; changing only the field would
                    // leave the array with the old value.
                    set {
                        _RetCode = value;
                        _arguments[0].Value = value;
                    }
                }
                /// <summary>
                /// Read-only because slot 1 is an input only; there is no setter to push a change
                /// back.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _STableName;
                    }
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                // Both events call RemoveEventHandler with only the delegate, so removal does not
                // name the attach point it came from.
                remove { RemoveEventHandler( value ); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler( value, AttachType.After ); }
                remove { RemoveEventHandler( value ); }
            }
            #endregion

            private EDmeExpenseTypeEmployeeAccountReportProcedure() : base() {}
            /// <summary>
            /// Resolved by its literal name each time the property is read, with no cached Script;
            /// this string is the lookup key.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Procedures["eDME_ExpenseTypeEmployeeAccountReport"];
                }
            }

            [System.CLSCompliant(false)]
            public static EDmeExpenseTypeEmployeeAccountReportProcedure _Instance {
                get {
                    if (instance == null)
                    {
                        instance = new EDmeExpenseTypeEmployeeAccountReportProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Created empty on the first read so callers can add entries without a null check;
            /// nothing in this class reads it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if(userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties; 
                }
            }
            private string documentation;
            public string Documentation {
                get { 
                    if(documentation == null) {
                        documentation = "";
                    }
                    return documentation; 
                }
            }
            /// <summary>
            /// Handlers added through the two events above are always InvokeEventHandler, so this
            /// cast matches what was registered.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
                handlerTyped(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Puts RetCode in slot 0 and STableName in slot 1, the same order InvokeEventArgs
            /// reads them back.
            /// </summary>
            public void Invoke(ref Field<int> RetCode, FieldReadOnly<string> STableName) {
                Argument[] args = new Argument[2]; 
                args[0] = PrimitiveToArgument(RetCode);
                args[1] = PrimitiveToArgument(STableName);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored RetCode receives the value the script left in slot 0; an
                // anchored one is not written here.
                if(!RetCode.IsAnchored) {
                    RetCode.Value = (int)args[0].Value;
                }
            }
            /// <summary>
            /// Example: RetCode 0 converts to a Field, the Field overload fills it from slot 0, and
            /// the explicit cast at the end returns that result through the ref parameter.
            /// </summary>
            public void Invoke(ref int RetCode, string STableName) {
                Microsoft.Dexterity.Bridge.Field<int> __RetCode = RetCode;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> __STableName = STableName;
                Invoke(ref __RetCode, __STableName);
                RetCode = (int)__RetCode;
            }
        }
    }
}
