/*
 * Lets .NET code call a named dictionary procedure whose arguments are, in order: a return code, a
 * table name string, six groups of a short followed by From and To strings (last name, first name,
 * employee id, employee class, department, rate id), one more short, and an in/out error string.
 * Invoke packs these into an argument array in that fixed order and runs the script. It then
 * copies the error string and return code back into their Field arguments when those are not
 * anchored. The plain-value overload wraps values in Field objects and unwraps the two outputs
 * afterwards. Handlers see the same slots through InvokeEventArgs, whose two setters write back
 * into the array.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace PurchaseManagementDictionary {
        /// <summary>
        /// Typed wrapper for the zalmeZo_Populate_zalmeZo_Employee_Filter_TEMP procedure, taking twenty-two
        /// positional arguments, each of which maps to one slot in the Argument array.
        /// </summary>
        public class ZalmeZoPopulateZalmeZoEmployeeFilterTempProcedure : ProcedureBase {
            private static ZalmeZoPopulateZalmeZoEmployeeFilterTempProcedure instance;
            #region Callbacks

            public delegate void InvokeEventHandler(
                    object	sender, 
                    InvokeEventArgs e);
            /// <summary>
            /// The constructor fills each field once, and later reads return these snapshots, so
            /// only the two setters can make a field differ from what was passed in.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Slots 0 and 21 are the only ones with setters below; every other field stays as
                /// the constructor set it.
                /// </summary>
                private int _RetCode;
                private string _InTempTablename;
                private short _InLastNameRg;
                private string _InLastNameFrom;
                private string _InLastNameTo;
                private short _InFirstNameRg;
                private string _InFirstNameFrom;
                private string _InFirstNameTo;
                private short _InEmployeeIdRg;
                private string _InEmployeeIdFrom;
                private string _InEmployeeIdTo;
                private short _InEmployeeClassRg;
                private string _InEmployeeClassFrom;
                private string _InEmployeeClassTo;
                private short _InDepartmentRg;
                private string _InDepartmentFrom;
                private string _InDepartmentTo;
                private short _InRateIdRg;
                private string _InRateIdFrom;
                private string _InRateIdTo;
                private short _InAssignedRg;
                private string _InoutError;
                /// <summary>
                /// Each slot index is the parameter position minus one: args[2] becomes
                /// _InLastNameRg, args[9] becomes _InEmployeeIdFrom and args[21] becomes
                /// _InoutError. Convert.ChangeType throws if a slot cannot be converted. For
                /// example, a short slot holding the int 40000 raises OverflowException, and a null
                /// in slot 0 raises InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _RetCode = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                    _InTempTablename = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _InLastNameRg = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
                    _InLastNameFrom = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                    _InLastNameTo = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                    _InFirstNameRg = (short)System.Convert.ChangeType(args[5].Value, typeof(short));
                    _InFirstNameFrom = (string)System.Convert.ChangeType(args[6].Value, typeof(string));
                    _InFirstNameTo = (string)System.Convert.ChangeType(args[7].Value, typeof(string));
                    _InEmployeeIdRg = (short)System.Convert.ChangeType(args[8].Value, typeof(short));
                    _InEmployeeIdFrom = (string)System.Convert.ChangeType(args[9].Value, typeof(string));
                    _InEmployeeIdTo = (string)System.Convert.ChangeType(args[10].Value, typeof(string));
                    _InEmployeeClassRg = (short)System.Convert.ChangeType(args[11].Value, typeof(short));
                    _InEmployeeClassFrom = (string)System.Convert.ChangeType(args[12].Value, typeof(string));
                    _InEmployeeClassTo = (string)System.Convert.ChangeType(args[13].Value, typeof(string));
                    _InDepartmentRg = (short)System.Convert.ChangeType(args[14].Value, typeof(short));
                    _InDepartmentFrom = (string)System.Convert.ChangeType(args[15].Value, typeof(string));
                    _InDepartmentTo = (string)System.Convert.ChangeType(args[16].Value, typeof(string));
                    _InRateIdRg = (short)System.Convert.ChangeType(args[17].Value, typeof(short));
                    _InRateIdFrom = (string)System.Convert.ChangeType(args[18].Value, typeof(string));
                    _InRateIdTo = (string)System.Convert.ChangeType(args[19].Value, typeof(string));
                    _InAssignedRg = (short)System.Convert.ChangeType(args[20].Value, typeof(short));
                    // The last slot is read as a string like the From and To slots, but unlike
                    // them it gets a setter below.
                    _InoutError = (string)System.Convert.ChangeType(args[21].Value, typeof(string));
                }
                /// <summary>
                /// Writes both the cached field and slot 0 of the base argument array; without the
                /// second write, a handler's change would not reach the array.
                /// </summary>
                public virtual int inoutParam1 {
                    get {
                        return _RetCode;
                    }
                    set {
                        _RetCode = value;
                        _arguments[0].Value = value;
                    }
                }
                /// <summary>
                /// The inParamN getters follow the parameter order: inParam2 is slot 1 and
                /// inParam21 is slot 20.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InTempTablename;
                    }
                }
                /// <summary>
                /// The short in slot 2 is followed by the From and To strings in slots 3 and 4; the
                /// same short-From-To pattern repeats in slots 5 to 7, 8 to 10, 11 to 13, 14 to 16
                /// and 17 to 19.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return _InLastNameRg;
                    }
                }
                public virtual string inParam4 {
                    get {
                        return _InLastNameFrom;
                    }
                }
                public virtual string inParam5 {
                    get {
                        return _InLastNameTo;
                    }
                }
                public virtual short inParam6 {
                    get {
                        return _InFirstNameRg;
                    }
                }
                public virtual string inParam7 {
                    get {
                        return _InFirstNameFrom;
                    }
                }
                public virtual string inParam8 {
                    get {
                        return _InFirstNameTo;
                    }
                }
                public virtual short inParam9 {
                    get {
                        return _InEmployeeIdRg;
                    }
                }
                public virtual string inParam10 {
                    get {
                        return _InEmployeeIdFrom;
                    }
                }
                public virtual string inParam11 {
                    get {
                        return _InEmployeeIdTo;
                    }
                }
                public virtual short inParam12 {
                    get {
                        return _InEmployeeClassRg;
                    }
                }
                public virtual string inParam13 {
                    get {
                        return _InEmployeeClassFrom;
                    }
                }
                public virtual string inParam14 {
                    get {
                        return _InEmployeeClassTo;
                    }
                }
                public virtual short inParam15 {
                    get {
                        return _InDepartmentRg;
                    }
                }
                public virtual string inParam16 {
                    get {
                        return _InDepartmentFrom;
                    }
                }
                public virtual string inParam17 {
                    get {
                        return _InDepartmentTo;
                    }
                }
                public virtual short inParam18 {
                    get {
                        return _InRateIdRg;
                    }
                }
                public virtual string inParam19 {
                    get {
                        return _InRateIdFrom;
                    }
                }
                public virtual string inParam20 {
                    get {
                        return _InRateIdTo;
                    }
                }
                /// <summary>
                /// Slot 20 is the only short with no From and To strings after it.
                /// </summary>
                public virtual short inParam21 {
                    get {
                        return _InAssignedRg;
                    }
                }
                /// <summary>
                /// Works like inoutParam1 but targets slot 21, so a handler can replace the error
                /// string in the argument array.
                /// </summary>
                public virtual string inoutParam22 {
                    get {
                        return _InoutError;
                    }
                    set {
                        _InoutError = value;
                        _arguments[21].Value = value;
                    }
                }
            }

            /// <summary>
            /// Handlers attached here receive InvokeEventArgs over the argument array; of its typed
            /// properties, only inoutParam1 and inoutParam22 change that array.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler( value ); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler( value, AttachType.After ); }
                remove { RemoveEventHandler( value ); }
            }
            #endregion

            private ZalmeZoPopulateZalmeZoEmployeeFilterTempProcedure() : base() {}
            /// <summary>
            /// Looked up by the literal procedure name on each read, not cached.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Procedures["zalmeZo_Populate_zalmeZo_Employee_Filter_TEMP"];
                }
            }

            [System.CLSCompliant(false)]
            public static ZalmeZoPopulateZalmeZoEmployeeFilterTempProcedure _Instance {
                get {
                    if (instance == null)
                    {
                        instance = new ZalmeZoPopulateZalmeZoEmployeeFilterTempProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// An empty dictionary is created on the first read; nothing in this class reads or
            /// writes its entries.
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
            /// <summary>
            /// A null field is replaced by an empty string on the first read, so callers never get
            /// null.
            /// </summary>
            public string Documentation {
                get { 
                    if(documentation == null) {
                        documentation = "";
                    }
                    return documentation; 
                }
            }
            /// <summary>
            /// Builds a new InvokeEventArgs on each call, reading the slots again from the array
            /// passed in.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
                handlerTyped(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Only RetCode and InoutError are ref Field parameters, because they are the two
            /// values read back; the twenty FieldReadOnly parameters are inputs only.
            /// </summary>
            public void Invoke(ref Field<int> RetCode, FieldReadOnly<string> InTempTablename, FieldReadOnly<short> InLastNameRg, FieldReadOnly<string> InLastNameFrom, FieldReadOnly<string> InLastNameTo, FieldReadOnly<short> InFirstNameRg, FieldReadOnly<string> InFirstNameFrom, FieldReadOnly<string> InFirstNameTo, FieldReadOnly<short> InEmployeeIdRg, FieldReadOnly<string> InEmployeeIdFrom, FieldReadOnly<string> InEmployeeIdTo, FieldReadOnly<short> InEmployeeClassRg, FieldReadOnly<string> InEmployeeClassFrom, FieldReadOnly<string> InEmployeeClassTo, FieldReadOnly<short> InDepartmentRg, FieldReadOnly<string> InDepartmentFrom, FieldReadOnly<string> InDepartmentTo, FieldReadOnly<short> InRateIdRg, FieldReadOnly<string> InRateIdFrom, FieldReadOnly<string> InRateIdTo, FieldReadOnly<short> InAssignedRg, ref Field<string> InoutError) {
                // The slot order must match the InvokeEventArgs constructor exactly; swapping two
                // lines would give the script and every handler values in the wrong positions.
                Argument[] args = new Argument[22]; 
                args[0] = PrimitiveToArgument(RetCode);
                args[1] = PrimitiveToArgument(InTempTablename);
                args[2] = PrimitiveToArgument(InLastNameRg);
                args[3] = PrimitiveToArgument(InLastNameFrom);
                args[4] = PrimitiveToArgument(InLastNameTo);
                args[5] = PrimitiveToArgument(InFirstNameRg);
                args[6] = PrimitiveToArgument(InFirstNameFrom);
                args[7] = PrimitiveToArgument(InFirstNameTo);
                args[8] = PrimitiveToArgument(InEmployeeIdRg);
                args[9] = PrimitiveToArgument(InEmployeeIdFrom);
                args[10] = PrimitiveToArgument(InEmployeeIdTo);
                args[11] = PrimitiveToArgument(InEmployeeClassRg);
                args[12] = PrimitiveToArgument(InEmployeeClassFrom);
                args[13] = PrimitiveToArgument(InEmployeeClassTo);
                args[14] = PrimitiveToArgument(InDepartmentRg);
                args[15] = PrimitiveToArgument(InDepartmentFrom);
                args[16] = PrimitiveToArgument(InDepartmentTo);
                args[17] = PrimitiveToArgument(InRateIdRg);
                args[18] = PrimitiveToArgument(InRateIdFrom);
                args[19] = PrimitiveToArgument(InRateIdTo);
                args[20] = PrimitiveToArgument(InAssignedRg);
                // Slot 21 is sent in as well, so the script receives the caller's current error
                // string before it may be replaced.
                args[21] = PrimitiveToArgument(InoutError);
                // The copy-back below reads slots 21 and 0 only after this call returns.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Unanchored Fields receive the script's values, while an anchored InoutError or
                // RetCode is not written here; the two checks are independent, so their order does
                // not matter.
                if(!InoutError.IsAnchored) {
                    InoutError.Value = (string)args[21].Value;
                }
                if(!RetCode.IsAnchored) {
                    RetCode.Value = (int)args[0].Value;
                }
            }
            /// <summary>
            /// Each plain value converts implicitly to a Field wrapper. After the Field overload
            /// runs, the explicit casts return the updated return code and error string through the
            /// two ref parameters. For example, RetCode 0 goes in, and afterwards RetCode holds
            /// whatever the script left in slot 0.
            /// </summary>
            public void Invoke(ref int RetCode, string InTempTablename, short InLastNameRg, string InLastNameFrom, string InLastNameTo, short InFirstNameRg, string InFirstNameFrom, string InFirstNameTo, short InEmployeeIdRg, string InEmployeeIdFrom, string InEmployeeIdTo, short InEmployeeClassRg, string InEmployeeClassFrom, string InEmployeeClassTo, short InDepartmentRg, string InDepartmentFrom, string InDepartmentTo, short InRateIdRg, string InRateIdFrom, string InRateIdTo, short InAssignedRg, ref string InoutError) {
                Microsoft.Dexterity.Bridge.Field<int> __RetCode = RetCode;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> __InTempTablename = InTempTablename;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> __InLastNameRg = InLastNameRg;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> __InLastNameFrom = InLastNameFrom;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> __InLastNameTo = InLastNameTo;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> __InFirstNameRg = InFirstNameRg;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> __InFirstNameFrom = InFirstNameFrom;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> __InFirstNameTo = InFirstNameTo;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> __InEmployeeIdRg = InEmployeeIdRg;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> __InEmployeeIdFrom = InEmployeeIdFrom;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> __InEmployeeIdTo = InEmployeeIdTo;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> __InEmployeeClassRg = InEmployeeClassRg;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> __InEmployeeClassFrom = InEmployeeClassFrom;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> __InEmployeeClassTo = InEmployeeClassTo;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> __InDepartmentRg = InDepartmentRg;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> __InDepartmentFrom = InDepartmentFrom;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> __InDepartmentTo = InDepartmentTo;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> __InRateIdRg = InRateIdRg;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> __InRateIdFrom = InRateIdFrom;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> __InRateIdTo = InRateIdTo;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> __InAssignedRg = InAssignedRg;
                // Built as a writable Field, like __RetCode, because the Field overload may write
                // into it.
                Microsoft.Dexterity.Bridge.Field<string> __InoutError = InoutError;
                Invoke(ref __RetCode, __InTempTablename, __InLastNameRg, __InLastNameFrom, __InLastNameTo, __InFirstNameRg, __InFirstNameFrom, __InFirstNameTo, __InEmployeeIdRg, __InEmployeeIdFrom, __InEmployeeIdTo, __InEmployeeClassRg, __InEmployeeClassFrom, __InEmployeeClassTo, __InDepartmentRg, __InDepartmentFrom, __InDepartmentTo, __InRateIdRg, __InRateIdFrom, __InRateIdTo, __InAssignedRg, ref __InoutError);
                // These casts read back only the two outputs; the twenty input wrappers are
                // discarded.
                RetCode = (int)__RetCode;
                InoutError = (string)__InoutError;
            }
        }
    }
}
