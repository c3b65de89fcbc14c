/*
 * Exposes a dictionary procedure with eight parameters to .NET callers through one shared wrapper
 * object. Callers can pass plain values to the convenience Invoke overload, which wraps them in
 * Field objects and forwards them to the Field-based overload, or they can pass Field objects
 * directly. The Field-based overload packs all eight values into an Argument array and runs the
 * script. It then writes the string, date, currency, integer and datatype slots back to the
 * caller's fields. Handlers attached through the two events get an InvokeEventArgs built from an
 * argument array, and its setters can change those same five slots. Invoke, the copy-back and
 * InvokeEventArgs all use the same slot order, 0 to 7, so they must change together.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Wraps the dictionary procedure zalmeZo_Add_Explorer_Records_To_String_HIST so an add-in can call
    /// it directly or attach handlers that run before or after it.
    /// </summary>
    public class ZalmeZoAddExplorerRecordsToStringHistProcedure : ProcedureBase
    {
        /// <summary>
        /// Created lazily by _Instance and then shared by every caller.
        /// </summary>
        private static ZalmeZoAddExplorerRecordsToStringHistProcedure instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;

        #region ProcedureBase methods

        /// <summary>
        /// Handlers added here are registered with AttachType.Before, and removal uses the same
        /// RemoveEventHandler call as the after event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Works like the before event, but handlers are registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so _Instance is the only way to obtain the wrapper.
        /// </summary>
        private ZalmeZoAddExplorerRecordsToStringHistProcedure()
        {
        }

        /// <summary>
        /// Looks the procedure up by name in root.Dictionary.Procedures on every read instead of
        /// keeping the Script.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["zalmeZo_Add_Explorer_Records_To_String_HIST"];
            }
        }
        /// <summary>
        /// Creates the wrapper on the first read and returns that same object on every later read.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoAddExplorerRecordsToStringHistProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZalmeZoAddExplorerRecordsToStringHistProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// Created empty on the first read and kept, so entries added through the shared instance
        /// are seen by every user of it.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }

        #endregion

        #region FireInvokeEvent methods

        /// <summary>
        /// Casts the untyped delegate to InvokeEventHandler and calls it with this wrapper as
        /// sender, building a new InvokeEventArgs over the given array on each call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        #endregion

        #region Invoke methods

        /// <summary>
        /// The array follows the procedure's parameter order: 0 field id, 1 searching flag, 2
        /// string, 3 date, 4 currency, 5 integer, 6 datatype, 7 explorer table. Each value
        /// parameter is cast to its FieldReadOnly form before PrimitiveToArgument converts it.
        /// </summary>
        public void Invoke(FieldReadOnly<short> InFieldId, FieldReadOnly<bool> InSearching, ref Field<string> IoFieldString, ref Field<System.DateTime> IoFieldDate, ref Field<Decimal> LOFieldCurrency, ref Field<int> LOFieldInteger, ref Field<short> IoDatatype, ZalmeZoApproversExplorerTable ZalmeZoApproversExplorer)
        {
            Argument[] args = new Argument[8] {
        PrimitiveToArgument((FieldReadOnly<short>)InFieldId), 
        PrimitiveToArgument((FieldReadOnly<bool>)InSearching), 
        PrimitiveToArgument((FieldReadOnly<string>)IoFieldString), 
        PrimitiveToArgument((FieldReadOnly<System.DateTime>)IoFieldDate), 
        PrimitiveToArgument((FieldReadOnly<Decimal>)LOFieldCurrency), 
        PrimitiveToArgument((FieldReadOnly<int>)LOFieldInteger), 
        PrimitiveToArgument((FieldReadOnly<short>)IoDatatype), 
        Table.ToArgument(ZalmeZoApproversExplorer)        };
            // The copy-back below reads the slots of this same array after the call returns.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Only the five in/out slots are copied back, by index, and only into fields that do
            // not report IsAnchored; slots 0, 1 and 7 are never read back. For example, the value
            // left in slot 4 goes to LOFieldCurrency unless that field is anchored. Each cast
            // requires the slot to hold exactly the boxed type shown.
            if (!IoDatatype.IsAnchored) IoDatatype.Value = (short)args[6].Value;
            if (!LOFieldInteger.IsAnchored) LOFieldInteger.Value = (int)args[5].Value;
            if (!LOFieldCurrency.IsAnchored) LOFieldCurrency.Value = (Decimal)args[4].Value;
            if (!IoFieldDate.IsAnchored) IoFieldDate.Value = (System.DateTime)args[3].Value;
            if (!IoFieldString.IsAnchored) IoFieldString.Value = (string)args[2].Value;
        }
        /// <summary>
        /// Lets callers pass plain values. Each one is assigned to a Field or FieldReadOnly local
        /// through that type's implicit conversion, the Field overload runs, and the five ref
        /// values are read back out of the locals. The table is passed on unchanged.
        /// </summary>
        public void Invoke(short InFieldId, bool InSearching, ref string IoFieldString, ref System.DateTime IoFieldDate, ref Decimal LOFieldCurrency, ref int LOFieldInteger, ref short IoDatatype, ZalmeZoApproversExplorerTable ZalmeZoApproversExplorer)
        {
            FieldReadOnly<short> typedInFieldId = InFieldId;
            FieldReadOnly<bool> typedInSearching = InSearching;
            Field<string> typedIoFieldString = IoFieldString;
            Field<System.DateTime> typedIoFieldDate = IoFieldDate;
            Field<Decimal> typedLOFieldCurrency = LOFieldCurrency;
            Field<int> typedLOFieldInteger = LOFieldInteger;
            Field<short> typedIoDatatype = IoDatatype;
            ZalmeZoApproversExplorerTable typedZalmeZoApproversExplorer = ZalmeZoApproversExplorer;
            this.Invoke(typedInFieldId, typedInSearching, ref typedIoFieldString, ref typedIoFieldDate, ref typedLOFieldCurrency, ref typedLOFieldInteger, ref typedIoDatatype, typedZalmeZoApproversExplorer);
            // Only the five ref parameters are refreshed; the field id and searching flag are
            // inputs only.
            IoFieldString = typedIoFieldString;
            IoFieldDate = typedIoFieldDate;
            LOFieldCurrency = typedLOFieldCurrency;
            LOFieldInteger = typedLOFieldInteger;
            IoDatatype = typedIoDatatype;
        }

        #endregion

        /// <summary>
        /// The signature that handlers for the two events must have.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Gives a before or after handler the eight arguments. The two inputs and the table are
        /// read-only, while the five in/out values have setters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _InFieldId;
            private bool _InSearching;
            private string _IoFieldString;
            private System.DateTime _IoFieldDate;
            private Decimal _LOFieldCurrency;
            private int _LOFieldInteger;
            private short _IoDatatype;
            private ZalmeZoApproversExplorerTable _ZalmeZoApproversExplorer;
            /// <summary>
            /// Reads slots 0 to 7 once. Convert.ChangeType throws if a slot's value cannot be
            /// converted to the target type. Slot 7 becomes a table object through Clone on the
            /// shared ZalmeZoApproversExplorerTable instance.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                this._InFieldId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                this._InSearching = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                this._IoFieldString = (string)Convert.ChangeType(args[2].Value, typeof(string));
                this._IoFieldDate = (System.DateTime)Convert.ChangeType(args[3].Value, typeof(System.DateTime));
                this._LOFieldCurrency = (Decimal)Convert.ChangeType(args[4].Value, typeof(Decimal));
                this._LOFieldInteger = (int)Convert.ChangeType(args[5].Value, typeof(int));
                this._IoDatatype = (short)Convert.ChangeType(args[6].Value, typeof(short));
                this._ZalmeZoApproversExplorer = ZalmeZoApproversExplorerTable._Instance.Clone((TableReferenceValue)args[7].Value);
            }
            public virtual short inParam1
            {
                get { return this._InFieldId; }
            }
            public virtual bool inParam2
            {
                get { return this._InSearching; }
            }
            /// <summary>
            /// Each in/out setter updates both the cached field and the matching slot in
            /// _arguments, so the getter and the array agree. For example, inoutParam5 writes slot
            /// 4, the slot Invoke reads back into LOFieldCurrency.
            /// </summary>
            public virtual string inoutParam3
            {
                get { return this._IoFieldString; }
                set { this._IoFieldString = value; this._arguments[2].Value = value; }
            }
            public virtual System.DateTime inoutParam4
            {
                get { return this._IoFieldDate; }
                set { this._IoFieldDate = value; this._arguments[3].Value = value; }
            }
            public virtual Decimal inoutParam5
            {
                get { return this._LOFieldCurrency; }
                set { this._LOFieldCurrency = value; this._arguments[4].Value = value; }
            }
            public virtual int inoutParam6
            {
                get { return this._LOFieldInteger; }
                set { this._LOFieldInteger = value; this._arguments[5].Value = value; }
            }
            public virtual short inoutParam7
            {
                get { return this._IoDatatype; }
                set { this._IoDatatype = value; this._arguments[6].Value = value; }
            }
            /// <summary>
            /// Read-only; returns the table object that Clone produced in the constructor.
            /// </summary>
            public virtual ZalmeZoApproversExplorerTable inoutParam8
            {
                get { return this._ZalmeZoApproversExplorer; }
            }
        }
    }
}
