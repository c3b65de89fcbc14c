/*
 * Exposes eight dictionary procedures to .NET add-in code, each through its own class derived from
 * Dex.ProcedureBase and reached as a singleton that is created on first use. A call goes through
 * Invoke, which packs the parameters into a Dex.Argument array in the procedure's parameter order,
 * runs the script looked up by name, and for in/out parameters copies the result back to the
 * caller. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the
 * base class under a Before or After attach type. The FireInvokeEvent override receives such a
 * handler, casts it to the class's own delegate type and passes it an InvokeEventArgs built from
 * the argument array. The event-args classes copy the argument values when they are built; setters
 * on in/out properties also write into the base class's argument list.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Dex = Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Wraps the dictionary procedure zalmeZo_sp_InsertAuditTrailExp so add-in code can call it and run
    /// handlers before or after it; one shared instance per process, reached through _Instance.
    /// </summary>
    public class ZalmeZoSpInsertAuditTrailExpProcedure : Dex.ProcedureBase {

        /// <summary>
        /// Backing field for _Instance; it stays null until the first read of that property, and
        /// later reads return the same object.
        /// </summary>
        private static ZalmeZoSpInsertAuditTrailExpProcedure instance = null;
        /// <summary>
        /// Created on demand by UserProperties, so an instance that never reads the property never
        /// allocates the dictionary.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Filled in lazily by Documentation; nothing else in this class assigns it.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Adding a handler registers it with Dex.AttachType.Before, so the base class treats it as
        /// running ahead of the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Dex.AttachType.Before);
            }
            // Removal passes no attach type, so both events hand their handler to the same
            // RemoveEventHandler call.
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal except that the handler is registered with
        /// Dex.AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Dex.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private ZalmeZoSpInsertAuditTrailExpProcedure () {
        }
        
        /// <summary>
        /// Looks the procedure up by its exact dictionary name on every read; if the name changes
        /// in the dictionary, this string must change with it.
        /// </summary>
        protected override Dex.Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"zalmeZo_sp_InsertAuditTrailExp"];
            }
        }
        
        /// <summary>
        /// Creates the instance on the first read and returns that same object afterwards, so
        /// handlers, UserProperties and other state added through it are shared by every caller in
        /// the process.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoSpInsertAuditTrailExpProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoSpInsertAuditTrailExpProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns the same dictionary on every call once created, so entries added by one caller
        /// are seen by all the others through the shared instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> created = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = created;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// With no setter and no other assignment to the field, this turns the null field into an
        /// empty string on first read and returns that from then on.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The delegate comes in untyped; the cast succeeds because the only way handlers enter the
        /// base class here is through the two events, which take InvokeEventHandler. The event args
        /// are built from the same argument array the handler is fired for.
        /// </summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new ZalmeZoSpInsertAuditTrailExpProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The argument order must match the procedure's parameter list: status at index 0, then
        /// the expression, note and user strings at 1 to 3.
        /// </summary>
        public void Invoke(ref Dex.Field<int> OSqlReturnStatus, Dex.FieldReadOnly<string> InExp, Dex.FieldReadOnly<string> InNote, Dex.FieldReadOnly<string> InUser) {
            Dex.Argument[] args = new Dex.Argument[4];
            args[0] = base.PrimitiveToArgument(OSqlReturnStatus);
            args[1] = base.PrimitiveToArgument(InExp);
            args[2] = base.PrimitiveToArgument(InNote);
            args[3] = base.PrimitiveToArgument(InUser);
            // InvokeOptions.None is passed, so no special invocation behaviour is requested from
            // the script.
            this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
            // Only an unanchored field gets the status copied out of args[0]; an anchored one is
            // left alone. The (int) cast throws InvalidCastException if the returned value is not
            // a boxed int.
            if ((OSqlReturnStatus.IsAnchored == false)) {
                OSqlReturnStatus.Value = ((int)(args[0].Value));
            }
        }
        
        /// <summary>
        /// Converts the plain values to Dex fields, calls the field-based overload and converts the
        /// status back. Example: a caller passes 0 and the procedure sets the status to 5;
        /// args[0].Value becomes 5, it is copied into the field, and the caller's variable receives
        /// 5.
        /// </summary>
        public void Invoke(ref int OSqlReturnStatus, string InExp, string InNote, string InUser) {
            Dex.Field<int> fromOSqlReturnStatus = ((Dex.Field<int>)(OSqlReturnStatus));
            Dex.FieldReadOnly<string> fromInExp = ((Dex.FieldReadOnly<string>)(InExp));
            Dex.FieldReadOnly<string> fromInNote = ((Dex.FieldReadOnly<string>)(InNote));
            Dex.FieldReadOnly<string> fromInUser = ((Dex.FieldReadOnly<string>)(InUser));
            Invoke(ref fromOSqlReturnStatus, fromInExp, fromInNote, fromInUser);
            // Without this copy-back the caller's ref variable would keep the value it had before
            // the call.
            OSqlReturnStatus = ((int)(fromOSqlReturnStatus));
        }
        
        /// <summary>
        /// Gives a handler typed access to the four arguments; the values are read once, when the
        /// object is built, so the getters show that snapshot.
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
            private int _OSqlReturnStatus;
            private string _InExp;
            private string _InNote;
            private string _InUser;
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws InvalidCastException for a null value when the target
                // is int, while a null value for the three string targets comes back as null.
                _OSqlReturnStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                _InExp = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _InNote = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _InUser = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            /// <summary>
            /// Maps to argument 0, the SQL return status; it is the only property here with a
            /// setter, because only that parameter is passed by reference.
            /// </summary>
            public virtual int inoutParam1 {
                get {
                    return _OSqlReturnStatus;
                }
                // Updates both the cached copy and the base class's argument list, so later reads
                // through this object and the arguments handed to the event agree on the new
                // value.
                set {
                    this._OSqlReturnStatus = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Argument 1, the expression string, read-only to handlers.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return _InExp;
                }
            }
            
            /// <summary>
            /// Argument 2, the note string.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return _InNote;
                }
            }
            
            /// <summary>
            /// Argument 3, the user string.
            /// </summary>
            public virtual string inParam4 {
                get {
                    return _InUser;
                }
            }
        }
        
        /// <summary>
        /// Handlers for this procedure must match this signature; FireInvokeEvent casts to it, so a
        /// delegate of any other type could not be fired.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ZalmeZoSpInsertAuditTrailExpProcedure.InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps zalmeZo_sp_InsertExpensesAsPMTransaction, taking an expense identifier and returning a SQL
    /// status; same singleton and before/after hook scheme as the audit-trail wrapper.
    /// </summary>
    public class ZalmeZoSpInsertExpensesAsPmTransactionProcedure : Dex.ProcedureBase {

        /// <summary>
        /// Same lazy singleton field as in the other wrappers; the private constructor below keeps
        /// _Instance the only source.
        /// </summary>
        private static ZalmeZoSpInsertExpensesAsPmTransactionProcedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Dex.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Dex.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private ZalmeZoSpInsertExpensesAsPmTransactionProcedure () {
        }
        
        /// <summary>
        /// Bound by exact name to zalmeZo_sp_InsertExpensesAsPMTransaction, looked up again on
        /// every Invoke.
        /// </summary>
        protected override Dex.Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"zalmeZo_sp_InsertExpensesAsPMTransaction"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZalmeZoSpInsertExpensesAsPmTransactionProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoSpInsertExpensesAsPmTransactionProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> created = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = created;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new ZalmeZoSpInsertExpensesAsPmTransactionProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Two arguments in procedure order: the status at index 0 is in/out, the expression
        /// identifier at index 1 is input only.
        /// </summary>
        public void Invoke(ref Dex.Field<int> OSqlReturnStatus, Dex.FieldReadOnly<string> InExp) {
            Dex.Argument[] args = new Dex.Argument[2];
            args[0] = base.PrimitiveToArgument(OSqlReturnStatus);
            args[1] = base.PrimitiveToArgument(InExp);
            this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
            // As in the audit-trail wrapper, only an unanchored status field receives the value
            // copied back from args[0].
            if ((OSqlReturnStatus.IsAnchored == false)) {
                OSqlReturnStatus.Value = ((int)(args[0].Value));
            }
        }
        
        /// <summary>
        /// Wraps the plain values in Dex fields, runs the field overload and returns the status
        /// through the ref variable.
        /// </summary>
        public void Invoke(ref int OSqlReturnStatus, string InExp) {
            Dex.Field<int> fromOSqlReturnStatus = ((Dex.Field<int>)(OSqlReturnStatus));
            Dex.FieldReadOnly<string> fromInExp = ((Dex.FieldReadOnly<string>)(InExp));
            Invoke(ref fromOSqlReturnStatus, fromInExp);
            OSqlReturnStatus = ((int)(fromOSqlReturnStatus));
        }
        
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
            private int _OSqlReturnStatus;
            private string _InExp;
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
                // The status and the identifier are converted once here; a null status value makes
                // this constructor throw InvalidCastException.
                _OSqlReturnStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                _InExp = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual int inoutParam1 {
                get {
                    return _OSqlReturnStatus;
                }
                // Writes both the cached status and argument 0, as the audit-trail wrapper's
                // setter does.
                set {
                    this._OSqlReturnStatus = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Input-only identifier from argument 1, exposed without a setter.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return _InExp;
                }
            }
        }
        
        /// <summary>
        /// Delegate type required by this class's events and cast to in FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ZalmeZoSpInsertExpensesAsPmTransactionProcedure.InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps IR_Create_zalmeZo_Insert_User_Login, which takes no parameters; handlers can observe the
    /// call but have no arguments to change.
    /// </summary>
    public class IrCreateZalmeZoInsertUserLoginProcedure : Dex.ProcedureBase {

        /// <summary>
        /// Singleton field, filled in on the first read of _Instance.
        /// </summary>
        private static IrCreateZalmeZoInsertUserLoginProcedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Dex.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Dex.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoInsertUserLoginProcedure () {
        }
        
        protected override Dex.Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"IR_Create_zalmeZo_Insert_User_Login"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoInsertUserLoginProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoInsertUserLoginProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> created = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = created;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new IrCreateZalmeZoInsertUserLoginProcedure.InvokeEventArgs(args));
        }
        /// <summary>
        /// The procedure takes no parameters, so an empty argument array is passed and nothing is
        /// copied back.
        /// </summary>
        public void Invoke() {
            Dex.Argument[] args = new Dex.Argument[0];
            this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
        }
        
        /// <summary>
        /// Carries no values of its own; handlers only learn that the procedure is being called.
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Delegate type for this wrapper's before and after handlers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, IrCreateZalmeZoInsertUserLoginProcedure.InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps IR_Create_zalmeZo_Check_No_Logins, a parameterless procedure; same singleton and hook
    /// scheme.
    /// </summary>
    public class IrCreateZalmeZoCheckNoLoginsProcedure : Dex.ProcedureBase {

        /// <summary>
        /// Singleton field, filled in on the first read of _Instance.
        /// </summary>
        private static IrCreateZalmeZoCheckNoLoginsProcedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Dex.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Dex.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoCheckNoLoginsProcedure () {
        }
        
        protected override Dex.Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"IR_Create_zalmeZo_Check_No_Logins"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoCheckNoLoginsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoCheckNoLoginsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> created = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = created;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new IrCreateZalmeZoCheckNoLoginsProcedure.InvokeEventArgs(args));
        }
        /// <summary>
        /// Empty argument array because the procedure has no parameters; the call has no result to
        /// return.
        /// </summary>
        public void Invoke() {
            Dex.Argument[] args = new Dex.Argument[0];
            this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
        }
        
        /// <summary>
        /// No typed properties, since there are no arguments to expose.
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Delegate type for this wrapper's handlers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, IrCreateZalmeZoCheckNoLoginsProcedure.InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps IR_Create_zalmeZo10800, a parameterless procedure; same singleton and hook scheme.
    /// </summary>
    public class IrCreateZALMEZO10800Procedure : Dex.ProcedureBase {

        /// <summary>
        /// Singleton field, filled in on the first read of _Instance.
        /// </summary>
        private static IrCreateZALMEZO10800Procedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Dex.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Dex.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZALMEZO10800Procedure () {
        }
        
        protected override Dex.Script WrappedScript {
            get {
                // The class name spells the procedure name in capitals, but the lookup uses the
                // dictionary name exactly as written here.
                return root.Dictionary.Procedures[@"IR_Create_zalmeZo10800"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IrCreateZALMEZO10800Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZALMEZO10800Procedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> created = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = created;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new IrCreateZALMEZO10800Procedure.InvokeEventArgs(args));
        }
        /// <summary>
        /// No parameters, so an empty argument array is passed and nothing is copied back.
        /// </summary>
        public void Invoke() {
            Dex.Argument[] args = new Dex.Argument[0];
            this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
        }
        
        /// <summary>
        /// Empty event args: there are no argument values to read or change.
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Delegate type for this wrapper's handlers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, IrCreateZALMEZO10800Procedure.InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps IR_Create_zalmeZo_sp_GetAllExpenseTypes, which takes a single input string and returns
    /// nothing to the caller.
    /// </summary>
    public class IrCreateZalmeZoSpGetAllExpenseTypesProcedure : Dex.ProcedureBase {

        /// <summary>
        /// Singleton field, filled in on the first read of _Instance.
        /// </summary>
        private static IrCreateZalmeZoSpGetAllExpenseTypesProcedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Dex.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Dex.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoSpGetAllExpenseTypesProcedure () {
        }
        
        protected override Dex.Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"IR_Create_zalmeZo_sp_GetAllExpenseTypes"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpGetAllExpenseTypesProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSpGetAllExpenseTypesProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> created = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = created;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new IrCreateZalmeZoSpGetAllExpenseTypesProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The single input goes into argument 0; since it is read-only, nothing is read back after
        /// the call.
        /// </summary>
        public void Invoke(Dex.FieldReadOnly<string> InstallVersion) {
            Dex.Argument[] args = new Dex.Argument[1];
            args[0] = base.PrimitiveToArgument(InstallVersion);
            this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
            private string _InstallVersion;
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
                // The input string is read once when the handler's event args are built; a null
                // value stays null.
                _InstallVersion = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }

            /// <summary>
            /// Exposes argument 0 with no setter, so handlers can read the input but not replace
            /// it.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _InstallVersion;
                }
            }
        }
        
        /// <summary>
        /// Delegate type for this wrapper's handlers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, IrCreateZalmeZoSpGetAllExpenseTypesProcedure.InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps IR_Create_zalmeZo_sp_eConnectPOPTransactionLine_II, whose single parameter is passed both
    /// in and out.
    /// </summary>
    public class IrCreateZalmeZoSpEConnectPopTransactionLineIiProcedure : Dex.ProcedureBase {

        /// <summary>
        /// Singleton field, filled in on the first read of _Instance.
        /// </summary>
        private static IrCreateZalmeZoSpEConnectPopTransactionLineIiProcedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Dex.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Dex.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoSpEConnectPopTransactionLineIiProcedure () {
        }
        
        protected override Dex.Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"IR_Create_zalmeZo_sp_eConnectPOPTransactionLine_II"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpEConnectPopTransactionLineIiProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSpEConnectPopTransactionLineIiProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> created = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = created;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new IrCreateZalmeZoSpEConnectPopTransactionLineIiProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Sql is the only argument and is both sent and returned, so it goes in at index 0 and is
        /// read back from the same slot.
        /// </summary>
        public void Invoke(ref Dex.Field<string> Sql) {
            Dex.Argument[] args = new Dex.Argument[1];
            args[0] = base.PrimitiveToArgument(Sql);
            this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
            // An anchored field is left as it is; an unanchored one takes the string now held in
            // args[0].
            if ((Sql.IsAnchored == false)) {
                Sql.Value = ((string)(args[0].Value));
            }
        }
        
        /// <summary>
        /// Converts the string to a Dex field, runs the field overload, and converts the field back
        /// so the caller's variable holds the returned text.
        /// </summary>
        public void Invoke(ref string Sql) {
            Dex.Field<string> fromSql = ((Dex.Field<string>)(Sql));
            Invoke(ref fromSql);
            Sql = ((string)(fromSql));
        }
        
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
            private string _Sql;
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
                // A null Sql value converts to null here rather than throwing, since the target
                // type is string.
                _Sql = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }

            public virtual string inoutParam1 {
                get {
                    return _Sql;
                }
                // Changes both the cached text and argument 0, so the base class's argument list
                // carries the handler's new value.
                set {
                    this._Sql = value;
                    this._arguments[0].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Delegate type for this wrapper's handlers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, IrCreateZalmeZoSpEConnectPopTransactionLineIiProcedure.InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps IR_Create_zalmeZo_sp_DuplicateLines, a parameterless procedure; same singleton and hook
    /// scheme.
    /// </summary>
    public class IrCreateZalmeZoSpDuplicateLinesProcedure : Dex.ProcedureBase {

        /// <summary>
        /// Singleton field, filled in on the first read of _Instance.
        /// </summary>
        private static IrCreateZalmeZoSpDuplicateLinesProcedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Dex.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Dex.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoSpDuplicateLinesProcedure () {
        }
        
        protected override Dex.Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"IR_Create_zalmeZo_sp_DuplicateLines"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpDuplicateLinesProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSpDuplicateLinesProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> created = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = created;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new IrCreateZalmeZoSpDuplicateLinesProcedure.InvokeEventArgs(args));
        }
        /// <summary>
        /// No parameters, so an empty argument array is passed and nothing comes back.
        /// </summary>
        public void Invoke() {
            Dex.Argument[] args = new Dex.Argument[0];
            this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
        }
        
        /// <summary>
        /// Carries no argument values; handlers only see that the call takes place.
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Delegate type that this wrapper's events accept and that FireInvokeEvent casts to.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, IrCreateZalmeZoSpDuplicateLinesProcedure.InvokeEventArgs e);
    }
}
