using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications {
    namespace PurchaseManagementDictionary {
        
        
        /// <summary>
        /// Create Procedure IR_Create_zalmeZo_sp_eConnectPMTransactionTax.  This procedure executes a dynamic SQL query to create the &apos;eConnect PM Transaction Tax&apos; Stored Procedure.
        /// </summary>
        public class IrCreateZalmeZoSpEConnectPmTransactionTaxProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Delegate for Invoke events
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static IrCreateZalmeZoSpEConnectPmTransactionTaxProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Add or remove a handler to be invoked before the original procedure
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers attached here run before the original procedure. Under the in/out
                    // wrapper, such a handler can change the argument the procedure receives.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes no attach type, so the same call serves both the before and
                    // after events.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Add or remove a handler to be invoked after the original procedure
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers attached here run after the original procedure, so they see the
                    // arguments as the procedure left them.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // This is the same removal call used by InvokeBeforeOriginal, and it does not
                    // distinguish the attach point.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The private constructor forces all access through _Instance, so there is one
            /// instance per wrapped procedure.
            /// </summary>
            private IrCreateZalmeZoSpEConnectPmTransactionTaxProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up by name on every access, and nothing caches it. The
                    // string must match the procedure name in the dictionary exactly, or the
                    // lookup cannot find it.
                    return this.root.Dictionary.Procedures["IR_Create_zalmeZo_sp_eConnectPMTransactionTax"];
                }
            }
            
            /// <summary>
            /// Returns the singleton of class IrCreateZalmeZoSpEConnectPmTransactionTaxProcedure
            /// </summary>
            [CLSCompliant(false)]
            public static IrCreateZalmeZoSpEConnectPmTransactionTaxProcedure _Instance {
                get {
                    // The instance is created on first access and then reused. Because the
                    // constructor is private, every handler attached through _Instance lands on
                    // this one object.
                    if ((instance == null)) {
                        instance = new IrCreateZalmeZoSpEConnectPmTransactionTaxProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A collection of user-defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on first read, so callers never get null and may
                    // add entries directly.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>.
            /// Documentation for IR_Create_zalmeZo_sp_eConnectPMTransactionTax.
            /// </summary>
            public string Documentation {
                get {
                    // This field is assigned only here, so Documentation always returns the empty
                    // string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                // The cast throws InvalidCastException for any other delegate type. Handlers only
                // have this type when they come through this class's own events.
                InvokeEventHandler handlerForType = ((InvokeEventHandler)(handler));
                // Each handler call gets a new args object built over the same argument array.
                // Writes made through a setter therefore carry over to later handlers, but cached
                // values do not.
                handlerForType(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke() {
                // The array is empty because the procedure takes no parameters. A non-empty array
                // would not match the script's signature.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                // Default InvokeOptions are used, so every call runs with the same options.
                // Callers have no way to change them through this wrapper.
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// Event args for the &apos;Invoke&apos; event
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// There are no parameters, so nothing is cached and handlers use the base
                /// arguments only.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Create Procedure IR_Create_eDME0002_vw.  This procedure executes a dynamic SQL query to create the &apos;eDME0002_vw&apos; View.
        /// </summary>
        public class IrCreateZalmeZoE0002VwProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Delegate for Invoke events
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static IrCreateZalmeZoE0002VwProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Add or remove a handler to be invoked before the original procedure
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // This attaches the handler so it runs ahead of the view-creation procedure.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Add or remove a handler to be invoked after the original procedure
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // This attaches the handler so it runs after the view-creation procedure.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This constructor is private so that _Instance is the only way to obtain the object.
            /// </summary>
            private IrCreateZalmeZoE0002VwProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The lookup repeats on each access, using the literal name of the
                    // view-creation procedure in the dictionary.
                    return this.root.Dictionary.Procedures["IR_Create_eDME0002_vw"];
                }
            }
            
            /// <summary>
            /// Returns the singleton of class IrCreateZalmeZoE0002VwProcedure
            /// </summary>
            [CLSCompliant(false)]
            public static IrCreateZalmeZoE0002VwProcedure _Instance {
                get {
                    // Lazy creation means nothing is built until the first caller asks for the
                    // instance.
                    if ((instance == null)) {
                        instance = new IrCreateZalmeZoE0002VwProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A collection of user-defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created lazily and never returned as null.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>.
            /// Documentation for IR_Create_eDME0002_vw.
            /// </summary>
            public string Documentation {
                get {
                    // A null field becomes empty, and that is the only value ever assigned to it.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                // The cast relies on the handler having been registered through this class's
                // events.
                InvokeEventHandler handlerForType = ((InvokeEventHandler)(handler));
                handlerForType(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            /// <param name="InstallVersion">A readonly string value.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InstallVersion) {
                // The array length must equal the procedure's parameter count, which is one here.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Slot 0 must carry InstallVersion because the procedure has one parameter in that
                // position. Adding parameters means keeping this order matched to the procedure's
                // signature.
                args[0] = this.PrimitiveToArgument<string>(InstallVersion);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// Event args for the &apos;Invoke&apos; event
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// This holds the string form of the single read-only argument. It has no setter,
                /// because the parameter is input-only.
                /// </summary>
                private string _InstallVersion;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // For a reference type, ChangeType returns null when given a null value, so
                    // inParam1 may be null. The conversion happens once per event, when the args
                    // object is built.
                    this._InstallVersion = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// inParam#1
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InstallVersion;
                    }
                }
            }
        }
        
        /// <summary>
        /// Create Procedure IR_Create_zalmeZo_Update_TimedEmailStore_Caller.  This procedure executes a dynamic SQL query to create the &apos;zalmeZo_Update_TimedEmailStore_Caller&apos; Stored Procedure.
        /// </summary>
        public class IrCreateZalmeZoUpdateTimedEmailStoreCallerProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Delegate for Invoke events
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static IrCreateZalmeZoUpdateTimedEmailStoreCallerProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Add or remove a handler to be invoked before the original procedure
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
            /// Add or remove a handler to be invoked after the original procedure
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
            /// Construction is only possible through _Instance.
            /// </summary>
            private IrCreateZalmeZoUpdateTimedEmailStoreCallerProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The string name ties this wrapper to one dictionary procedure, so renaming
                    // the procedure breaks this lookup.
                    return this.root.Dictionary.Procedures["IR_Create_zalmeZo_Update_TimedEmailStore_Caller"];
                }
            }
            
            /// <summary>
            /// Returns the singleton of class IrCreateZalmeZoUpdateTimedEmailStoreCallerProcedure
            /// </summary>
            [CLSCompliant(false)]
            public static IrCreateZalmeZoUpdateTimedEmailStoreCallerProcedure _Instance {
                get {
                    // Later calls return the same object, so handlers attached earlier stay in
                    // effect for every caller.
                    if ((instance == null)) {
                        instance = new IrCreateZalmeZoUpdateTimedEmailStoreCallerProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A collection of user-defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // The collection is created once, on first read, and reused after that.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>.
            /// Documentation for IR_Create_zalmeZo_Update_TimedEmailStore_Caller.
            /// </summary>
            public string Documentation {
                get {
                    // This always returns an empty, non-null string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                // A new InvokeEventArgs is built for each handler call.
                InvokeEventHandler handlerForType = ((InvokeEventHandler)(handler));
                handlerForType(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke() {
                // The argument array is empty because the procedure has no parameters.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// Event args for the &apos;Invoke&apos; event
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// The procedure takes no arguments, so these args carry no typed properties.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Create Procedure IR_Create_Test_vw.  This procedure executes a dynamic SQL query to create the &apos;Test_vw&apos; View.
        /// </summary>
        public class IrCreateTestVwProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Delegate for Invoke events
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static IrCreateTestVwProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Add or remove a handler to be invoked before the original procedure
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
            /// Add or remove a handler to be invoked after the original procedure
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
            /// A private constructor enforces the singleton.
            /// </summary>
            private IrCreateTestVwProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The lookup by name happens on each read of WrappedScript, and Invoke reads
                    // it once per call.
                    return this.root.Dictionary.Procedures["IR_Create_Test_vw"];
                }
            }
            
            /// <summary>
            /// Returns the singleton of class IrCreateTestVwProcedure
            /// </summary>
            [CLSCompliant(false)]
            public static IrCreateTestVwProcedure _Instance {
                get {
                    // The first read creates the singleton, and every later read returns it.
                    if ((instance == null)) {
                        instance = new IrCreateTestVwProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A collection of user-defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // Creating it on demand means an unused wrapper never allocates the
                    // dictionary.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>.
            /// Documentation for IR_Create_Test_vw.
            /// </summary>
            public string Documentation {
                get {
                    // This always returns an empty, non-null string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                // An argument array that cannot convert makes the constructor throw before the
                // handler runs.
                InvokeEventHandler handlerForType = ((InvokeEventHandler)(handler));
                handlerForType(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            /// <param name="InstallVersion">A readonly string value.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InstallVersion) {
                // One slot holds the single input, InstallVersion.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The read-only field is converted into an argument for the first and only
                // parameter. The procedure cannot hand a value back through it, so nothing is
                // copied back after the call.
                args[0] = this.PrimitiveToArgument<string>(InstallVersion);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// Event args for the &apos;Invoke&apos; event
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InstallVersion;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The value is read once from slot 0 when the args object is built, and
                    // nothing here writes it back. A value that cannot convert to string makes
                    // ChangeType throw before the handler runs.
                    this._InstallVersion = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// inParam#1
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InstallVersion;
                    }
                }
            }
        }
        
        /// <summary>
        /// Create Procedure IR_Create_Test_vw_II.  This procedure executes a dynamic SQL query to create the &apos;Test_vw_II&apos; View.
        /// </summary>
        public class IrCreateTestVwIiProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Delegate for Invoke events
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static IrCreateTestVwIiProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Add or remove a handler to be invoked before the original procedure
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
            /// Add or remove a handler to be invoked after the original procedure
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
            /// The only caller is _Instance.
            /// </summary>
            private IrCreateTestVwIiProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The name must match the dictionary entry exactly. The class name is only a
                    // transformation of it.
                    return this.root.Dictionary.Procedures["IR_Create_Test_vw_II"];
                }
            }
            
            /// <summary>
            /// Returns the singleton of class IrCreateTestVwIiProcedure
            /// </summary>
            [CLSCompliant(false)]
            public static IrCreateTestVwIiProcedure _Instance {
                get {
                    // Only this getter can create an instance, because the constructor is private.
                    if ((instance == null)) {
                        instance = new IrCreateTestVwIiProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A collection of user-defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // Once created, the same dictionary is returned on every read.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>.
            /// Documentation for IR_Create_Test_vw_II.
            /// </summary>
            public string Documentation {
                get {
                    // This always returns an empty, non-null string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                // The cast requires this class's InvokeEventHandler type.
                InvokeEventHandler handlerForType = ((InvokeEventHandler)(handler));
                handlerForType(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke() {
                // The argument array is empty because the procedure has no parameters.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// Event args for the &apos;Invoke&apos; event
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// This has no parameters to expose.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Create Procedure zalmeZo_Insert_Missing_Sites.  This procedure inserts sites that are &apos;missing&apos; into the eConnect MOSS Integration site list.
        /// </summary>
        public class ZalmeZoInsertMissingSitesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Delegate for Invoke events
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static ZalmeZoInsertMissingSitesProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Add or remove a handler to be invoked before the original procedure
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // A before-handler can rewrite inoutParam1, which changes the status passed
                    // into the procedure.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Add or remove a handler to be invoked after the original procedure
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // An after-handler sees the status the procedure produced and may overwrite it
                    // through inoutParam1.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// With a private constructor, handlers cannot be split across several instances.
            /// </summary>
            private ZalmeZoInsertMissingSitesProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Unlike the others, this name has no IR_Create prefix. It wraps the procedure
                    // that inserts sites, not the one that creates it.
                    return this.root.Dictionary.Procedures["zalmeZo_Insert_Missing_Sites"];
                }
            }
            
            /// <summary>
            /// Returns the singleton of class ZalmeZoInsertMissingSitesProcedure
            /// </summary>
            [CLSCompliant(false)]
            public static ZalmeZoInsertMissingSitesProcedure _Instance {
                get {
                    // Every invocation and handler registration shares this one instance.
                    if ((instance == null)) {
                        instance = new ZalmeZoInsertMissingSitesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A collection of user-defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // Callers share this one dictionary through the singleton.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>.
            /// Documentation for zalmeZo_Insert_Missing_Sites.
            /// </summary>
            public string Documentation {
                get {
                    // This always returns an empty, non-null string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                // The in/out argument is snapshotted into the new args each time a handler fires.
                InvokeEventHandler handlerForType = ((InvokeEventHandler)(handler));
                handlerForType(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            /// <param name="OSqlReturnStatus">A writable int value.</param>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> OSqlReturnStatus) {
                // There is exactly one slot because the procedure takes one in/out parameter. Slot
                // 0 is also where line 696 reads the result.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The field's current value goes in as the starting value of the in/out parameter,
                // so callers should set it to something meaningful before invoking.
                args[0] = this.PrimitiveToArgument<int>(OSqlReturnStatus);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // An anchored field is already bound to the procedure's own storage, so it sees
                // the new value without help. Only an unanchored field needs the result copied
                // back from the argument array after the call.
                if (!(OSqlReturnStatus.IsAnchored)) {
                    // The cast assumes the procedure left an int in the slot. Any other boxed type
                    // would throw InvalidCastException here, after the procedure has already run.
                    OSqlReturnStatus.Value = ((int)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            /// <param name="OSqlReturnStatus">A writable int value.</param>
            public void Invoke(ref int OSqlReturnStatus) {
                // The plain int is wrapped in a Field<int> so that one overload holds the
                // argument-marshalling logic. Whether the value comes back through the field or
                // through args[0] depends on its anchoring, which is tested in the other overload.
                Microsoft.Dexterity.Bridge.Field<int> fieldOSqlReturnStatus = ((Microsoft.Dexterity.Bridge.Field<int>)(OSqlReturnStatus));
                // This must pass the field by ref, because the other overload may write the
                // returned status into it.
                this.Invoke(ref fieldOSqlReturnStatus);
                // Copies the status back to the caller's variable. Without this line the caller
                // would keep the value it passed in, whatever the procedure returned.
                OSqlReturnStatus = ((int)(fieldOSqlReturnStatus));
            }
            
            /// <summary>
            /// Event args for the &apos;Invoke&apos; event
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// This caches the converted argument so that repeated reads of inoutParam1 skip
                /// the conversion.
                /// </summary>
                private int _OSqlReturnStatus;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The value is snapshotted once, when the args are built, and later changes
                    // made straight to the array are not reflected. If the value cannot convert to
                    // int, ChangeType throws and the handler is never called. An empty array
                    // throws IndexOutOfRangeException.
                    this._OSqlReturnStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                /// <summary>
                /// outParam#1
                /// </summary>
                public virtual int inoutParam1 {
                    get {
                        return this._OSqlReturnStatus;
                    }
                    // Assigning here lets a handler replace the status that the argument array
                    // carries.
                    set {
                        this._OSqlReturnStatus = value;
                        // The setter writes both the cached copy and the shared argument array.
                        // Only the array reaches whatever reads the arguments, so changing just
                        // the backing field would be invisible outside these event args.
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Create procedure IR_Create_zalmeZo_sp_GetCompanySitesByUser.  This procedure creates a stored procedure that the .NET SQL Forms Submission Service uses to lookup a corresponding Sharepoint site from a convienent dictionary and return a hardcoded site if it&apos;s not found.
        /// </summary>
        public class IrCreateZalmeZoSpGetCompanySitesByUserProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Delegate for Invoke events
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static IrCreateZalmeZoSpGetCompanySitesByUserProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Add or remove a handler to be invoked before the original procedure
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
            /// Add or remove a handler to be invoked after the original procedure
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
            /// This is reachable only from _Instance.
            /// </summary>
            private IrCreateZalmeZoSpGetCompanySitesByUserProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Each access resolves the procedure again through the root dictionary.
                    return this.root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetCompanySitesByUser"];
                }
            }
            
            /// <summary>
            /// Returns the singleton of class IrCreateZalmeZoSpGetCompanySitesByUserProcedure
            /// </summary>
            [CLSCompliant(false)]
            public static IrCreateZalmeZoSpGetCompanySitesByUserProcedure _Instance {
                get {
                    // The instance is created once and then reused for all callers.
                    if ((instance == null)) {
                        instance = new IrCreateZalmeZoSpGetCompanySitesByUserProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A collection of user-defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on first access.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>.
            /// Documentation for IR_Create_zalmeZo_sp_GetCompanySitesByUser.
            /// </summary>
            public string Documentation {
                get {
                    // This always returns an empty, non-null string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                // There are no parameters to convert, so building the args cannot fail on
                // conversion.
                InvokeEventHandler handlerForType = ((InvokeEventHandler)(handler));
                handlerForType(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke() {
                // The argument array is empty because the procedure has no parameters.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// Event args for the &apos;Invoke&apos; event
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// This has no parameters to expose.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Create procedure IR_Create_zalmeZo_Insert_Missing_Sites.  The purpose of this procedure is to compare a list of known eConnect DB&apos;s with a list of known eConnect MOSS Integration sites.  If we find a database that does not have a corresponding site in this list, we insert it via the table service (tempoary solution).
        /// </summary>
        public class IrCreateZalmeZoInsertMissingSitesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Delegate for Invoke events
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static IrCreateZalmeZoInsertMissingSitesProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Add or remove a handler to be invoked before the original procedure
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
            /// Add or remove a handler to be invoked after the original procedure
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
            /// This is reachable only from _Instance.
            /// </summary>
            private IrCreateZalmeZoInsertMissingSitesProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // This is the creator procedure. The procedure it creates is wrapped
                    // separately by ZalmeZoInsertMissingSitesProcedure.
                    return this.root.Dictionary.Procedures["IR_Create_zalmeZo_Insert_Missing_Sites"];
                }
            }
            
            /// <summary>
            /// Returns the singleton of class IrCreateZalmeZoInsertMissingSitesProcedure
            /// </summary>
            [CLSCompliant(false)]
            public static IrCreateZalmeZoInsertMissingSitesProcedure _Instance {
                get {
                    // Lazy creation happens on first use.
                    if ((instance == null)) {
                        instance = new IrCreateZalmeZoInsertMissingSitesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A collection of user-defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on first access.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>.
            /// Documentation for IR_Create_zalmeZo_Insert_Missing_Sites.
            /// </summary>
            public string Documentation {
                get {
                    // This always returns an empty, non-null string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                // This calls the handler with args that wrap the empty argument array.
                InvokeEventHandler handlerForType = ((InvokeEventHandler)(handler));
                handlerForType(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke() {
                // The argument array is empty because the procedure has no parameters.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// Event args for the &apos;Invoke&apos; event
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// This has no parameters to expose.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Create procedure IR_Create_zalmeZo_Insert_Missing_SitePOPrefix.  This procedure creates a procedure that we&apos;ll add to 3.0 sites to get them back in compliance.
        /// </summary>
        public class IrCreateZalmeZoInsertMissingSitePoPrefixProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Delegate for Invoke events
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static IrCreateZalmeZoInsertMissingSitePoPrefixProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Add or remove a handler to be invoked before the original procedure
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
            /// Add or remove a handler to be invoked after the original procedure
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
            /// This is reachable only from _Instance.
            /// </summary>
            private IrCreateZalmeZoInsertMissingSitePoPrefixProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The dictionary name is resolved again on each access.
                    return this.root.Dictionary.Procedures["IR_Create_zalmeZo_Insert_Missing_SitePOPrefix"];
                }
            }
            
            /// <summary>
            /// Returns the singleton of class IrCreateZalmeZoInsertMissingSitePoPrefixProcedure
            /// </summary>
            [CLSCompliant(false)]
            public static IrCreateZalmeZoInsertMissingSitePoPrefixProcedure _Instance {
                get {
                    // This follows the same single-instance rule as the other wrappers.
                    if ((instance == null)) {
                        instance = new IrCreateZalmeZoInsertMissingSitePoPrefixProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A collection of user-defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on first access.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>.
            /// Documentation for IR_Create_zalmeZo_Insert_Missing_SitePOPrefix.
            /// </summary>
            public string Documentation {
                get {
                    // This always returns an empty, non-null string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                // The handler receives this wrapper as the sender.
                InvokeEventHandler handlerForType = ((InvokeEventHandler)(handler));
                handlerForType(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke() {
                // The argument array is empty because the procedure has no parameters.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// Event args for the &apos;Invoke&apos; event
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// This has no parameters to expose.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
    }
}
