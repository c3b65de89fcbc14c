/*
 * Wraps eight named procedures of a Dexterity dictionary as .NET classes that all follow one
 * pattern: six take no arguments, one takes a single short and one takes eight values, two of them
 * passed by reference. Each class hands out one lazily created instance. It finds its procedure by
 * name through root.Dictionary.Procedures whenever WrappedScript is read. Invoke packs the
 * caller's values into an Argument array in the procedure's parameter order and runs the script.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the
 * base class, and FireInvokeEvent gives each of them a typed event-args object built from that
 * argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Wrapper for the procedure IR_Create_zalmeZo_Add_Approved, which takes no parameters. The
    /// private constructor means _Instance is the only way to obtain an object of this class.
    /// </summary>
    public class IrCreateZalmeZoAddApprovedProcedure : ProcedureBase
    {
        /// <summary>
        /// Backing field for _Instance; it stays null until the first read of that property.
        /// </summary>
        private static IrCreateZalmeZoAddApprovedProcedure instance;

        /// <summary>
        /// Creates the instance on first read and returns that same object on every later read.
        /// Handlers, UserProperties and Documentation therefore belong to one shared object for the
        /// whole program.
        /// </summary>
        [CLSCompliant(false)]
        public static IrCreateZalmeZoAddApprovedProcedure _Instance { get { if (instance == null) instance = new IrCreateZalmeZoAddApprovedProcedure(); return instance; } }

        /// <summary>
        /// Left null until UserProperties is first read, so a wrapper that never uses properties
        /// never allocates a dictionary.
        /// </summary>
        private Dictionary<string, string> userProperties = null;

        /// <summary>
        /// Returns one dictionary that is created on first access and reused afterwards. Because
        /// the class is a singleton, anything one caller adds here is visible to every other
        /// caller.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Starts as null and is assigned nowhere in this class except by the getter below.
        /// </summary>
        private string documentation = null;

        /// <summary>
        /// Replaces null with an empty string on first read, so callers never get null back.
        /// Nothing in this class assigns any other text.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Registers the handler with AttachType.Before, so it is tied to the point before the
        /// wrapped procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            // Removal passes only the delegate and no attach type, so the same remove path serves
            // handlers added through either event.
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Same as InvokeBeforeOriginal except that the handler is registered with
        /// AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private so that no second instance can be created; it does nothing beyond calling the
        /// base constructor.
        /// </summary>
        private IrCreateZalmeZoAddApprovedProcedure(): base()
        {
        }

        /// <summary>
        /// Looks the procedure up by its exact name on every read instead of caching it. The string
        /// must match the name in the dictionary's Procedures collection.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["IR_Create_zalmeZo_Add_Approved"];
            }
        }

        /// <summary>
        /// Both events accept only InvokeEventHandler, so the cast matches the delegates registered
        /// through them. Each handler receives a new InvokeEventArgs wrapping the arguments it is
        /// given.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler handlerTyped = (InvokeEventHandler) handler;
            handlerTyped(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Adds nothing to ProcedureEventArgs, because this procedure has no parameters to expose.
        /// </summary>
        public class InvokeEventArgs: ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args): base(args)
            {
            }
        }

        /// <summary>
        /// Signature shared by InvokeBeforeOriginal and InvokeAfterOriginal; sender is this wrapper
        /// instance.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Runs the procedure with an empty argument array. Nothing is returned and nothing is
        /// copied back to the caller.
        /// </summary>
        public void Invoke()
        {
            Argument[] args_ = new Argument[0];
            this.WrappedScript.Invoke(args_, InvokeOptions.None);
        }
    }

    /// <summary>
    /// Wrapper for zalmeZo_Change_Status_Reqs, whose eight parameters run in this order: an int and
    /// a short passed by reference at positions 0 and 7, with six read-only strings and shorts
    /// between them. The same positions are used by Invoke and by InvokeEventArgs.
    /// </summary>
    public class ZalmeZoChangeStatusReqsProcedure : ProcedureBase
    {
        private static ZalmeZoChangeStatusReqsProcedure instance;

        /// <summary>
        /// Lazy singleton accessor, the same as in the other wrappers in this file: the object is
        /// built on first read and reused after that.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoChangeStatusReqsProcedure _Instance { get { if (instance == null) instance = new ZalmeZoChangeStatusReqsProcedure(); return instance; } }

        private Dictionary<string, string> userProperties = null;

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }

        private string documentation = null;

        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    documentation = "";
                }
                return this.documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so _Instance is the only source of this wrapper.
        /// </summary>
        private ZalmeZoChangeStatusReqsProcedure(): base()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The procedure name is matched exactly against root.Dictionary.Procedures each
                // time this property is read.
                return root.Dictionary.Procedures["zalmeZo_Change_Status_Reqs"];
            }
        }

        /// <summary>
        /// Casts the stored delegate back to the typed handler. Building InvokeEventArgs here
        /// converts all eight argument values, so a conversion failure throws before the handler
        /// runs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler handlerTyped = (InvokeEventHandler) handler;
            handlerTyped(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Keeps a typed copy of each of the eight arguments. Only the two by-reference positions,
        /// 0 and 7, get setters, which matches the two ref parameters of Invoke.
        /// </summary>
        public class InvokeEventArgs: ProcedureEventArgs
        {
            private int _OSqlReturnStatus;
            private string _LVchr;
            private short _LSeries;
            private string _LListId;
            private short _LListOrder;
            private short _LWeb;
            private string _LUser;
            private short _LValidUsers;

            /// <summary>
            /// Positions 0 through 7 must match the order in which Invoke fills args_. Shifting one
            /// index would hand a handler the wrong value, or a conversion error.
            /// </summary>
            internal InvokeEventArgs(Argument[] args): base(args)
            {
                // Convert.ChangeType turns whatever the argument holds into the declared type. It
                // throws InvalidCastException, FormatException or OverflowException if it cannot.
                this._OSqlReturnStatus = (int) Convert.ChangeType(args[0].Value, typeof(int));
                this._LVchr = (string) Convert.ChangeType(args[1].Value, typeof(string));
                // Narrowing to short keeps values from -32768 to 32767. For example, 5 converts to
                // 5, but a value of 40000 would throw OverflowException here.
                this._LSeries = (short) Convert.ChangeType(args[2].Value, typeof(short));
                this._LListId = (string) Convert.ChangeType(args[3].Value, typeof(string));
                this._LListOrder = (short) Convert.ChangeType(args[4].Value, typeof(short));
                this._LWeb = (short) Convert.ChangeType(args[5].Value, typeof(short));
                this._LUser = (string) Convert.ChangeType(args[6].Value, typeof(string));
                this._LValidUsers = (short) Convert.ChangeType(args[7].Value, typeof(short));
            }

            /// <summary>
            /// Read/write view of argument 0. A handler can change the value that Invoke later
            /// copies back into OSqlReturnStatus.
            /// </summary>
            public virtual int inoutParam1
            {
                get
                {
                    return this._OSqlReturnStatus;
                }
                set
                {
                    this._OSqlReturnStatus = value;
                    // Also writes into the base class's _arguments entry, so the change is not
                    // held only in this object's private field.
                    this._arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Read-only like the inParam3 through inParam7 properties below, because positions 1
            /// to 6 are passed to the procedure as FieldReadOnly values.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._LVchr;
                }
            }

            public virtual short inParam3
            {
                get
                {
                    return this._LSeries;
                }
            }

            public virtual string inParam4
            {
                get
                {
                    return this._LListId;
                }
            }

            public virtual short inParam5
            {
                get
                {
                    return this._LListOrder;
                }
            }

            public virtual short inParam6
            {
                get
                {
                    return this._LWeb;
                }
            }

            public virtual string inParam7
            {
                get
                {
                    return this._LUser;
                }
            }

            /// <summary>
            /// Read/write view of argument 7, the other by-reference position, which Invoke reads
            /// back into LValidUsers.
            /// </summary>
            public virtual short inoutParam8
            {
                get
                {
                    return this._LValidUsers;
                }
                set
                {
                    this._LValidUsers = value;
                    // Index 7 has to stay in step with the args_[7] read in Invoke and with the
                    // constructor's args[7].
                    this._arguments[7].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Field-based overload. It builds the argument array, runs the procedure, then copies
        /// positions 0 and 7 back into the two ref fields.
        /// </summary>
        public void Invoke(ref Field<int> OSqlReturnStatus, FieldReadOnly<string> LVchr, FieldReadOnly<short> LSeries, FieldReadOnly<string> LListId, FieldReadOnly<short> LListOrder, FieldReadOnly<short> LWeb, FieldReadOnly<string> LUser, ref Field<short> LValidUsers)
        {
            // The array length must equal the procedure's parameter count, which is eight.
            Argument[] args_ = new Argument[8];
            // Position 0 must be OSqlReturnStatus, because the copy-back at the end of this method
            // reads args_[0].
            args_[0] = PrimitiveToArgument(OSqlReturnStatus);
            args_[1] = PrimitiveToArgument(LVchr);
            args_[2] = PrimitiveToArgument(LSeries);
            args_[3] = PrimitiveToArgument(LListId);
            args_[4] = PrimitiveToArgument(LListOrder);
            args_[5] = PrimitiveToArgument(LWeb);
            args_[6] = PrimitiveToArgument(LUser);
            args_[7] = PrimitiveToArgument(LValidUsers);
            // Any handlers registered through the two events are attached to this script through
            // the base class.
            this.WrappedScript.Invoke(args_, InvokeOptions.None);
            // A value is copied back only into a field whose IsAnchored is false. For an anchored
            // field this method assigns nothing.
            if (!LValidUsers.IsAnchored)
            {
                // The direct cast unboxes, so argument 7 must come back as a boxed short. Unlike
                // the event-args constructor, no Convert step is applied here.
                LValidUsers.Value = (short) args_[7].Value;
            }
            // Same rule as LValidUsers: OSqlReturnStatus is written only when its field is not
            // anchored, and args_[0] must hold a boxed int.
            if (!OSqlReturnStatus.IsAnchored)
            {
                OSqlReturnStatus.Value = (int) args_[0].Value;
            }
        }

        /// <summary>
        /// Convenience overload for plain values. It wraps them in fields, delegates to the
        /// overload above, then unwraps the two ref results.
        /// </summary>
        public void Invoke(ref int OSqlReturnStatus, string LVchr, short LSeries, string LListId, short LListOrder, short LWeb, string LUser, ref short LValidUsers)
        {
            // These assignments rely on implicit conversions from each primitive to Field or
            // FieldReadOnly of the same type.
            Field<int> OSqlReturnStatusField = OSqlReturnStatus;
            FieldReadOnly<string> LVchrField = LVchr;
            FieldReadOnly<short> LSeriesField = LSeries;
            FieldReadOnly<string> LListIdField = LListId;
            FieldReadOnly<short> LListOrderField = LListOrder;
            FieldReadOnly<short> LWebField = LWeb;
            FieldReadOnly<string> LUserField = LUser;
            Field<short> LValidUsersField = LValidUsers;
            // Every input goes through the field overload, so the argument order and copy-back
            // rules are defined in one place.
            this.Invoke(ref OSqlReturnStatusField, LVchrField, LSeriesField, LListIdField, LListOrderField, LWebField, LUserField, ref LValidUsersField);
            // Hands the results back to the caller's variables. For example, if the procedure puts
            // 3 in argument 0 and the field is not anchored, the caller's int becomes 3. The
            // read-only inputs are never written back.
            OSqlReturnStatus = OSqlReturnStatusField;
            LValidUsers = LValidUsersField;
        }
    }

    /// <summary>
    /// Wrapper for IR_Create_zalmeZo_CDOSYS_TimedMail_Reminders, which takes a single short input
    /// and returns nothing.
    /// </summary>
    public class IrCreateZalmeZoCdosysTimedMailRemindersProcedure : ProcedureBase
    {
        private static IrCreateZalmeZoCdosysTimedMailRemindersProcedure instance;

        [CLSCompliant(false)]
        public static IrCreateZalmeZoCdosysTimedMailRemindersProcedure _Instance { get { if (instance == null) instance = new IrCreateZalmeZoCdosysTimedMailRemindersProcedure(); return instance; } }

        private Dictionary<string, string> userProperties = null;

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }

        private string documentation = null;

        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    documentation = "";
                }
                return this.documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private IrCreateZalmeZoCdosysTimedMailRemindersProcedure(): base()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Exact procedure name, looked up in root.Dictionary.Procedures on every read.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_CDOSYS_TimedMail_Reminders"];
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler handlerTyped = (InvokeEventHandler) handler;
            handlerTyped(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Exposes the single argument as inParam1. It has no setter because Invoke passes it as
        /// FieldReadOnly and copies nothing back.
        /// </summary>
        public class InvokeEventArgs: ProcedureEventArgs
        {
            private short _InCall;

            internal InvokeEventArgs(Argument[] args): base(args)
            {
                // Converts argument 0 to short. A value outside the short range, or one that
                // cannot be converted, throws before any handler is called.
                this._InCall = (short) Convert.ChangeType(args[0].Value, typeof(short));
            }

            public virtual short inParam1
            {
                get
                {
                    return this._InCall;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Takes the value as FieldReadOnly, so the procedure's result cannot flow back to the
        /// caller through it.
        /// </summary>
        public void Invoke(FieldReadOnly<short> InCall)
        {
            Argument[] args_ = new Argument[1];
            // InCall fills the only slot; the array length of one matches the procedure's single
            // parameter.
            args_[0] = PrimitiveToArgument(InCall);
            // Runs the procedure. No values are read back from args_ afterwards.
            this.WrappedScript.Invoke(args_, InvokeOptions.None);
        }
    }

    /// <summary>
    /// Wrapper for IR_Create_zalmeZo_Email_SQL_Job_Reminder, a procedure with no parameters.
    /// </summary>
    public class IrCreateZalmeZoEmailSqlJobReminderProcedure : ProcedureBase
    {
        private static IrCreateZalmeZoEmailSqlJobReminderProcedure instance;

        [CLSCompliant(false)]
        public static IrCreateZalmeZoEmailSqlJobReminderProcedure _Instance { get { if (instance == null) instance = new IrCreateZalmeZoEmailSqlJobReminderProcedure(); return instance; } }

        private Dictionary<string, string> userProperties = null;

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }

        private string documentation = null;

        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    documentation = "";
                }
                return this.documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private IrCreateZalmeZoEmailSqlJobReminderProcedure(): base()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The name must match the dictionary entry exactly, since the lookup is done by
                // string key.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_Email_SQL_Job_Reminder"];
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler handlerTyped = (InvokeEventHandler) handler;
            handlerTyped(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs: ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args): base(args)
            {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Calls the procedure with an empty argument array and returns nothing.
        /// </summary>
        public void Invoke()
        {
            Argument[] args_ = new Argument[0];
            this.WrappedScript.Invoke(args_, InvokeOptions.None);
        }
    }

    /// <summary>
    /// Wrapper for zalmeZo_Lock_Notes_Window, a procedure with no parameters; it follows the same
    /// singleton and event pattern as the others.
    /// </summary>
    public class ZalmeZoLockNotesWindowProcedure : ProcedureBase
    {
        private static ZalmeZoLockNotesWindowProcedure instance;

        [CLSCompliant(false)]
        public static ZalmeZoLockNotesWindowProcedure _Instance { get { if (instance == null) instance = new ZalmeZoLockNotesWindowProcedure(); return instance; } }

        private Dictionary<string, string> userProperties = null;

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }

        private string documentation = null;

        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    documentation = "";
                }
                return this.documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private ZalmeZoLockNotesWindowProcedure(): base()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by exact name each time the property is read.
                return root.Dictionary.Procedures["zalmeZo_Lock_Notes_Window"];
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler handlerTyped = (InvokeEventHandler) handler;
            handlerTyped(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs: ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args): base(args)
            {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Runs the parameterless procedure. Handlers registered through the events receive an
        /// InvokeEventArgs that exposes no values.
        /// </summary>
        public void Invoke()
        {
            Argument[] args_ = new Argument[0];
            this.WrappedScript.Invoke(args_, InvokeOptions.None);
        }
    }

    /// <summary>
    /// Wrapper for IR_Create_zalmeZo_PA41302_CT, a procedure with no parameters.
    /// </summary>
    public class IrCreateZalmeZoPA41302CtProcedure : ProcedureBase
    {
        private static IrCreateZalmeZoPA41302CtProcedure instance;

        [CLSCompliant(false)]
        public static IrCreateZalmeZoPA41302CtProcedure _Instance { get { if (instance == null) instance = new IrCreateZalmeZoPA41302CtProcedure(); return instance; } }

        private Dictionary<string, string> userProperties = null;

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }

        private string documentation = null;

        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    documentation = "";
                }
                return this.documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private IrCreateZalmeZoPA41302CtProcedure(): base()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Exact procedure name, used as the key into root.Dictionary.Procedures.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_PA41302_CT"];
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler handlerTyped = (InvokeEventHandler) handler;
            handlerTyped(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs: ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args): base(args)
            {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public void Invoke()
        {
            Argument[] args_ = new Argument[0];
            this.WrappedScript.Invoke(args_, InvokeOptions.None);
        }
    }

    /// <summary>
    /// Wrapper for IR_Create_zalmeZo_Combined_Approvals_PostedPaid, a procedure with no parameters.
    /// </summary>
    public class IrCreateZalmeZoCombinedApprovalsPostedPaidProcedure : ProcedureBase
    {
        private static IrCreateZalmeZoCombinedApprovalsPostedPaidProcedure instance;

        [CLSCompliant(false)]
        public static IrCreateZalmeZoCombinedApprovalsPostedPaidProcedure _Instance { get { if (instance == null) instance = new IrCreateZalmeZoCombinedApprovalsPostedPaidProcedure(); return instance; } }

        private Dictionary<string, string> userProperties = null;

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }

        private string documentation = null;

        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    documentation = "";
                }
                return this.documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private IrCreateZalmeZoCombinedApprovalsPostedPaidProcedure(): base()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Exact procedure name, used as the key into root.Dictionary.Procedures.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_Combined_Approvals_PostedPaid"];
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler handlerTyped = (InvokeEventHandler) handler;
            handlerTyped(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs: ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args): base(args)
            {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public void Invoke()
        {
            Argument[] args_ = new Argument[0];
            this.WrappedScript.Invoke(args_, InvokeOptions.None);
        }
    }

    /// <summary>
    /// Wrapper for IR_Create_zalmeZo_Approval_OnHoldPayment_Insert, a procedure with no parameters.
    /// </summary>
    public class IrCreateZalmeZoApprovalOnHoldPaymentInsertProcedure : ProcedureBase
    {
        private static IrCreateZalmeZoApprovalOnHoldPaymentInsertProcedure instance;

        [CLSCompliant(false)]
        public static IrCreateZalmeZoApprovalOnHoldPaymentInsertProcedure _Instance { get { if (instance == null) instance = new IrCreateZalmeZoApprovalOnHoldPaymentInsertProcedure(); return instance; } }

        private Dictionary<string, string> userProperties = null;

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }

        private string documentation = null;

        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    documentation = "";
                }
                return this.documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private IrCreateZalmeZoApprovalOnHoldPaymentInsertProcedure(): base()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Exact procedure name, used as the key into root.Dictionary.Procedures.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_Approval_OnHoldPayment_Insert"];
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler handlerTyped = (InvokeEventHandler) handler;
            handlerTyped(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs: ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args): base(args)
            {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public void Invoke()
        {
            Argument[] args_ = new Argument[0];
            // The empty array matches a procedure that declares no parameters.
            this.WrappedScript.Invoke(args_, InvokeOptions.None);
        }
    }
}
