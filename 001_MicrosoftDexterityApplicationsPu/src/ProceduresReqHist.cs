/*
 * Wraps five named procedure scripts from the dictionary so .NET code can call them and attach
 * handlers around them. Each class keeps one lazily created instance and finds its script by exact
 * name through root.Dictionary.Procedures. Its Invoke methods pack their parameters into an
 * Argument array in fixed positions and pass that array to the script. Handlers are registered
 * through the base class with a Before or After attach type. FireInvokeEvent wraps the argument
 * array in the class's own InvokeEventArgs before calling a handler. The two record-to-string
 * wrappers take eight parameters, copy five inout values back after the call, and show them to
 * handlers through typed properties whose setters also write the argument array.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Zero-argument wrapper for the zalmeZo_Add_User_Columns_Reqs_Hist script; the constructor is
    /// private, so callers can only reach it through _Instance.
    /// </summary>
    public class ZalmeZoAddUserColumnsReqsHistProcedure : ProcedureBase {
        
        /// <summary>
        /// Backing field for _Instance. It is null until the first read of _Instance, then holds
        /// the one object that every later read returns.
        /// </summary>
        private static ZalmeZoAddUserColumnsReqsHistProcedure instance;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal passes only the
        /// delegate, with no attach type, to RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same pattern as InvokeBeforeOriginal, but registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Empty and private; its only role is to stop any code outside this class from creating a
        /// second object.
        /// </summary>
        private ZalmeZoAddUserColumnsReqsHistProcedure() {
            return;
        }
        
        /// <summary>
        /// Looked up by exact script name on every read rather than cached, so each Invoke uses
        /// whatever Procedures returns for that name at the time of the call.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures[@"zalmeZo_Add_User_Columns_Reqs_Hist"];
            }
        }
        
        [CLSCompliant(false)]
        public static ZalmeZoAddUserColumnsReqsHistProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoAddUserColumnsReqsHistProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Created empty on first read and then kept, so callers can add entries without a null
        /// check.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _tmp0 = new Dictionary<string, string>();
                    this.userProperties = _tmp0;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        /// <summary>
        /// Reads as an empty string while the backing field is null, so callers never receive null.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the untyped handler to this class's InvokeEventHandler, so a delegate of any other
        /// type throws InvalidCastException here. Each call builds a new InvokeEventArgs over the
        /// args array it is given.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
            tHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Passes an empty Argument array, which matches a script with no parameters. Nothing is
        /// read back after the call.
        /// </summary>
        public void Invoke() {
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args);
        }
        
        /// <summary>
        /// Adds nothing to ProcedureEventArgs. Its constructor is internal, so code outside this
        /// assembly cannot create one; FireInvokeEvent does.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// FireInvokeEvent casts to this signature, and both events accept handlers of this type.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Zero-argument wrapper for zalmeZo_Add_Explorer_Columns_Req_Lines_Hist, built like the class
    /// above with a private constructor, a lazy _Instance and a name lookup in WrappedScript.
    /// </summary>
    public class ZalmeZoAddExplorerColumnsReqLinesHistProcedure : ProcedureBase {
        
        private static ZalmeZoAddExplorerColumnsReqLinesHistProcedure instance;
        
        /// <summary>
        /// Registered with AttachType.Before; the InvokeAfterOriginal event below differs only in
        /// using AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private ZalmeZoAddExplorerColumnsReqLinesHistProcedure() {
            return;
        }
        
        /// <summary>
        /// The string must match the script's name exactly, because the Procedures indexer receives
        /// it unchanged on every read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures[@"zalmeZo_Add_Explorer_Columns_Req_Lines_Hist"];
            }
        }
        
        [CLSCompliant(false)]
        public static ZalmeZoAddExplorerColumnsReqLinesHistProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoAddExplorerColumnsReqLinesHistProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Each class has its own dictionary, so entries added here are not seen through the other
        /// wrappers.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _tmp1 = new Dictionary<string, string>();
                    this.userProperties = _tmp1;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Throws InvalidCastException for a handler that is not this class's own
        /// InvokeEventHandler type, even one with the same shape from a sibling class.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
            tHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// No arguments are sent and none are copied back.
        /// </summary>
        public void Invoke() {
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Zero-argument wrapper for zalmeZo_Add_User_Columns_Req_Lines_Hist, following the same
    /// single-instance pattern as the two classes above.
    /// </summary>
    public class ZalmeZoAddUserColumnsReqLinesHistProcedure : ProcedureBase {
        
        private static ZalmeZoAddUserColumnsReqLinesHistProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private ZalmeZoAddUserColumnsReqLinesHistProcedure() {
            return;
        }
        
        /// <summary>
        /// Resolved by name on each read, like the other wrappers; only the script name differs.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures[@"zalmeZo_Add_User_Columns_Req_Lines_Hist"];
            }
        }
        
        [CLSCompliant(false)]
        public static ZalmeZoAddUserColumnsReqLinesHistProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoAddUserColumnsReqLinesHistProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _tmp2 = new Dictionary<string, string>();
                    this.userProperties = _tmp2;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Same cast and wrapping as in the other zero-argument wrappers; the new args object
        /// carries no typed members.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
            tHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Sends an empty argument array to the named script.
        /// </summary>
        public void Invoke() {
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wrapper for zalmeZo_Add_Explorer_Records_To_String_Reqs_Hist. The script takes eight
    /// parameters in this order: two in values, five inout values and a
    /// ZalmeZoApproversExplorerTable.
    /// </summary>
    public class ZalmeZoAddExplorerRecordsToStringReqsHistProcedure : ProcedureBase {
        
        private static ZalmeZoAddExplorerRecordsToStringReqsHistProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private ZalmeZoAddExplorerRecordsToStringReqsHistProcedure() {
            return;
        }
        
        protected override Script WrappedScript {
            get {
                // The name is passed unchanged to the Procedures indexer on every read.
                return this.root.Dictionary.Procedures[@"zalmeZo_Add_Explorer_Records_To_String_Reqs_Hist"];
            }
        }
        
        [CLSCompliant(false)]
        public static ZalmeZoAddExplorerRecordsToStringReqsHistProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoAddExplorerRecordsToStringReqsHistProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _tmp3 = new Dictionary<string, string>();
                    this.userProperties = _tmp3;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The InvokeEventArgs constructor converts all eight arguments before the handler runs. If
        /// any conversion fails, the exception is thrown here and the handler is not called.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
            tHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Packs the Field objects into arguments, runs the script, then copies the five inout
        /// results back into the caller's fields. InFieldId and InSearching are never written back.
        /// </summary>
        public void Invoke(FieldReadOnly<short> InFieldId, FieldReadOnly<bool> InSearching, ref Field<string> IoFieldString, ref Field<DateTime> IoFieldDate, ref Field<decimal> LOFieldCurrency, ref Field<int> LOFieldInteger, ref Field<short> IoDatatype, ZalmeZoApproversExplorerTable ZalmeZoApproversExplorer) {
            // Positions 0 to 7 must follow the script's parameter order. The write-back below and
            // the InvokeEventArgs constructor both read these exact indexes.
            Argument[] _tmp4 = new Argument[8];
            _tmp4[0] = base.PrimitiveToArgument(InFieldId);
            _tmp4[1] = base.PrimitiveToArgument(InSearching);
            _tmp4[2] = base.PrimitiveToArgument(IoFieldString);
            _tmp4[3] = base.PrimitiveToArgument(IoFieldDate);
            _tmp4[4] = base.PrimitiveToArgument(LOFieldCurrency);
            _tmp4[5] = base.PrimitiveToArgument(LOFieldInteger);
            _tmp4[6] = base.PrimitiveToArgument(IoDatatype);
            // The table is converted with Table.ToArgument instead of PrimitiveToArgument, and
            // nothing is copied back from slot 7 after the call.
            _tmp4[7] = Table.ToArgument(ZalmeZoApproversExplorer);
            Argument[] args = _tmp4;
            this.WrappedScript.Invoke(args);
            // Each write-back is independent, so running them from index 6 down to 2 has no effect
            // on the result. A field whose IsAnchored is true is skipped. For example, if
            // IoDatatype.Value is 3 going in and the script leaves a boxed short 5 in args[6],
            // IoDatatype.Value becomes 5. The cast is an unboxing, so a value of another boxed
            // type throws InvalidCastException.
            if ((IoDatatype.IsAnchored == false)) {
                IoDatatype.Value = ((short)(args[6].Value));
            }
            if ((LOFieldInteger.IsAnchored == false)) {
                LOFieldInteger.Value = ((int)(args[5].Value));
            }
            if ((LOFieldCurrency.IsAnchored == false)) {
                LOFieldCurrency.Value = ((decimal)(args[4].Value));
            }
            if ((IoFieldDate.IsAnchored == false)) {
                IoFieldDate.Value = ((System.DateTime)(args[3].Value));
            }
            if ((IoFieldString.IsAnchored == false)) {
                IoFieldString.Value = ((string)(args[2].Value));
            }
        }
        
        /// <summary>
        /// Convenience overload for plain values. It converts each one to a Field or FieldReadOnly
        /// through explicit casts, calls the Field overload, and then casts the five inout fields
        /// back.
        /// </summary>
        public void Invoke(short InFieldId, bool InSearching, ref string IoFieldString, ref System.DateTime IoFieldDate, ref decimal LOFieldCurrency, ref int LOFieldInteger, ref short IoDatatype, ZalmeZoApproversExplorerTable ZalmeZoApproversExplorer) {
            FieldReadOnly<short> _tmp5 = ((FieldReadOnly<short>)(InFieldId));
            FieldReadOnly<bool> _tmp6 = ((FieldReadOnly<bool>)(InSearching));
            Field<string> _tmp7 = ((Field<string>)(IoFieldString));
            Field<System.DateTime> _tmp8 = ((Field<System.DateTime>)(IoFieldDate));
            Field<decimal> _tmp9 = ((Field<decimal>)(LOFieldCurrency));
            Field<int> _tmp10 = ((Field<int>)(LOFieldInteger));
            Field<short> _tmp11 = ((Field<short>)(IoDatatype));
            // The table is passed through as is; only the value parameters are converted.
            ZalmeZoApproversExplorerTable _tmp12 = ZalmeZoApproversExplorer;
            Invoke(_tmp5, _tmp6, ref _tmp7, ref _tmp8, ref _tmp9, ref _tmp10, ref _tmp11, _tmp12);
            // Only the five ref parameters are assigned here, in the same way as the Field
            // overload's write-back. The two in values and the table are not returned.
            IoFieldString = ((string)(_tmp7));
            IoFieldDate = ((System.DateTime)(_tmp8));
            LOFieldCurrency = ((decimal)(_tmp9));
            LOFieldInteger = ((int)(_tmp10));
            IoDatatype = ((short)(_tmp11));
        }
        
        /// <summary>
        /// Holds typed copies of the eight arguments, taken when the event args are constructed.
        /// The getters return these copies, not the live argument values.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _InFieldId;
            
            private bool _InSearching;
            
            private string _IoFieldString;
            
            private System.DateTime _IoFieldDate;
            
            private decimal _LOFieldCurrency;
            
            private int _LOFieldInteger;
            
            private short _IoDatatype;
            
            private ZalmeZoApproversExplorerTable _ZalmeZoApproversExplorer;
            
            /// <summary>
            /// Convert.ChangeType adapts each boxed value to the declared type. For example, a
            /// boxed int 7 in slot 0 becomes short 7, but a value of 40000 throws
            /// OverflowException. A null in any value-type slot throws InvalidCastException, while
            /// a null in slot 2 yields a null string.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._InFieldId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._InSearching = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                this._IoFieldString = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._IoFieldDate = ((System.DateTime)(Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                this._LOFieldCurrency = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._LOFieldInteger = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
                this._IoDatatype = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                // Builds the table object by calling Clone on the shared
                // ZalmeZoApproversExplorerTable instance with the slot 7 reference. If slot 7
                // holds something other than a TableReferenceValue, the cast throws.
                this._ZalmeZoApproversExplorer = ZalmeZoApproversExplorerTable._Instance.Clone(((TableReferenceValue)(args[7].Value)));
            }
            
            /// <summary>
            /// Read-only: handlers can see the in value from slot 0 but cannot change it.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InFieldId;
                }
            }
            
            public virtual bool inParam2 {
                get {
                    return this._InSearching;
                }
            }
            
            /// <summary>
            /// The setter updates both the cached copy and _arguments[2]. Without the second
            /// assignment, the getter would show the new value but the argument array would keep
            /// the old one.
            /// </summary>
            public virtual string inoutParam3 {
                get {
                    return this._IoFieldString;
                }
                set {
                    this._IoFieldString = value;
                    this._arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// Same two-step write for slot 3.
            /// </summary>
            public virtual System.DateTime inoutParam4 {
                get {
                    return this._IoFieldDate;
                }
                set {
                    this._IoFieldDate = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual decimal inoutParam5 {
                get {
                    return this._LOFieldCurrency;
                }
                set {
                    this._LOFieldCurrency = value;
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual int inoutParam6 {
                get {
                    return this._LOFieldInteger;
                }
                set {
                    this._LOFieldInteger = value;
                    this._arguments[5].Value = value;
                }
            }
            
            /// <summary>
            /// Writes slot 6, the value that the Field overload of Invoke unboxes as a short.
            /// </summary>
            public virtual short inoutParam7 {
                get {
                    return this._IoDatatype;
                }
                set {
                    this._IoDatatype = value;
                    this._arguments[6].Value = value;
                }
            }
            
            /// <summary>
            /// Getter only: a handler can use the table object but cannot replace the one held in
            /// slot 7.
            /// </summary>
            public virtual ZalmeZoApproversExplorerTable inoutParam8 {
                get {
                    return this._ZalmeZoApproversExplorer;
                }
            }
        }
        
        /// <summary>
        /// FireInvokeEvent casts to this signature, and both events accept handlers of this type.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wrapper for zalmeZo_Add_Explorer_Records_To_String_Req_Lines_Hist. It has the same
    /// eight-parameter layout, the same write-back and the same event args as the class above; only
    /// the script name differs.
    /// </summary>
    public class ZalmeZoAddExplorerRecordsToStringReqLinesHistProcedure : ProcedureBase {
        
        private static ZalmeZoAddExplorerRecordsToStringReqLinesHistProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private ZalmeZoAddExplorerRecordsToStringReqLinesHistProcedure() {
            return;
        }
        
        protected override Script WrappedScript {
            get {
                // The only line whose content differs from the class above; everything else
                // depends on this name resolving to a script with the same eight-parameter order.
                return this.root.Dictionary.Procedures[@"zalmeZo_Add_Explorer_Records_To_String_Req_Lines_Hist"];
            }
        }
        
        [CLSCompliant(false)]
        public static ZalmeZoAddExplorerRecordsToStringReqLinesHistProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoAddExplorerRecordsToStringReqLinesHistProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _tmp13 = new Dictionary<string, string>();
                    this.userProperties = _tmp13;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// If any of the eight conversions in InvokeEventArgs fails, the exception is thrown before
        /// the handler is called.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
            tHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<short> InFieldId, FieldReadOnly<bool> InSearching, ref Field<string> IoFieldString, ref Field<DateTime> IoFieldDate, ref Field<decimal> LOFieldCurrency, ref Field<int> LOFieldInteger, ref Field<short> IoDatatype, ZalmeZoApproversExplorerTable ZalmeZoApproversExplorer) {
            // Slot order 0 to 7 must match the script's parameters, because the write-back and the
            // event args read these indexes directly.
            Argument[] _tmp14 = new Argument[8];
            _tmp14[0] = base.PrimitiveToArgument(InFieldId);
            _tmp14[1] = base.PrimitiveToArgument(InSearching);
            _tmp14[2] = base.PrimitiveToArgument(IoFieldString);
            _tmp14[3] = base.PrimitiveToArgument(IoFieldDate);
            _tmp14[4] = base.PrimitiveToArgument(LOFieldCurrency);
            _tmp14[5] = base.PrimitiveToArgument(LOFieldInteger);
            _tmp14[6] = base.PrimitiveToArgument(IoDatatype);
            _tmp14[7] = Table.ToArgument(ZalmeZoApproversExplorer);
            Argument[] args = _tmp14;
            // After this call, args holds whatever the script left in each slot. Only slots 2 to 6
            // are read back below.
            this.WrappedScript.Invoke(args);
            // Anchored fields are skipped. Each unboxing needs the exact boxed type (short, int,
            // decimal, DateTime, string), otherwise it throws InvalidCastException.
            if ((IoDatatype.IsAnchored == false)) {
                IoDatatype.Value = ((short)(args[6].Value));
            }
            if ((LOFieldInteger.IsAnchored == false)) {
                LOFieldInteger.Value = ((int)(args[5].Value));
            }
            if ((LOFieldCurrency.IsAnchored == false)) {
                LOFieldCurrency.Value = ((decimal)(args[4].Value));
            }
            if ((IoFieldDate.IsAnchored == false)) {
                IoFieldDate.Value = ((System.DateTime)(args[3].Value));
            }
            if ((IoFieldString.IsAnchored == false)) {
                IoFieldString.Value = ((string)(args[2].Value));
            }
        }
        
        /// <summary>
        /// Wraps the plain values as fields, calls the Field overload, and then copies the five
        /// inout values back to the caller's variables.
        /// </summary>
        public void Invoke(short InFieldId, bool InSearching, ref string IoFieldString, ref System.DateTime IoFieldDate, ref decimal LOFieldCurrency, ref int LOFieldInteger, ref short IoDatatype, ZalmeZoApproversExplorerTable ZalmeZoApproversExplorer) {
            FieldReadOnly<short> _tmp15 = ((FieldReadOnly<short>)(InFieldId));
            FieldReadOnly<bool> _tmp16 = ((FieldReadOnly<bool>)(InSearching));
            Field<string> _tmp17 = ((Field<string>)(IoFieldString));
            Field<System.DateTime> _tmp18 = ((Field<System.DateTime>)(IoFieldDate));
            Field<decimal> _tmp19 = ((Field<decimal>)(LOFieldCurrency));
            Field<int> _tmp20 = ((Field<int>)(LOFieldInteger));
            Field<short> _tmp21 = ((Field<short>)(IoDatatype));
            ZalmeZoApproversExplorerTable _tmp22 = ZalmeZoApproversExplorer;
            // Only the five ref temporaries are read after this call.
            Invoke(_tmp15, _tmp16, ref _tmp17, ref _tmp18, ref _tmp19, ref _tmp20, ref _tmp21, _tmp22);
            IoFieldString = ((string)(_tmp17));
            IoFieldDate = ((System.DateTime)(_tmp18));
            LOFieldCurrency = ((decimal)(_tmp19));
            LOFieldInteger = ((int)(_tmp20));
            IoDatatype = ((short)(_tmp21));
        }
        
        /// <summary>
        /// Snapshot of the eight arguments taken at construction. The setters write changes into
        /// both the snapshot and the argument array.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _InFieldId;
            
            private bool _InSearching;
            
            private string _IoFieldString;
            
            private System.DateTime _IoFieldDate;
            
            private decimal _LOFieldCurrency;
            
            private int _LOFieldInteger;
            
            private short _IoDatatype;
            
            private ZalmeZoApproversExplorerTable _ZalmeZoApproversExplorer;
            
            /// <summary>
            /// Uses the same Convert.ChangeType rules as the class above: out-of-range numbers
            /// throw OverflowException, and null in a value-type slot throws InvalidCastException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._InFieldId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._InSearching = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                this._IoFieldString = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._IoFieldDate = ((System.DateTime)(Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                this._LOFieldCurrency = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._LOFieldInteger = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
                this._IoDatatype = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                // Requires slot 7 to hold a TableReferenceValue; the table object is built by
                // calling Clone on the shared table instance.
                this._ZalmeZoApproversExplorer = ZalmeZoApproversExplorerTable._Instance.Clone(((TableReferenceValue)(args[7].Value)));
            }
            
            public virtual short inParam1 {
                get {
                    return this._InFieldId;
                }
            }
            
            public virtual bool inParam2 {
                get {
                    return this._InSearching;
                }
            }
            
            /// <summary>
            /// Keeps the cached string and _arguments[2] equal, so both hold the value a handler
            /// assigns.
            /// </summary>
            public virtual string inoutParam3 {
                get {
                    return this._IoFieldString;
                }
                set {
                    this._IoFieldString = value;
                    this._arguments[2].Value = value;
                }
            }
            
            public virtual System.DateTime inoutParam4 {
                get {
                    return this._IoFieldDate;
                }
                set {
                    this._IoFieldDate = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual decimal inoutParam5 {
                get {
                    return this._LOFieldCurrency;
                }
                set {
                    this._LOFieldCurrency = value;
                    this._arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// Same two-step write for slot 5.
            /// </summary>
            public virtual int inoutParam6 {
                get {
                    return this._LOFieldInteger;
                }
                set {
                    this._LOFieldInteger = value;
                    this._arguments[5].Value = value;
                }
            }
            
            public virtual short inoutParam7 {
                get {
                    return this._IoDatatype;
                }
                set {
                    this._IoDatatype = value;
                    this._arguments[6].Value = value;
                }
            }
            
            /// <summary>
            /// Getter only: the table held in slot 7 cannot be replaced through the event args.
            /// </summary>
            public virtual ZalmeZoApproversExplorerTable inoutParam8 {
                get {
                    return this._ZalmeZoApproversExplorer;
                }
            }
        }
        
        /// <summary>
        /// FireInvokeEvent casts to this delegate type, so handlers of any other type throw
        /// InvalidCastException there.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
