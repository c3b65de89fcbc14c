/*
 * Wraps nine Dexterity procedures from the purchase management dictionary so that .NET code can
 * call them and hook into their runs. Each wrapper class is reached through its static _Instance
 * property, which creates one object on first use and returns that same object on every later
 * read. A call to Invoke builds a Bridge Argument array, looks the procedure up by name through
 * WrappedScript, and passes the array to the script's Invoke. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class, which later
 * calls FireInvokeEvent to wrap the arguments in the class's own InvokeEventArgs. Only the first
 * wrapper carries a parameter, an integer status passed by reference; the other eight pass an
 * empty array.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Insert missing prefix in new created sites
    /// </summary>
    public class ZalmeZoInsertMissingSitePoPrefixProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the one instance that _Instance hands out. It stays null until _Instance is first
        /// read, and from then on every caller shares this object, so handlers and user properties
        /// set through it are seen by all of them.
        /// </summary>
        private static ZalmeZoInsertMissingSitePoPrefixProcedure instance;
        
        /// <summary>
        /// Backing store for UserProperties, created lazily. There is one dictionary per wrapper
        /// object, which means one per procedure, because the private constructor leaves _Instance
        /// as the only way to get an object.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Backing text for Documentation. Nothing in this class assigns it, so the getter only
        /// ever turns the initial null into an empty string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, so they run ahead of the
        /// Dexterity procedure and receive an InvokeEventArgs built from the call's arguments.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            // Removal passes only the delegate to the base class, with no attach type, so this one
            // path serves handlers added through either event.
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here are registered with AttachType.After, so they are called after the
        /// Dexterity procedure has run and see the arguments as they stand at that point.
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
        /// The constructor is private so that objects can only come from _Instance, which keeps one
        /// wrapper per procedure.
        /// </summary>
        private ZalmeZoInsertMissingSitePoPrefixProcedure() {
        }
        
        /// <summary>
        /// Resolves the Dexterity procedure by name in the dictionary's Procedures collection each
        /// time the property is read. The string must match the procedure's name in the dictionary
        /// exactly for the lookup to find it.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["zalmeZo_Insert_Missing_SitePOPrefix"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZalmeZoInsertMissingSitePoPrefixProcedure _Instance {
            get {
                // The first read builds the wrapper and stores it in the static field. Every later
                // read returns the stored object unchanged.
                if ((instance == null)) {
                    instance = new ZalmeZoInsertMissingSitePoPrefixProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created only on first access, so a wrapper whose properties
                // are never read carries none. Once created, its entries last as long as the
                // singleton.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Null is replaced by an empty string and cached, so callers always get a non-null
                // value.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The base class calls this for each registered handler. It casts the delegate to this
        /// class's InvokeEventHandler, which is the type both events accept, and gives each call a
        /// new InvokeEventArgs built over the args it was handed.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Calls the procedure with one in/out integer argument. Afterwards it writes the result
        /// back into the caller's field unless that field is anchored.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> OSqlReturnStatus) {
            // The array has one slot because the wrapped procedure is called with a single
            // parameter. Index 0 is also the index that InvokeEventArgs reads and writes, so the
            // two must stay in step.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // PrimitiveToArgument turns the field into a Bridge argument that carries the field's
            // current value into the call.
            args[0] = this.PrimitiveToArgument<int>(OSqlReturnStatus);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // For a field that is not anchored, the script's output lives only in args[0], so it
            // is copied back here; an anchored field skips the copy. Example: a field holding 0
            // goes in, the script leaves 5 in args[0], and the field's Value reads 5 after the
            // call.
            if ((OSqlReturnStatus.IsAnchored == false)) {
                OSqlReturnStatus.Value = ((System.Int32)(args[0].Value));
            }
        }

        /// <summary>
        /// Overload for a plain int. The value is wrapped in a Field&lt;int&gt; through implicit
        /// conversion and passed to the overload above. The possibly updated value is then
        /// converted back into the caller's variable. Example: 0 in, 5 left by the script, and the
        /// caller's variable reads 5.
        /// </summary>
        public void Invoke(ref System.Int32 OSqlReturnStatus) {
            Microsoft.Dexterity.Bridge.Field<System.Int32> __OSqlReturnStatus = OSqlReturnStatus;
            this.Invoke(ref __OSqlReturnStatus);
            OSqlReturnStatus = __OSqlReturnStatus;
        }

        /// <summary>
        /// Event data for this procedure. It captures the status argument when it is built and
        /// exposes it through inoutParam1.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// A copy of argument 0 taken when these event args were built. Later changes made to
            /// that argument elsewhere do not show up here.
            /// </summary>
            private System.Int32 _OSqlReturnStatus;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType accepts any value convertible to Int32, so a status held as
                // another numeric type, such as a short 3, still yields 3. A value that cannot be
                // converted makes this constructor throw.
                this._OSqlReturnStatus = ((System.Int32)(System.Convert.ChangeType(args[0].Value, typeof(System.Int32))));
            }
            
            /// <summary>
            /// The getter returns the cached copy. The setter updates both the cache and argument
            /// 0, so a value set by a handler also goes into the argument set this object was built
            /// from.
            /// </summary>
            public virtual System.Int32 inoutParam1 {
                get {
                    return this._OSqlReturnStatus;
                }
                set {
                    this._OSqlReturnStatus = value;
                    this._arguments[0].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Handler signature shared by both events. FireInvokeEvent casts every registered delegate
        /// to this type before calling it.
        /// </summary>
        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Create zalmeZo_sp_GetNextPONumberbySite stored procedure
    /// </summary>
    public class IrCreateZalmeZoSpGetNextPoNumberbySiteProcedure : ProcedureBase {
        
        /// <summary>
        /// The lazily filled singleton slot for this wrapper, shared by every caller that reads
        /// _Instance.
        /// </summary>
        private static IrCreateZalmeZoSpGetNextPoNumberbySiteProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Before handlers for this procedure get an InvokeEventArgs that adds no typed properties
        /// over ProcedureEventArgs, because the procedure takes no parameters.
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
        /// After handlers are attached with AttachType.After and are called once the procedure has
        /// finished.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoSpGetNextPoNumberbySiteProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup key must match the procedure's name in the dictionary exactly; the
                // class name is only a spelling of it for C#.
                return this.root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetNextPONumberbySite"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpGetNextPoNumberbySiteProcedure _Instance {
            get {
                // Created on first read and reused on every later one, like the other wrappers in
                // this namespace.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSpGetNextPoNumberbySiteProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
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
        
        /// <summary>
        /// Casts to this class's own delegate type, so each handler receives the parameterless
        /// InvokeEventArgs declared below.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The wrapped procedure takes no parameters, so an empty array is passed. Nothing is
        /// copied back and no status reaches the caller.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Adds nothing to ProcedureEventArgs because there is no parameter to expose.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Set the barcode printer
    /// </summary>
    public class ZalmeZoSetBarcodePrinterProcedure : ProcedureBase {
        
        /// <summary>
        /// Single shared instance for this wrapper. It is null until the first read of _Instance.
        /// </summary>
        private static ZalmeZoSetBarcodePrinterProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers handlers to run before the procedure; removal through the matching remove
        /// accessor does not need to know which event they came from.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ZalmeZoSetBarcodePrinterProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact name each time Invoke reads WrappedScript, so the script is
                // resolved anew on every call rather than held in a field.
                return this.root.Dictionary.Procedures["zalmeZo_Set_Barcode_Printer"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZalmeZoSetBarcodePrinterProcedure _Instance {
            get {
                if ((instance == null)) {
                    // The first caller creates the wrapper and later callers get that same object,
                    // so handlers attached by one part of the program fire for calls made by any
                    // other part.
                    instance = new ZalmeZoSetBarcodePrinterProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // One dictionary per procedure wrapper, created on first access and kept for the
                // life of the singleton.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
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
        
        /// <summary>
        /// Each registered handler is called with a new InvokeEventArgs over the arguments passed
        /// in, which for this procedure is an empty array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Calls the procedure with no arguments and InvokeOptions.None. There is no status to
        /// return, so the method is void and copies nothing back.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Create zalmeZo_sp_CalculateLineTax_BeforeSave_Company_Exp_Payable stored procedure
    /// </summary>
    public class IrCreateZalmeZoSpCalculateLineTaxBeforeSaveCompanyExpPayableProcedure : ProcedureBase {
        
        /// <summary>
        /// Singleton slot for this wrapper, filled by the first read of _Instance.
        /// </summary>
        private static IrCreateZalmeZoSpCalculateLineTaxBeforeSaveCompanyExpPayableProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Before handlers attached here are called ahead of the wrapped procedure and receive the
        /// event args built by FireInvokeEvent.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoSpCalculateLineTaxBeforeSaveCompanyExpPayableProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is split across two literals, which C# joins into one constant, so the
                // lookup key is the full name with no break. Any edit must keep the two pieces
                // adding up to the exact procedure name.
                return this.root.Dictionary.Procedures["IR_Create_zalmeZo_sp_CalculateLineTax_BeforeSave_Company_Exp_Pay" +
                        "able"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpCalculateLineTaxBeforeSaveCompanyExpPayableProcedure _Instance {
            get {
                // Lazy creation: the wrapper is built on first read only, and the same object is
                // returned on every later one.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSpCalculateLineTaxBeforeSaveCompanyExpPayableProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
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
        
        /// <summary>
        /// The cast succeeds for handlers added through the two events above, since both accept
        /// this class's InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// An empty argument array, because the wrapped procedure takes no parameters; the call
        /// gives nothing back to the caller.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Create IR_Create_zalmeZo_ExpensesFinanceUsers  stored procedure
    /// </summary>
    public class IrCreateZalmeZoExpensesFinanceUsersProcedure : ProcedureBase {
        
        /// <summary>
        /// Shared singleton slot, null until _Instance is first read.
        /// </summary>
        private static IrCreateZalmeZoExpensesFinanceUsersProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Adds a handler that runs before the wrapped procedure.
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
        /// Adds a handler that runs after the wrapped procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoExpensesFinanceUsersProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Lookup by the procedure's exact name in the dictionary, done on each read of
                // this property.
                return this.root.Dictionary.Procedures["IR_Create_zalmeZo_ExpensesFinanceUsers"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoExpensesFinanceUsersProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Built once on first access; every later caller shares this object and its
                    // handlers.
                    instance = new IrCreateZalmeZoExpensesFinanceUsersProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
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
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Runs the procedure with no parameters and options None; there is no result to copy back.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Create IR_Create_eDMVAT_GetExpLineVAT_Company 
    /// </summary>
    public class IrCreateEDmvatGetExpLineVatCompanyProcedure : ProcedureBase {
        
        /// <summary>
        /// Singleton slot for this wrapper, filled lazily by _Instance.
        /// </summary>
        private static IrCreateEDmvatGetExpLineVatCompanyProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Before handlers are called ahead of the procedure with event args that carry no typed
        /// fields.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateEDmvatGetExpLineVatCompanyProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The dictionary name must match exactly for the lookup to find this procedure.
                return this.root.Dictionary.Procedures["IR_Create_eDMVAT_GetExpLineVAT_Company"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IrCreateEDmvatGetExpLineVatCompanyProcedure _Instance {
            get {
                if ((instance == null)) {
                    // First read creates the wrapper; later reads return the same object.
                    instance = new IrCreateEDmvatGetExpLineVatCompanyProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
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
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Passes zero arguments, matching a procedure without parameters; nothing is returned.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Create IR_Create_eDMVAT_GetExpLineVAT 
    /// </summary>
    public class IrCreateEDmvatGetExpLineVatProcedure : ProcedureBase {
        
        /// <summary>
        /// Singleton slot for this wrapper, null until first use.
        /// </summary>
        private static IrCreateEDmvatGetExpLineVatProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// After handlers run once the wrapped procedure has finished.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateEDmvatGetExpLineVatProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by exact name each time; the name must match the dictionary entry.
                return this.root.Dictionary.Procedures["IR_Create_eDMVAT_GetExpLineVAT"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IrCreateEDmvatGetExpLineVatProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Lazily created and then reused by every caller.
                    instance = new IrCreateEDmvatGetExpLineVatProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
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
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Zero-length argument array for a parameterless procedure; nothing is copied back.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Create IR_Create_eDMVAT_GetExpLineStdTax 
    /// </summary>
    public class IrCreateEDmvatGetExpLineStdTaxProcedure : ProcedureBase {
        
        /// <summary>
        /// Singleton slot for this wrapper, filled on first read of _Instance.
        /// </summary>
        private static IrCreateEDmvatGetExpLineStdTaxProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Before handlers are called ahead of the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateEDmvatGetExpLineStdTaxProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Exact dictionary name used as the lookup key on every read.
                return this.root.Dictionary.Procedures["IR_Create_eDMVAT_GetExpLineStdTax"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IrCreateEDmvatGetExpLineStdTaxProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Built once on first access and shared afterwards.
                    instance = new IrCreateEDmvatGetExpLineStdTaxProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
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
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Calls the procedure with no arguments and returns nothing to the caller.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Create zalmeZo_sp_CalculateLineTaxExp procedure
    /// </summary>
    public class IrCreateZalmeZoSpCalculateLineTaxExpProcedure : ProcedureBase {
        
        /// <summary>
        /// Singleton slot for the last wrapper, null until first use.
        /// </summary>
        private static IrCreateZalmeZoSpCalculateLineTaxExpProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Before handlers are registered with AttachType.Before and run ahead of the procedure.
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
        /// After handlers are registered with AttachType.After and run once the procedure is done.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoSpCalculateLineTaxExpProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by exact name in the dictionary's Procedures collection each time the
                // property is read.
                return this.root.Dictionary.Procedures["IR_Create_zalmeZo_sp_CalculateLineTaxExp"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpCalculateLineTaxExpProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Created on first read and reused on every later one, so all callers share
                    // its handlers and user properties.
                    instance = new IrCreateZalmeZoSpCalculateLineTaxExpProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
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
        
        /// <summary>
        /// Casts to this class's delegate type and hands each handler new event args over the
        /// passed-in arguments.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Empty argument array, since the wrapped procedure takes no parameters; no status comes
        /// back to the caller.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
    }
}
