/*
 * Wraps a dictionary procedure with six parameters as one shared .NET object. Slots 0 (a status)
 * and 5 (an amount) are in-out, and the other four are input only. The Field overload of Invoke
 * sends all six values, runs the procedure, and then copies both in-out values back into fields
 * that are not anchored. The primitive overload wraps plain values in temporary fields, calls the
 * Field overload, and copies the results back to the caller's variables. Handlers on the Before or
 * After event get InvokeEventArgs, whose two in-out properties can also be written.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

using DictionaryScripts = Microsoft.Dexterity.Bridge.DictionaryScripts;


namespace Microsoft.Dexterity.Applications
{
    namespace PurchaseManagementDictionary
    {
        /// <summary>
        /// Wraps zalmeZo_Get_Deferrals_Amount. Parameters 1 and 6 are in-out, so the status and
        /// deferral amount come back from the procedure; the other four are input only.
        /// </summary>
        public class ZalmeZoGetDeferralsAmountProcedure : ProcedureBase
        {
            /// <summary>
            /// Created on the first read of _Instance and then returned from every later read.
            /// </summary>
            private static ZalmeZoGetDeferralsAmountProcedure instance = null;
            /// <summary>
            /// Before and After differ only in the attach type handed to the base; removal passes
            /// none.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private ZalmeZoGetDeferralsAmountProcedure() { }

            /// <summary>
            /// Looked up by name on every read; the string must match the procedure in the
            /// dictionary.
            /// </summary>
            protected override Script WrappedScript
            { 
                get
                { 
                    return root.Dictionary.Procedures["zalmeZo_Get_Deferrals_Amount"];
                }
            }

            [System.CLSCompliant(false)]
            public static ZalmeZoGetDeferralsAmountProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new ZalmeZoGetDeferralsAmountProcedure();
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties = null;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            private string documentation = null;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                }
            }

            /// <summary>
            /// The setters for slots 0 and 5 match the two in-out parameters. The other four slots
            /// have getters only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Int32 _OSqlReturnStatus;
                /// <summary>
                /// The setter updates both the cached field and slot 0 of the base class's argument
                /// array, so the new value is held in the arguments themselves and not only in this
                /// object.
                /// </summary>
                public virtual Int32 inoutParam1 { get {return _OSqlReturnStatus;} set {
                    _OSqlReturnStatus = value;
                    _arguments[0].Value = value;
                }}
                private Int16 _InPpModule;
                public virtual Int16 inParam2 { get {return _InPpModule;} }
                private Int16 _InPpRecordType;
                public virtual Int16 inParam3 { get {return _InPpRecordType;} }
                private String _InPpDocumentNumber;
                public virtual String inParam4 { get {return _InPpDocumentNumber;} }
                private DateTime _InPostingDate;
                public virtual DateTime inParam5 { get {return _InPostingDate;} }
                private Decimal _InoutDeferralsAmount;
                /// <summary>
                /// Works like the status setter, but writes slot 5, the same index Invoke later
                /// reads the amount from.
                /// </summary>
                public virtual Decimal inoutParam6 { get {return _InoutDeferralsAmount;} set {
                    _InoutDeferralsAmount = value;
                    _arguments[5].Value = value;
                }}

                /// <summary>
                /// Each value is converted once, here. A value that cannot be converted throws
                /// before the handler runs. For example, a string such as "abc" in slot 4 gives
                /// FormatException when converted to DateTime, and 40000 in slot 1 gives
                /// OverflowException for Int16.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _OSqlReturnStatus = (Int32)System.Convert.ChangeType(args[0].Value, typeof(Int32));
                    _InPpModule = (Int16)System.Convert.ChangeType(args[1].Value, typeof(Int16));
                    _InPpRecordType = (Int16)System.Convert.ChangeType(args[2].Value, typeof(Int16));
                    _InPpDocumentNumber = (String)System.Convert.ChangeType(args[3].Value, typeof(String));
                    _InPostingDate = (DateTime)System.Convert.ChangeType(args[4].Value, typeof(DateTime));
                    _InoutDeferralsAmount = (Decimal)System.Convert.ChangeType(args[5].Value, typeof(Decimal));
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Throws InvalidCastException if the handler is not an InvokeEventHandler.
                var strogglyTypedHandler = (InvokeEventHandler)handler;
                strogglyTypedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// The in-out fields are taken by ref so that the other overload can pass its
            /// temporaries. Their current values are sent in, and the results are written back
            /// after the procedure returns.
            /// </summary>
            public void Invoke(ref Field<Int32> OSqlReturnStatus, FieldReadOnly<Int16> InPpModule, FieldReadOnly<Int16> InPpRecordType, FieldReadOnly<String> InPpDocumentNumber, FieldReadOnly<DateTime> InPostingDate, ref Field<Decimal> InoutDeferralsAmount)
            {
                Argument[] arguments = new Argument[]{
                    PrimitiveToArgument(OSqlReturnStatus),
                    PrimitiveToArgument(InPpModule),
                    PrimitiveToArgument(InPpRecordType),
                    PrimitiveToArgument(InPpDocumentNumber),
                    PrimitiveToArgument(InPostingDate),
                    PrimitiveToArgument(InoutDeferralsAmount)
                };



                WrappedScript.Invoke(arguments);

                // The value read from the array is unboxed straight to Decimal, so it must come
                // back as a boxed Decimal; any other boxed type throws InvalidCastException. The
                // same holds for Int32 at slot 0.
                if (!InoutDeferralsAmount.IsAnchored) //only update values if field is non-readonly and non-anchored
                    InoutDeferralsAmount.Value = (Decimal)arguments[5].Value;
                if (!OSqlReturnStatus.IsAnchored) //only update values if field is non-readonly and non-anchored
                    OSqlReturnStatus.Value = (Int32)arguments[0].Value;
            }

            /// <summary>
            /// Lets callers use plain values. For example, a caller passes status 0 and amount 0m.
            /// If the procedure leaves 0 and 125.50 in slots 0 and 5 and the temporaries are not
            /// anchored, the caller's variables hold 0 and 125.50 afterward.
            /// </summary>
            public void Invoke(ref Int32 OSqlReturnStatus, Int16 InPpModule, Int16 InPpRecordType, String InPpDocumentNumber, DateTime InPostingDate, ref Decimal InoutDeferralsAmount)
            {
                var _temp0 = (Field <Int32>)OSqlReturnStatus;
                var _temp1 = (FieldReadOnly <Int16>)InPpModule;
                var _temp2 = (FieldReadOnly <Int16>)InPpRecordType;
                var _temp3 = (FieldReadOnly <String>)InPpDocumentNumber;
                var _temp4 = (FieldReadOnly <DateTime>)InPostingDate;
                var _temp5 = (Field <Decimal>)InoutDeferralsAmount;
                Invoke(ref _temp0, _temp1, _temp2, _temp3, _temp4, ref _temp5);
                // Copied back unconditionally. If the Field overload skipped an update because a
                // temporary was anchored, the value passed in is returned unchanged.
                OSqlReturnStatus = (Int32)_temp0;
                InoutDeferralsAmount = (Decimal)_temp5;
            }
        }
    }
}
