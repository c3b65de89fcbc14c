using System;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    /// <summary>
    /// Invoker for the zalmeZo_Add_Explorer_Records_To_String_Payments procedure in the PurchaseManagement dictionary.
    /// </summary>
    public class ZalmeZoAddExplorerRecordsToStringPaymentsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        private static ZalmeZoAddExplorerRecordsToStringPaymentsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Event handler for the Invoke action event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event arguments for the Invoke action event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private short _InFieldId;
            private bool _InSearching;
            private string _IoFieldString;
            private System.DateTime _IoFieldDate;
            private decimal _LOFieldCurrency;
            private int _LOFieldInteger;
            private short _IoDatatype;
            private ZalmeZoApproversExplorerTable _ZalmeZoApproversExplorer;

            /// <summary>
            /// Slot order must match the procedure's parameter order: 0 field id, 1 searching flag,
            /// 2 string, 3 date, 4 currency, 5 integer, 6 datatype, 7 table. Changing an index here
            /// without the matching setter below puts values in the wrong slots.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                // Convert.ChangeType throws when the slot holds null and the target is a value
                // type, or when the value cannot convert, so a bad slot fails while the event args
                // are being built, before the handler runs.
                _InFieldId = ((short)(System.Convert.ChangeType(((args[0]).Value), typeof(short))));
                _InSearching = ((bool)(System.Convert.ChangeType(((args[1]).Value), typeof(bool))));
                // For a string target, a null slot value stays null instead of throwing.
                _IoFieldString = ((string)(System.Convert.ChangeType(((args[2]).Value), typeof(string))));
                _IoFieldDate = ((System.DateTime)(System.Convert.ChangeType(((args[3]).Value), typeof(System.DateTime))));
                _LOFieldCurrency = ((decimal)(System.Convert.ChangeType(((args[4]).Value), typeof(decimal))));
                _LOFieldInteger = ((int)(System.Convert.ChangeType(((args[5]).Value), typeof(int))));
                _IoDatatype = ((short)(System.Convert.ChangeType(((args[6]).Value), typeof(short))));
                // The table is not read by value like the other arguments; a clone is bound to the
                // table reference the procedure passed, so the handler works on that table's
                // buffer.
                _ZalmeZoApproversExplorer = ZalmeZoApproversExplorerTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)((args[7]).Value)));
            }

            public virtual short inParam1 {
                get {
                    return _InFieldId;
                }
            }

            public virtual bool inParam2 {
                get {
                    return _InSearching;
                }
            }

            public virtual string inoutParam3 {
                get {
                    return _IoFieldString;
                }
                // Each setter updates both the cached field and the shared argument slot. The
                // getter reads only the cache, so writing just the slot would leave the getter
                // returning the old value.
                set {
                    _IoFieldString = value;
                    // Slot 2 must stay the same index the constructor read from. Otherwise the
                    // handler's change lands in another parameter.
                    this._arguments[2].Value = value;
                }
            }

            public virtual System.DateTime inoutParam4 {
                get {
                    return _IoFieldDate;
                }
                set {
                    _IoFieldDate = value;
                    this._arguments[3].Value = value;
                }
            }

            public virtual decimal inoutParam5 {
                get {
                    return _LOFieldCurrency;
                }
                set {
                    _LOFieldCurrency = value;
                    this._arguments[4].Value = value;
                }
            }

            public virtual int inoutParam6 {
                get {
                    return _LOFieldInteger;
                }
                set {
                    _LOFieldInteger = value;
                    this._arguments[5].Value = value;
                }
            }

            public virtual short inoutParam7 {
                get {
                    return _IoDatatype;
                }
                set {
                    _IoDatatype = value;
                    this._arguments[6].Value = value;
                }
            }

            /// <summary>
            /// No setter: a handler changes the table's contents through the returned clone, not
            /// the reference itself.
            /// </summary>
            public virtual ZalmeZoApproversExplorerTable inoutParam8 {
                get {
                    return _ZalmeZoApproversExplorer;
                }
            }
        }

        /// <summary> 
        /// Attaches an event handler for BeforeOriginal of zalmeZo_Add_Explorer_Records_To_String_Payments.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the procedure and can change the in/out arguments
                // it receives.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal takes no AttachType, unlike add, so the same delegate is matched whether
                // it was attached before or after.
                this.RemoveEventHandler(value);
            }
        }

        /// <summary> 
        /// Attaches an event handler for AfterOriginal of zalmeZo_Add_Explorer_Records_To_String_Payments.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers see the argument values the procedure left behind.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary> 
        /// Constructor
        /// </summary>
        private ZalmeZoAddExplorerRecordsToStringPaymentsProcedure() : 
                base() {
        }

        /// <summary>
        /// Gets a reference to the wrapped script
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by name on every access. The string must match the
                // dictionary name exactly, or the lookup fails when the procedure is invoked or an
                // event is attached.
                return root.Dictionary.Procedures["zalmeZo_Add_Explorer_Records_To_String_Payments"];
            }
        }

        /// <summary>
        /// Gets an instance of the ZalmeZoAddExplorerRecordsToStringPaymentsProcedure invoker class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoAddExplorerRecordsToStringPaymentsProcedure _Instance {
            // Lazy creation without a lock: two threads reaching this at once can each build an
            // instance and attach handlers to different objects. Keep first access on one thread.
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoAddExplorerRecordsToStringPaymentsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the user properties for the zalmeZo_Add_Explorer_Records_To_String_Payments procedure from the dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            // Created on first read and never filled here. Callers always get a dictionary, never
            // null.
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets a system generated documentation string that describes the zalmeZo_Add_Explorer_Records_To_String_Payments procedure.
        /// </summary>
        public string Documentation {
            // Set on first read, so it never returns null.
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Fires the invoke event.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException if a handler of another delegate type was
            // registered. Each class has its own InvokeEventHandler, so handlers from a different
            // invoker do not fit.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            // Fresh event args are built for each handler call, but all of them write into the
            // same args array. A change made by one handler is seen by the next handler only
            // through that array.
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the zalmeZo_Add_Explorer_Records_To_String_Payments procedure directly.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFieldId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InSearching, ref Microsoft.Dexterity.Bridge.Field<string> IoFieldString,ref Microsoft.Dexterity.Bridge.Field<System.DateTime> IoFieldDate, ref Microsoft.Dexterity.Bridge.Field<decimal> LOFieldCurrency, ref Microsoft.Dexterity.Bridge.Field<int> LOFieldInteger, ref Microsoft.Dexterity.Bridge.Field<short> IoDatatype, ZalmeZoApproversExplorerTable ZalmeZoApproversExplorer) {

            // Eight slots in the same order as the event args constructor reads them. An anchored
            // field is still passed in, but its value is not copied back afterwards.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
            args[0] = this.PrimitiveToArgument(InFieldId);
            args[1] = this.PrimitiveToArgument(InSearching);
            args[2] = this.PrimitiveToArgument(IoFieldString);
            args[3] = this.PrimitiveToArgument(IoFieldDate);
            args[4] = this.PrimitiveToArgument(LOFieldCurrency);
            args[5] = this.PrimitiveToArgument(LOFieldInteger);
            args[6] = this.PrimitiveToArgument(IoDatatype);
            // The table goes by reference, not through PrimitiveToArgument, so the procedure's
            // changes land in the caller's table buffer without any copy-back.
            args[7] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZalmeZoApproversExplorer);
            // If the procedure throws, none of the copy-back below runs, and the ref fields keep
            // their input values.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only unanchored fields get the result written into Value; anchored fields are
            // skipped here. The copy-back order does not matter, since each field reads its own
            // slot.
            if ((IoDatatype.IsAnchored == false)) {
                // This is an unboxing cast, so the slot must hold exactly a short. A value of
                // another numeric type throws InvalidCastException.
                IoDatatype.Value=((short)(args[6].Value));
            }
            if ((LOFieldInteger.IsAnchored == false)) {
                LOFieldInteger.Value=((int)(args[5].Value));
            }
            if ((LOFieldCurrency.IsAnchored == false)) {
                LOFieldCurrency.Value=((decimal)(args[4].Value));
            }
            if ((IoFieldDate.IsAnchored == false)) {
                IoFieldDate.Value=((System.DateTime)(args[3].Value));
            }
            if ((IoFieldString.IsAnchored == false)) {
                IoFieldString.Value=((string)(args[2].Value));
            }
        }

        /// <summary>
        /// Invokes the zalmeZo_Add_Explorer_Records_To_String_Payments procedure passing parameters by value.
        /// </summary>
        public void Invoke(short InFieldId, bool InSearching, ref string IoFieldString, ref System.DateTime IoFieldDate, ref decimal LOFieldCurrency, ref int LOFieldInteger, ref short IoDatatype, ZalmeZoApproversExplorerTable ZalmeZoApproversExplorer) {
            // The primitives convert implicitly to Bridge field wrappers, so this overload can
            // reuse the field-based Invoke. The locals carry the results back out.
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFieldId_local = InFieldId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InSearching_local = InSearching;
            Microsoft.Dexterity.Bridge.Field<string> IoFieldString_local = IoFieldString;
            Microsoft.Dexterity.Bridge.Field<System.DateTime> IoFieldDate_local = IoFieldDate;
            Microsoft.Dexterity.Bridge.Field<decimal> LOFieldCurrency_local = LOFieldCurrency;
            Microsoft.Dexterity.Bridge.Field<int> LOFieldInteger_local = LOFieldInteger;
            Microsoft.Dexterity.Bridge.Field<short> IoDatatype_local = IoDatatype;
            ZalmeZoApproversExplorerTable ZalmeZoApproversExplorer_local = ZalmeZoApproversExplorer;
            // The locals are never anchored, so all five in/out values are always copied back into
            // them.
            Invoke(InFieldId_local, InSearching_local, ref IoFieldString_local, ref IoFieldDate_local, ref LOFieldCurrency_local, ref LOFieldInteger_local, ref IoDatatype_local, ZalmeZoApproversExplorer_local);
            // The casts turn the wrappers back into primitives. If the inner Invoke throws, these
            // lines are skipped and the caller's ref variables stay as they were.
            IoFieldString = ((string)(IoFieldString_local));
            IoFieldDate = ((System.DateTime)(IoFieldDate_local));
            LOFieldCurrency = ((decimal)(LOFieldCurrency_local));
            LOFieldInteger = ((int)(LOFieldInteger_local));
            IoDatatype = ((short)(IoDatatype_local));
        }
    }

    /// <summary>
    /// Invoker for the IR_Create_zalmeZo_PPV_Calc procedure in the PurchaseManagement dictionary.
    /// </summary>
    public class IrCreateZalmeZoPpvCalcProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        private static IrCreateZalmeZoPpvCalcProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Event handler for the Invoke action event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event arguments for the Invoke action event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
            }
        }

        /// <summary> 
        /// Attaches an event handler for BeforeOriginal of IR_Create_zalmeZo_PPV_Calc.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary> 
        /// Attaches an event handler for AfterOriginal of IR_Create_zalmeZo_PPV_Calc.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary> 
        /// Constructor
        /// </summary>
        private IrCreateZalmeZoPpvCalcProcedure() : 
                base() {
        }

        /// <summary>
        /// Gets a reference to the wrapped script
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["IR_Create_zalmeZo_PPV_Calc"];
            }
        }

        /// <summary>
        /// Gets an instance of the IrCreateZalmeZoPpvCalcProcedure invoker class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoPpvCalcProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoPpvCalcProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the user properties for the IR_Create_zalmeZo_PPV_Calc procedure from the dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets a system generated documentation string that describes the IR_Create_zalmeZo_PPV_Calc procedure.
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
        /// Fires the invoke event.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the IR_Create_zalmeZo_PPV_Calc procedure directly.
        /// </summary>
        public void Invoke() {
            // The procedure takes no parameters, but an empty array is still passed rather than
            // null.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }

    /// <summary>
    /// Invoker for the IR_Create_zalmeZo_Email_SQL_Timed_Job procedure in the PurchaseManagement dictionary.
    /// </summary>
    public class IrCreateZalmeZoEmailSqlTimedJobProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        private static IrCreateZalmeZoEmailSqlTimedJobProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Event handler for the Invoke action event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event arguments for the Invoke action event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private string _InstallVersion;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                // One string slot, which is the InstallVersion passed to Invoke. A null slot gives
                // a null string here rather than an exception.
                _InstallVersion = ((string)(System.Convert.ChangeType(((args[0]).Value), typeof(string))));
            }

            public virtual string inParam1 {
                get {
                    return _InstallVersion;
                }
            }
        }

        /// <summary> 
        /// Attaches an event handler for BeforeOriginal of IR_Create_zalmeZo_Email_SQL_Timed_Job.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary> 
        /// Attaches an event handler for AfterOriginal of IR_Create_zalmeZo_Email_SQL_Timed_Job.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary> 
        /// Constructor
        /// </summary>
        private IrCreateZalmeZoEmailSqlTimedJobProcedure() : 
                base() {
        }

        /// <summary>
        /// Gets a reference to the wrapped script
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["IR_Create_zalmeZo_Email_SQL_Timed_Job"];
            }
        }

        /// <summary>
        /// Gets an instance of the IrCreateZalmeZoEmailSqlTimedJobProcedure invoker class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoEmailSqlTimedJobProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoEmailSqlTimedJobProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the user properties for the IR_Create_zalmeZo_Email_SQL_Timed_Job procedure from the dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets a system generated documentation string that describes the IR_Create_zalmeZo_Email_SQL_Timed_Job procedure.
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
        /// Fires the invoke event.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the IR_Create_zalmeZo_Email_SQL_Timed_Job procedure directly.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InstallVersion) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Only input is passed here, so nothing is copied back after the call.
            args[0] = this.PrimitiveToArgument(InstallVersion);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }

    /// <summary>
    /// Invoker for the IR_Create_zalmeZo_CDOSYS_TimedMail_Send procedure in the PurchaseManagement dictionary.
    /// </summary>
    public class IrCreateZalmeZoCdosysTimedMailSendProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        private static IrCreateZalmeZoCdosysTimedMailSendProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Event handler for the Invoke action event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event arguments for the Invoke action event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
            }
        }

        /// <summary> 
        /// Attaches an event handler for BeforeOriginal of IR_Create_zalmeZo_CDOSYS_TimedMail_Send.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary> 
        /// Attaches an event handler for AfterOriginal of IR_Create_zalmeZo_CDOSYS_TimedMail_Send.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary> 
        /// Constructor
        /// </summary>
        private IrCreateZalmeZoCdosysTimedMailSendProcedure() : 
                base() {
        }

        /// <summary>
        /// Gets a reference to the wrapped script
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["IR_Create_zalmeZo_CDOSYS_TimedMail_Send"];
            }
        }

        /// <summary>
        /// Gets an instance of the IrCreateZalmeZoCdosysTimedMailSendProcedure invoker class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoCdosysTimedMailSendProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoCdosysTimedMailSendProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the user properties for the IR_Create_zalmeZo_CDOSYS_TimedMail_Send procedure from the dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets a system generated documentation string that describes the IR_Create_zalmeZo_CDOSYS_TimedMail_Send procedure.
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
        /// Fires the invoke event.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the IR_Create_zalmeZo_CDOSYS_TimedMail_Send procedure directly.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }

    /// <summary>
    /// Invoker for the IR_Create_zalmeZo_Update_TimedEmailStore procedure in the PurchaseManagement dictionary.
    /// </summary>
    public class IrCreateZalmeZoUpdateTimedEmailStoreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        private static IrCreateZalmeZoUpdateTimedEmailStoreProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Event handler for the Invoke action event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event arguments for the Invoke action event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
            }
        }

        /// <summary> 
        /// Attaches an event handler for BeforeOriginal of IR_Create_zalmeZo_Update_TimedEmailStore.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary> 
        /// Attaches an event handler for AfterOriginal of IR_Create_zalmeZo_Update_TimedEmailStore.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary> 
        /// Constructor
        /// </summary>
        private IrCreateZalmeZoUpdateTimedEmailStoreProcedure() : 
                base() {
        }

        /// <summary>
        /// Gets a reference to the wrapped script
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["IR_Create_zalmeZo_Update_TimedEmailStore"];
            }
        }

        /// <summary>
        /// Gets an instance of the IrCreateZalmeZoUpdateTimedEmailStoreProcedure invoker class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoUpdateTimedEmailStoreProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoUpdateTimedEmailStoreProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the user properties for the IR_Create_zalmeZo_Update_TimedEmailStore procedure from the dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets a system generated documentation string that describes the IR_Create_zalmeZo_Update_TimedEmailStore procedure.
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
        /// Fires the invoke event.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the IR_Create_zalmeZo_Update_TimedEmailStore procedure directly.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }

    /// <summary>
    /// Invoker for the IR_Create_zalmeZo_GetFS3Path procedure in the PurchaseManagement dictionary.
    /// </summary>
    public class IrCreateZalmeZoGetFS3PathProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        private static IrCreateZalmeZoGetFS3PathProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Event handler for the Invoke action event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event arguments for the Invoke action event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
            }
        }

        /// <summary> 
        /// Attaches an event handler for BeforeOriginal of IR_Create_zalmeZo_GetFS3Path.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary> 
        /// Attaches an event handler for AfterOriginal of IR_Create_zalmeZo_GetFS3Path.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary> 
        /// Constructor
        /// </summary>
        private IrCreateZalmeZoGetFS3PathProcedure() : 
                base() {
        }

        /// <summary>
        /// Gets a reference to the wrapped script
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["IR_Create_zalmeZo_GetFS3Path"];
            }
        }

        /// <summary>
        /// Gets an instance of the IrCreateZalmeZoGetFS3PathProcedure invoker class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoGetFS3PathProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoGetFS3PathProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the user properties for the IR_Create_zalmeZo_GetFS3Path procedure from the dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets a system generated documentation string that describes the IR_Create_zalmeZo_GetFS3Path procedure.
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
        /// Fires the invoke event.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the IR_Create_zalmeZo_GetFS3Path procedure directly.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }

    /// <summary>
    /// Invoker for the IR_Create_eDMPOPrint procedure in the PurchaseManagement dictionary.
    /// </summary>
    public class IrCreateEDmpoPrintProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        private static IrCreateEDmpoPrintProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Event handler for the Invoke action event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event arguments for the Invoke action event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private string _InstallVersion;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                // Same single-slot layout as Invoke below. Slot 0 is the only argument.
                _InstallVersion = ((string)(System.Convert.ChangeType(((args[0]).Value), typeof(string))));
            }

            public virtual string inParam1 {
                get {
                    return _InstallVersion;
                }
            }
        }

        /// <summary> 
        /// Attaches an event handler for BeforeOriginal of IR_Create_eDMPOPrint.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary> 
        /// Attaches an event handler for AfterOriginal of IR_Create_eDMPOPrint.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary> 
        /// Constructor
        /// </summary>
        private IrCreateEDmpoPrintProcedure() : 
                base() {
        }

        /// <summary>
        /// Gets a reference to the wrapped script
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["IR_Create_eDMPOPrint"];
            }
        }

        /// <summary>
        /// Gets an instance of the IrCreateEDmpoPrintProcedure invoker class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateEDmpoPrintProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateEDmpoPrintProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the user properties for the IR_Create_eDMPOPrint procedure from the dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets a system generated documentation string that describes the IR_Create_eDMPOPrint procedure.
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
        /// Fires the invoke event.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the IR_Create_eDMPOPrint procedure directly.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InstallVersion) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Input only; the procedure's result is not read back.
            args[0] = this.PrimitiveToArgument(InstallVersion);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
