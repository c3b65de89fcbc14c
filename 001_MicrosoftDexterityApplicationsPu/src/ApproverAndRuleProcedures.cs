#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// IrCreateZalmeZoAddAcctChngNotesProcedure class provides the ability to invoke IR_Create_zalmeZo_addAcctChngNotes Dexterity procedure.
    /// </summary>
    public partial class IrCreateZalmeZoAddAcctChngNotesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The one shared instance. It stays null until _Instance is first read, and because the
        /// constructor is private, that getter is the only way to obtain an object.
        /// </summary>
        private static IrCreateZalmeZoAddAcctChngNotesProcedure instance;
        
        /// <summary>
        /// Caller-defined name/value pairs. UserProperties creates the dictionary on first request,
        /// so nothing is allocated until someone asks for it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Backing field for Documentation. It starts null and is replaced by an empty string the
        /// first time it is read.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Handler shape for both hook events. The second argument is this class's own nested
        /// InvokeEventArgs, not the type of the same name in the other wrappers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Subscribing registers the handler with the base class under AttachType.Before, so it is
        /// attached ahead of the wrapped procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal passes only the delegate and no AttachType. The same call therefore
                // serves handlers added through either event.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Subscribing registers the handler under AttachType.After, so it is attached behind the
        /// wrapped procedure.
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
        /// Private, so objects come only from _Instance. This keeps one wrapper, one set of hooks
        /// and one UserProperties dictionary per procedure.
        /// </summary>
        private IrCreateZalmeZoAddAcctChngNotesProcedure() {
        }
        
        /// <summary>
        /// Underlying IR_Create_zalmeZo_addAcctChngNotes instance.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is looked up through root, inherited from ProcedureBase, on every read
                // rather than being cached. It must match the procedure's name in the dictionary
                // exactly, so renaming the procedure there means changing this string too.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_addAcctChngNotes"];
            }
        }
        
        /// <summary>
        /// Static instance of IrCreateZalmeZoAddAcctChngNotesProcedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoAddAcctChngNotesProcedure _Instance {
            get {
                // The first read creates the object, and every later read returns that same
                // object.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoAddAcctChngNotesProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created once on first read and then kept. Every caller sharing _Instance sees
                // and changes the same dictionary.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserDefinedProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserDefinedProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // A null field becomes an empty string here, so this getter never returns null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The base class calls this with the raw argument array and one registered handler.
            // The cast matches the delegate type that the two events above pass to
            // AddEventHandler.
            InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for each handler call, and each one wraps the same
            // args array.
            actualHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes IR_Create_zalmeZo_addAcctChngNotes Dexterity procedure.
        /// </summary>
        public void Invoke() {
            // The procedure takes no parameters, so a zero-length array is passed, along with
            // InvokeOptions.None.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Wrapper for IR_Create_zalmeZo_addAcctChngNotes invokation events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// With no parameters to decode, the constructor only hands args on to
            /// ProcedureEventArgs.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
    
    /// <summary>
    /// IrCreateZalmeZoReplaceApproverProcedure class provides the ability to invoke IR_Create_zalmeZo_Replace_Approver Dexterity procedure.
    /// </summary>
    public partial class IrCreateZalmeZoReplaceApproverProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Lazily filled singleton slot for this wrapper. It is separate from the one held by
        /// ZalmeZoReplaceApproverProcedure, which wraps a different procedure name.
        /// </summary>
        private static IrCreateZalmeZoReplaceApproverProcedure instance;
        
        /// <summary>
        /// Per-instance property bag. Because only one instance exists, it acts as state shared by
        /// every caller.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Stays null until Documentation is read for the first time.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Delegate type for this wrapper's before and after hooks. Handlers receive an args object
        /// that exposes no parameters.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attaches the handler as a before-hook on the wrapped procedure.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Detaches the handler without saying whether it was added as a before-hook or an
                // after-hook.
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Attaches the handler as an after-hook on the wrapped procedure.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Hidden constructor. Obtain the object through _Instance instead.
        /// </summary>
        private IrCreateZalmeZoReplaceApproverProcedure() {
        }
        
        /// <summary>
        /// Underlying IR_Create_zalmeZo_Replace_Approver instance.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name through root's dictionary on each access. The string must equal
                // the procedure name exactly.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_Replace_Approver"];
            }
        }
        
        /// <summary>
        /// Static instance of IrCreateZalmeZoReplaceApproverProcedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoReplaceApproverProcedure _Instance {
            get {
                // Creates the object on first access only.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoReplaceApproverProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Allocates the dictionary once, on the first request.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserDefinedProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserDefinedProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Converts a null field to an empty string before returning it.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Casts the delegate handed in by the base class. Handlers reach the base only through
            // this class's two typed events.
            InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
            actualHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes IR_Create_zalmeZo_Replace_Approver Dexterity procedure.
        /// </summary>
        public void Invoke() {
            // A zero-length argument array, matching the procedure's empty parameter list.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Wrapper for IR_Create_zalmeZo_Replace_Approver invokation events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// The parameter list is empty, so nothing is copied out of args.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
    
    /// <summary>
    /// ZalmeZoReplaceApproverProcedure class provides the ability to invoke zalmeZo_Replace_Approver Dexterity procedure.
    /// </summary>
    public partial class ZalmeZoReplaceApproverProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Singleton slot. Both Invoke overloads below run on this one object and its
        /// WrappedScript.
        /// </summary>
        private static ZalmeZoReplaceApproverProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Backing field for Documentation; it is null until first read.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Handlers receive an InvokeEventArgs that exposes the status and the three string inputs
        /// by position.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-hook registration for the wrapped procedure.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            // After-hook registration for the wrapped procedure.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ZalmeZoReplaceApproverProcedure() {
        }
        
        /// <summary>
        /// Underlying zalmeZo_Replace_Approver instance.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every read; a mismatch with the dictionary's procedure name
                // breaks the binding.
                return root.Dictionary.Procedures["zalmeZo_Replace_Approver"];
            }
        }
        
        /// <summary>
        /// Static instance of ZalmeZoReplaceApproverProcedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoReplaceApproverProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Lazily created on the first read of _Instance.
                    instance = new ZalmeZoReplaceApproverProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // The dictionary is created once and then reused for every caller.
                    System.Collections.Generic.Dictionary<string, string> localUserDefinedProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserDefinedProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // Null is replaced by an empty string the first time it is read.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
            // Each handler gets a fresh InvokeEventArgs, which copies the four argument values at
            // the moment it is built.
            actualHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes zalmeZo_Replace_Approver Dexterity procedure.
        /// </summary>
        /// <param name="OSqlReturnStatus">
        /// Corresponds to parameter OSqlReturnStatus of zalmeZo_Replace_Approver Dexterity procedure.
        /// </param>
        /// <param name="LListId">
        /// Corresponds to parameter LListId of zalmeZo_Replace_Approver Dexterity procedure.
        /// </param>
        /// <param name="LOlduser">
        /// Corresponds to parameter LOlduser of zalmeZo_Replace_Approver Dexterity procedure.
        /// </param>
        /// <param name="LNewuser">
        /// Corresponds to parameter LNewuser of zalmeZo_Replace_Approver Dexterity procedure.
        /// </param>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> OSqlReturnStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LListId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LOlduser, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LNewuser) {
            // One slot per procedure parameter. Slots 0 to 3 must follow the procedure's own
            // parameter order, because the script receives its arguments by position.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
            // The status goes in slot 0 because the copy-back after the call reads slot 0.
            arguments[0] = this.PrimitiveToArgument(OSqlReturnStatus);
            arguments[1] = this.PrimitiveToArgument(LListId);
            arguments[2] = this.PrimitiveToArgument(LOlduser);
            arguments[3] = this.PrimitiveToArgument(LNewuser);
            // Runs the procedure with the packed arguments. The three string inputs are read-only
            // fields, so only slot 0 is read back afterwards.
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored Field is left untouched here. Only an unanchored field has slot 0's
            // result copied into its Value.
            if ((OSqlReturnStatus.IsAnchored == false)) {
                // This is an unboxing cast, so it throws InvalidCastException unless slot 0 holds
                // a boxed int.
                OSqlReturnStatus.Value = ((int)(arguments[0].Value));
            }
        }
        
        /// <summary>
        /// Invokes zalmeZo_Replace_Approver Dexterity procedure.
        /// </summary>
        /// <param name="OSqlReturnStatus">
        /// Corresponds to parameter OSqlReturnStatus of zalmeZo_Replace_Approver Dexterity procedure.
        /// </param>
        /// <param name="LListId">
        /// Corresponds to parameter LListId of zalmeZo_Replace_Approver Dexterity procedure.
        /// </param>
        /// <param name="LOlduser">
        /// Corresponds to parameter LOlduser of zalmeZo_Replace_Approver Dexterity procedure.
        /// </param>
        /// <param name="LNewuser">
        /// Corresponds to parameter LNewuser of zalmeZo_Replace_Approver Dexterity procedure.
        /// </param>
        public void Invoke(ref int OSqlReturnStatus, string LListId, string LOlduser, string LNewuser) {
            // Each primitive is turned into a Bridge field through the Bridge's explicit
            // conversions, so the Field-based overload can do all the work.
            Microsoft.Dexterity.Bridge.Field<int> localOSqlReturnStatus = ((Microsoft.Dexterity.Bridge.Field<int>)(OSqlReturnStatus));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> localLListId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(LListId));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> localLOlduser = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(LOlduser));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> localLNewuser = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(LNewuser));
            // Delegates to the Field-based overload, which may write the procedure's status into
            // the local field.
            this.Invoke(ref localOSqlReturnStatus, localLListId, localLOlduser, localLNewuser);
            // Copies the status back to the caller's ref int. For example, if the procedure leaves
            // 3 in its first parameter and the local field is unanchored, the Field overload sets
            // the local field's Value to 3, and the caller's variable reads 3 after return.
            OSqlReturnStatus = ((int)(localOSqlReturnStatus));
        }
        
        /// <summary>
        /// Wrapper for zalmeZo_Replace_Approver invokation events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Copy of slot 0 taken when the args object is built. inoutParam1 reads and updates
            /// it.
            /// </summary>
            private int _OSqlReturnStatus;
            
            /// <summary>
            /// Copy of slot 1, taken once at construction.
            /// </summary>
            private string _LListId;
            
            /// <summary>
            /// Copy of slot 2, taken once at construction.
            /// </summary>
            private string _LOlduser;
            
            /// <summary>
            /// Copy of slot 3, taken once at construction.
            /// </summary>
            private string _LNewuser;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType coerces each stored value to the target type before the cast.
                // A null value cannot become an int and throws, whereas the string conversions
                // below pass null through as null.
                this._OSqlReturnStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._LListId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._LOlduser = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._LNewuser = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            /// <summary>
            /// The only writable property, because slot 0 is the one parameter passed by reference.
            /// </summary>
            public virtual int inoutParam1 {
                get {
                    return this._OSqlReturnStatus;
                }
                set {
                    // Updates the cached copy so that later reads of this property return the new
                    // value.
                    this._OSqlReturnStatus = value;
                    // Also writes into the base class's _arguments, so the change lands in the
                    // argument list and not only in this object.
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Read-only, because slot 1 is an input to the procedure. It returns the value cached
            /// at construction, so later changes to the argument array are not reflected here.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._LListId;
                }
            }
            
            /// <summary>
            /// Returns slot 2 as it stood when this object was created.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._LOlduser;
                }
            }
            
            /// <summary>
            /// Returns slot 3 as it stood when this object was created.
            /// </summary>
            public virtual string inParam4 {
                get {
                    return this._LNewuser;
                }
            }
        }
    }
    
    /// <summary>
    /// IrCreateZalmeZoUpdateExplorerEmailProcedure class provides the ability to invoke IR_Create_zalmeZo_Update_Explorer_Email Dexterity procedure.
    /// </summary>
    public partial class IrCreateZalmeZoUpdateExplorerEmailProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Singleton slot for the parameterless wrapper, distinct from the one in
        /// ZalmeZoUpdateExplorerEmailProcedure.
        /// </summary>
        private static IrCreateZalmeZoUpdateExplorerEmailProcedure instance;
        
        /// <summary>
        /// Dictionary shared through the single instance once it has been created.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Delegate type for the hooks on this parameterless procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler under AttachType.Before.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            // Registers the handler under AttachType.After.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private constructor, so _Instance is the only source of an object.
        /// </summary>
        private IrCreateZalmeZoUpdateExplorerEmailProcedure() {
        }
        
        /// <summary>
        /// Underlying IR_Create_zalmeZo_Update_Explorer_Email instance.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact procedure name each time the property is read.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_Update_Explorer_Email"];
            }
        }
        
        /// <summary>
        /// Static instance of IrCreateZalmeZoUpdateExplorerEmailProcedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoUpdateExplorerEmailProcedure _Instance {
            get {
                // Builds the object on first access, and later reads reuse it.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoUpdateExplorerEmailProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Creates the dictionary on the first request.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserDefinedProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserDefinedProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Avoids returning null by storing an empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Casts the delegate to this class's handler type and then calls it with typed args.
            InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
            actualHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes IR_Create_zalmeZo_Update_Explorer_Email Dexterity procedure.
        /// </summary>
        public void Invoke() {
            // Empty argument array, because the procedure has no parameters.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Wrapper for IR_Create_zalmeZo_Update_Explorer_Email invokation events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Nothing to decode, so args only go to the base constructor.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
    
    /// <summary>
    /// ZalmeZoUpdateExplorerEmailProcedure class provides the ability to invoke zalmeZo_Update_Explorer_Email Dexterity procedure.
    /// </summary>
    public partial class ZalmeZoUpdateExplorerEmailProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Singleton slot. The typed Invoke overloads below run on this object.
        /// </summary>
        private static ZalmeZoUpdateExplorerEmailProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Stays null until Documentation is first read.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Handlers receive the status, a string and a short, exposed by position.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-hook registration for the wrapped procedure.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            // After-hook registration for the wrapped procedure.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ZalmeZoUpdateExplorerEmailProcedure() {
        }
        
        /// <summary>
        /// Underlying zalmeZo_Update_Explorer_Email instance.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every read; it must equal the dictionary's procedure name.
                return root.Dictionary.Procedures["zalmeZo_Update_Explorer_Email"];
            }
        }
        
        /// <summary>
        /// Static instance of ZalmeZoUpdateExplorerEmailProcedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoUpdateExplorerEmailProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Lazy creation on the first read of _Instance.
                    instance = new ZalmeZoUpdateExplorerEmailProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Created once and then reused by every caller.
                    System.Collections.Generic.Dictionary<string, string> localUserDefinedProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserDefinedProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // Null becomes an empty string on first read.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
            // Each call builds a fresh args object, which copies the three values when it is
            // constructed.
            actualHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes zalmeZo_Update_Explorer_Email Dexterity procedure.
        /// </summary>
        /// <param name="OSqlReturnStatus">
        /// Corresponds to parameter OSqlReturnStatus of zalmeZo_Update_Explorer_Email Dexterity procedure.
        /// </param>
        /// <param name="LVoucher">
        /// Corresponds to parameter LVoucher of zalmeZo_Update_Explorer_Email Dexterity procedure.
        /// </param>
        /// <param name="LSeries">
        /// Corresponds to parameter LSeries of zalmeZo_Update_Explorer_Email Dexterity procedure.
        /// </param>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> OSqlReturnStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LVoucher, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LSeries) {
            // Three slots in the procedure's parameter order: the int status, the string input and
            // the short input.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            // Status in slot 0, matching where the copy-back reads after the call.
            arguments[0] = this.PrimitiveToArgument(OSqlReturnStatus);
            arguments[1] = this.PrimitiveToArgument(LVoucher);
            arguments[2] = this.PrimitiveToArgument(LSeries);
            // Runs the procedure. Slots 1 and 2 are read-only inputs, so they are not read back.
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only an unanchored status field has its Value overwritten from slot 0.
            if ((OSqlReturnStatus.IsAnchored == false)) {
                // Unboxing cast; slot 0 must hold a boxed int or InvalidCastException is thrown.
                OSqlReturnStatus.Value = ((int)(arguments[0].Value));
            }
        }
        
        /// <summary>
        /// Invokes zalmeZo_Update_Explorer_Email Dexterity procedure.
        /// </summary>
        /// <param name="OSqlReturnStatus">
        /// Corresponds to parameter OSqlReturnStatus of zalmeZo_Update_Explorer_Email Dexterity procedure.
        /// </param>
        /// <param name="LVoucher">
        /// Corresponds to parameter LVoucher of zalmeZo_Update_Explorer_Email Dexterity procedure.
        /// </param>
        /// <param name="LSeries">
        /// Corresponds to parameter LSeries of zalmeZo_Update_Explorer_Email Dexterity procedure.
        /// </param>
        public void Invoke(ref int OSqlReturnStatus, string LVoucher, short LSeries) {
            // Converts the caller's int into a Bridge field so that the Field-based overload can
            // write to it.
            Microsoft.Dexterity.Bridge.Field<int> localOSqlReturnStatus = ((Microsoft.Dexterity.Bridge.Field<int>)(OSqlReturnStatus));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> localLVoucher = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(LVoucher));
            // The short travels as FieldReadOnly<short>, so the value keeps its 16-bit type on the
            // way to the procedure.
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> localLSeries = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(LSeries));
            // Delegates to the Field-based overload with the converted values.
            this.Invoke(ref localOSqlReturnStatus, localLVoucher, localLSeries);
            // Copies the status back. For example, if the procedure leaves 0 in slot 0 and the
            // local field is unanchored, the caller's variable reads 0 after return, whatever it
            // held before.
            OSqlReturnStatus = ((int)(localOSqlReturnStatus));
        }
        
        /// <summary>
        /// Wrapper for zalmeZo_Update_Explorer_Email invokation events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Copy of slot 0 taken at construction; it is writable through inoutParam1.
            /// </summary>
            private int _OSqlReturnStatus;
            
            /// <summary>
            /// Copy of slot 1, fixed at construction.
            /// </summary>
            private string _LVoucher;
            
            /// <summary>
            /// Copy of slot 2, fixed at construction.
            /// </summary>
            private short _LSeries;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws for a null slot here, because null cannot become an
                // int.
                this._OSqlReturnStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._LVoucher = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // Converting to short throws OverflowException if slot 2 holds a number outside
                // -32768 to 32767.
                this._LSeries = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// Writable because slot 0 is passed by reference to the procedure.
            /// </summary>
            public virtual int inoutParam1 {
                get {
                    return this._OSqlReturnStatus;
                }
                set {
                    this._OSqlReturnStatus = value;
                    // Writes through to the base class's _arguments so the new value reaches the
                    // argument list, not just this cached field.
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Returns slot 1 as it was when this object was built.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._LVoucher;
                }
            }
            
            /// <summary>
            /// Returns slot 2 as it was when this object was built.
            /// </summary>
            public virtual short inParam3 {
                get {
                    return this._LSeries;
                }
            }
        }
    }
    
    /// <summary>
    /// IrCreateZalmeZoUpdateDetailFieldsProcedure class provides the ability to invoke IR_Create_zalmeZo_Update_DetailFields Dexterity procedure.
    /// </summary>
    public partial class IrCreateZalmeZoUpdateDetailFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Singleton slot for this parameterless wrapper.
        /// </summary>
        private static IrCreateZalmeZoUpdateDetailFieldsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Delegate type for this procedure's hooks; its args carry no parameters.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler under AttachType.Before.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            // Registers the handler under AttachType.After.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance is the only source of an object.
        /// </summary>
        private IrCreateZalmeZoUpdateDetailFieldsProcedure() {
        }
        
        /// <summary>
        /// Underlying IR_Create_zalmeZo_Update_DetailFields instance.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by exact name on every read.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_Update_DetailFields"];
            }
        }
        
        /// <summary>
        /// Static instance of IrCreateZalmeZoUpdateDetailFieldsProcedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoUpdateDetailFieldsProcedure _Instance {
            get {
                // Creates the object on first access only.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoUpdateDetailFieldsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Allocates the dictionary once.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserDefinedProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserDefinedProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Returns an empty string in place of null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Casts to this class's handler type before calling it.
            InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
            actualHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes IR_Create_zalmeZo_Update_DetailFields Dexterity procedure.
        /// </summary>
        public void Invoke() {
            // Zero-length array, because the procedure takes no parameters.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Wrapper for IR_Create_zalmeZo_Update_DetailFields invokation events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Only the base constructor receives args; there is nothing to decode.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
    
    /// <summary>
    /// InDexInstallZalmeZoRulesProcedure class provides the ability to invoke InDex_Install_zalmeZo_Rules Dexterity procedure.
    /// </summary>
    public partial class InDexInstallZalmeZoRulesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Singleton slot for this parameterless wrapper.
        /// </summary>
        private static InDexInstallZalmeZoRulesProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Delegate type for this procedure's hooks; its args expose no values.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler under AttachType.Before.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            // Registers the handler under AttachType.After.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Hidden constructor; use _Instance instead.
        /// </summary>
        private InDexInstallZalmeZoRulesProcedure() {
        }
        
        /// <summary>
        /// Underlying InDex_Install_zalmeZo_Rules instance.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact name each time WrappedScript is read.
                return root.Dictionary.Procedures["InDex_Install_zalmeZo_Rules"];
            }
        }
        
        /// <summary>
        /// Static instance of InDexInstallZalmeZoRulesProcedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static InDexInstallZalmeZoRulesProcedure _Instance {
            get {
                // Created on the first read and reused afterwards.
                if ((instance == null)) {
                    instance = new InDexInstallZalmeZoRulesProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Dictionary created on the first request and shared through the single instance.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserDefinedProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserDefinedProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Null becomes an empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The delegate from the base class is cast to this wrapper's handler type.
            InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
            actualHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes InDex_Install_zalmeZo_Rules Dexterity procedure.
        /// </summary>
        public void Invoke() {
            // The procedure has no parameters, so an empty argument array is passed.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Wrapper for InDex_Install_zalmeZo_Rules invokation events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// No values to copy; args go straight to ProcedureEventArgs.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
    
    /// <summary>
    /// ZalmeZoApprovalSaveRuleProcedure class provides the ability to invoke zalmeZo_Approval_Save_Rule Dexterity procedure.
    /// </summary>
    public partial class ZalmeZoApprovalSaveRuleProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Singleton slot for this parameterless wrapper.
        /// </summary>
        private static ZalmeZoApprovalSaveRuleProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Delegate type for this procedure's hooks; its args expose no values.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler under AttachType.Before.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            // Registers the handler under AttachType.After.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance controls creation.
        /// </summary>
        private ZalmeZoApprovalSaveRuleProcedure() {
        }
        
        /// <summary>
        /// Underlying zalmeZo_Approval_Save_Rule instance.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact name on each read.
                return root.Dictionary.Procedures["zalmeZo_Approval_Save_Rule"];
            }
        }
        
        /// <summary>
        /// Static instance of ZalmeZoApprovalSaveRuleProcedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoApprovalSaveRuleProcedure _Instance {
            get {
                // Lazily created on first access.
                if ((instance == null)) {
                    instance = new ZalmeZoApprovalSaveRuleProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created once, then the same dictionary is returned.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserDefinedProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserDefinedProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Null is replaced with an empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Casts to this class's handler type and calls it with a new args object.
            InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
            actualHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes zalmeZo_Approval_Save_Rule Dexterity procedure.
        /// </summary>
        public void Invoke() {
            // Zero-length array, because the procedure has no parameters.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Wrapper for zalmeZo_Approval_Save_Rule invokation events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Nothing to decode beyond passing args to the base.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
    
    /// <summary>
    /// ZalmeZoCheckRuleProcedure class provides the ability to invoke zalmeZo_Check_Rule Dexterity procedure.
    /// </summary>
    public partial class ZalmeZoCheckRuleProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Singleton slot; the Invoke overload below runs on this object.
        /// </summary>
        private static ZalmeZoCheckRuleProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers receive an args object that exposes the single short input.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler under AttachType.Before.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            // Registers the handler under AttachType.After.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Hidden constructor; obtain the object through _Instance.
        /// </summary>
        private ZalmeZoCheckRuleProcedure() {
        }
        
        /// <summary>
        /// Underlying zalmeZo_Check_Rule instance.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact name each time the property is read.
                return root.Dictionary.Procedures["zalmeZo_Check_Rule"];
            }
        }
        
        /// <summary>
        /// Static instance of ZalmeZoCheckRuleProcedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoCheckRuleProcedure _Instance {
            get {
                // Creates the object on the first read.
                if ((instance == null)) {
                    instance = new ZalmeZoCheckRuleProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Allocates the dictionary only once.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserDefinedProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserDefinedProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Null becomes an empty string on first read.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Casts the base class's delegate to this wrapper's handler type.
            InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
            actualHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes zalmeZo_Check_Rule Dexterity procedure.
        /// </summary>
        /// <param name="InSeries">
        /// Corresponds to parameter InSeries of zalmeZo_Check_Rule Dexterity procedure.
        /// </param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSeries) {
            // One slot for the procedure's single parameter.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            // The input is read-only, so there is no ref parameter and nothing is copied back
            // after the call.
            arguments[0] = this.PrimitiveToArgument(InSeries);
            // Runs the procedure with the one packed argument; this overload returns nothing to
            // the caller.
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Wrapper for zalmeZo_Check_Rule invokation events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Copy of slot 0, fixed when the args object is built.
            /// </summary>
            private short _InSeries;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Converting to short throws OverflowException for a number outside -32768 to
                // 32767, and throws for a null slot.
                this._InSeries = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            /// <summary>
            /// Read-only, because the procedure takes this parameter as input. It returns the copy
            /// made at construction.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InSeries;
                }
            }
        }
    }
}
#pragma warning restore 1591
