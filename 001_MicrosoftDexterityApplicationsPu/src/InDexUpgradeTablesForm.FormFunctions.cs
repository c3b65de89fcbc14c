/*
 * Exposes functions of the Dexterity form "InDex_Upgrade_Tables" to .NET code as typed wrapper
 * objects. Each wrapper is reached through its static _Instance and looks up its script by form
 * name and function name. Invoke passes a single boolean slot to the script and reads the result
 * back from it. Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal are stored by the
 * base class with a Before or After attach type. When the base class fires a handler,
 * FireInvokeEvent wraps the raw Arguments in an InvokeEventArgs whose result setter writes back
 * into the return Argument. FormFunctions gathers the functions as properties that hand out each
 * class's _Instance.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {

    using Microsoft.Dexterity.Bridge;
    
    
    public partial class InDexUpgradeTablesForm : FormProxy, System.IDisposable {
        
        public partial class InDexUpgradeTablesSmartlistReqHdrExistsFunction : FunctionBase {
            
            /// <summary>
            /// Gives callers a description string that is never null, because the getter puts an
            /// empty string in place of a null field on first read.
            /// </summary>
            public string Documentation {
                get {
                    // The null check only fires until the field is filled, so every later read
                    // returns the same string instance.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The base class calls this for each attached handler. It turns the untyped delegate
            /// and the raw Argument values into the typed event shape that subscribers expect.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The cast throws InvalidCastException if a delegate of any other type was stored,
                // so only InvokeEventHandler instances can be fired.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for every handler call, so its result starts from
                // the value held in returnValue at that moment.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The signature every handler must match; FireInvokeEvent passes this wrapper as
            /// sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Runs the Dexterity function and returns its boolean result. The function takes no
            /// inputs, so the single array slot exists only to carry the return value.
            /// </summary>
            public bool Invoke() {
                // Index 0 is the return slot; the script writes into it and it is read back after
                // the call.
                Argument[] args = new Argument[1];
                // The field starts as false and is wrapped so the bridge can treat the return slot
                // like any other field argument.
                Field<bool> resultField = ((Field<bool>)(false));
                // PrimitiveToArgument turns the local field into the Argument form that the script
                // call takes.
                args[0] = base.PrimitiveToArgument(resultField);
                // WrappedScript is read again on every call; the script leaves its result in
                // args[0].
                this.WrappedScript.Invoke(args);
                // When the field is anchored, the copy-back is skipped and the field's own current
                // value is returned instead of args[0]. For example, with an unanchored field and
                // true left in args[0], the method returns true.
                if ((resultField.IsAnchored == false)) {
                    // The unboxing cast throws if args[0].Value holds anything other than a boxed
                    // bool, such as null or a boxed int.
                    resultField.Value = ((bool)(args[0].Value));
                }
                // Unwraps the field to a plain bool through the bridge's explicit conversion.
                return ((bool)(resultField));
            }
            
            /// <summary>
            /// Event data for handlers; it adds a typed boolean view of the return value on top of
            /// the FunctionEventArgs base.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// A cached copy of the return value, kept in step with the underlying Argument by
                /// the result setter.
                /// </summary>
                private bool _result;
                
                /// <summary>
                /// Internal, so code outside this assembly cannot create these; in the code here
                /// only FireInvokeEvent does.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType accepts any IConvertible value, so a boxed int 1 becomes
                    // true, 0 becomes false and the string "True" becomes true. A null value
                    // throws InvalidCastException because bool is a value type.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// The lower-case name is kept as it stands. Reading returns the cached value;
                /// writing changes both the cache and the return Argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        // The cache is updated first so the getter shows the new value at once.
                        this._result = value;
                        // Writing through to _returnValue lets a handler's change reach beyond
                        // this object; setting only _result would be lost once the event args are
                        // dropped.
                        this._returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the form function named in WrappedScript. The constructor is private, so the
        /// object handed out by _Instance is the only instance created in this code.
        /// </summary>
        public class InDexCheckUpgradeV2013ReqLineTransFunction : FunctionBase {
            
            /// <summary>
            /// Static, so the wrapper created on first access lives as long as the type stays
            /// loaded.
            /// </summary>
            private static InDexCheckUpgradeV2013ReqLineTransFunction instance;
            
            /// <summary>
            /// Null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are stored by the base class with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes no AttachType, so the same call serves both this event and
                    // InvokeAfterOriginal.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Works like InvokeBeforeOriginal, except that handlers are stored with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so new objects can come only from _Instance.
            /// </summary>
            private InDexCheckUpgradeV2013ReqLineTransFunction() {
            }
            
            /// <summary>
            /// Looked up through root.Dictionary by form name and function name each time it is
            /// read; nothing is cached.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Both strings must match the dictionary names exactly. The function name
                    // matches the OriginalNameAttribute used for this class in FormFunctions.
                    return root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["InDex_Check_Upgrade_V2013_ReqLineTrans"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) marks the member as outside the CLS rules, which a public name
            /// starting with an underscore breaks.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InDexCheckUpgradeV2013ReqLineTransFunction _Instance {
                get {
                    // The first access creates the object and later reads return the same one. For
                    // example, FormFunctions.InDexCheckUpgradeV2013ReqLineTrans and this property
                    // give back one object, so handlers attached through either land on it.
                    if ((instance == null)) {
                        instance = new InDexCheckUpgradeV2013ReqLineTransFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A free-form set of string pairs per wrapper. Because there is one wrapper object,
            /// every caller shares one dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Built on first read, so the property never returns null.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Follows the same lazy rule as UserProperties: an empty string takes the place of
            /// null.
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
            /// Casts the stored delegate and passes it new event data built from the raw Arguments,
            /// as in the other wrappers.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Follows the same steps as the other Invoke methods: a one-slot array whose slot 0
            /// brings back the script's boolean.
            /// </summary>
            public bool Invoke() {
                Argument[] args = new Argument[1];
                Field<bool> resultField = ((Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(resultField);
                this.WrappedScript.Invoke(args);
                // Example: with an unanchored field and true left in args[0], resultField becomes
                // true and Invoke returns true.
                if ((resultField.IsAnchored == false)) {
                    resultField.Value = ((bool)(args[0].Value));
                }
                return ((bool)(resultField));
            }
            
            /// <summary>
            /// Has the same shape as the other InvokeEventArgs types but is a separate nested type,
            /// so handlers for this wrapper need exactly this type.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A boxed string such as "False" converts to false. A value that is not
                    // convertible throws here, before the handler is called.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // Keeps the return Argument in step with result.
                        this._returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the RequisitionsOptions_V3 check. It is built like the V2013 wrapper and differs
        /// only in the function name it looks up.
        /// </summary>
        public class InDexCheckUpgradeRequisitionsOptionsV3Function : FunctionBase {
            
            /// <summary>
            /// Each wrapper type has its own static field, so each type keeps its own single
            /// object.
            /// </summary>
            private static InDexCheckUpgradeRequisitionsOptionsV3Function instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers are stored through AddEventHandler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private InDexCheckUpgradeRequisitionsOptionsV3Function() {
            }
            
            /// <summary>
            /// Only the function name differs from the other shown wrappers; the form name is the
            /// same.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["InDex_Check_Upgrade_RequisitionsOptions_V3"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static InDexCheckUpgradeRequisitionsOptionsV3Function _Instance {
                get {
                    // Creation is lazy: nothing is built until some caller reads _Instance or the
                    // matching FormFunctions property.
                    if ((instance == null)) {
                        instance = new InDexCheckUpgradeRequisitionsOptionsV3Function();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Returns the V3 check's boolean. The result comes back only through args[0] or, when
            /// the field is anchored, through the field itself.
            /// </summary>
            public bool Invoke() {
                Argument[] args = new Argument[1];
                Field<bool> resultField = ((Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(resultField);
                this.WrappedScript.Invoke(args);
                if ((resultField.IsAnchored == false)) {
                    resultField.Value = ((bool)(args[0].Value));
                }
                return ((bool)(resultField));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The conversion happens once, in the constructor, so result holds the value
                    // that returnValue had at that moment.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        // Both writes are needed: the cache serves the getter and the Argument
                        // carries the value onward.
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Applies the same pattern to the RequisitionsOptions_V4 check; only the type and the
        /// function name it looks up change.
        /// </summary>
        public class InDexCheckUpgradeRequisitionsOptionsV4Function : FunctionBase {
            
            private static InDexCheckUpgradeRequisitionsOptionsV4Function instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private InDexCheckUpgradeRequisitionsOptionsV4Function() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // If this string is changed without also changing the OriginalNameAttribute in
                    // FormFunctions, the two will name different scripts.
                    return root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["InDex_Check_Upgrade_RequisitionsOptions_V4"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static InDexCheckUpgradeRequisitionsOptionsV4Function _Instance {
                get {
                    // Reads after the first one skip construction entirely.
                    if ((instance == null)) {
                        instance = new InDexCheckUpgradeRequisitionsOptionsV4Function();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Example: with an unanchored field, if the V4 script leaves false in slot 0, Invoke
            /// returns false.
            /// </summary>
            public bool Invoke() {
                Argument[] args = new Argument[1];
                Field<bool> resultField = ((Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(resultField);
                this.WrappedScript.Invoke(args);
                if ((resultField.IsAnchored == false)) {
                    resultField.Value = ((bool)(args[0].Value));
                }
                return ((bool)(resultField));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Uses the same conversion as the other wrappers; a boxed bool passes through
                    // unchanged.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // Without this line, a handler's new value would stay inside this object
                        // only.
                        this._returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Groups the form's functions as properties. Each getter returns the function class's
        /// _Instance, so no property creates a wrapper of its own.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Protected internal, so code in this assembly or in a derived class can create it. It
            /// holds no state, so any number of these return the same wrappers.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// OriginalNameAttribute records the script name as it appears in the Dexterity
            /// dictionary, next to the .NET-style property name.
            /// </summary>
            [OriginalNameAttribute("InDex_Check_Upgrade_V8_Explorer_Extra_Column")]
            public InDexCheckUpgradeV8ExplorerExtraColumnFunction InDexCheckUpgradeV8ExplorerExtraColumn {
                get {
                    return InDexCheckUpgradeV8ExplorerExtraColumnFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("InDex_Check_Upgrade_V9_Smartlists_Hist_Extra")]
            public InDexCheckUpgradeV9SmartlistsHistExtraFunction InDexCheckUpgradeV9SmartlistsHistExtra {
                get {
                    return InDexCheckUpgradeV9SmartlistsHistExtraFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("InDex_Check_Upgraded_from_V6")]
            public InDexCheckUpgradedFromV6Function InDexCheckUpgradedFromV6 {
                get {
                    return InDexCheckUpgradedFromV6Function._Instance;
                }
            }
            
            /// <summary>
            /// Follows the same getter pattern; the attribute keeps the dictionary name without the
            /// upgrade-check prefix.
            /// </summary>
            [OriginalNameAttribute("Tables_Exist")]
            public TablesExistFunction TablesExist {
                get {
                    return TablesExistFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("InDex_Check_Upgrade_V10_Approver_Access")]
            public InDexCheckUpgradeV10ApproverAccessFunction InDexCheckUpgradeV10ApproverAccess {
                get {
                    return InDexCheckUpgradeV10ApproverAccessFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("InDex_Check_Upgrade_V10_Approver_DN")]
            public InDexCheckUpgradeV10ApproverDnFunction InDexCheckUpgradeV10ApproverDn {
                get {
                    return InDexCheckUpgradeV10ApproverDnFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("InDex_Check_Upgrade_V10_Approver_DN_already_upgraded")]
            public InDexCheckUpgradeV10ApproverDnAlreadyUpgradedFunction InDexCheckUpgradeV10ApproverDnAlreadyUpgraded {
                get {
                    return InDexCheckUpgradeV10ApproverDnAlreadyUpgradedFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("InDex_Check_Upgrade_V10_TaxDist")]
            public InDexCheckUpgradeV10TaxDistFunction InDexCheckUpgradeV10TaxDist {
                get {
                    return InDexCheckUpgradeV10TaxDistFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("InDex_Check_Upgrade_V10_DistRef")]
            public InDexCheckUpgradeV10DistRefFunction InDexCheckUpgradeV10DistRef {
                get {
                    return InDexCheckUpgradeV10DistRefFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("InDex_Check_Upgrade_V10_ListAccess")]
            public InDexCheckUpgradeV10ListAccessFunction InDexCheckUpgradeV10ListAccess {
                get {
                    return InDexCheckUpgradeV10ListAccessFunction._Instance;
                }
            }
            
            /// <summary>
            /// This property and the next carry names without the InDex prefix; the getter works
            /// the same way.
            /// </summary>
            [OriginalNameAttribute("Check_Company_Installed")]
            public CheckCompanyInstalledFunction CheckCompanyInstalled {
                get {
                    return CheckCompanyInstalledFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Check_Database_Installed")]
            public CheckDatabaseInstalledFunction CheckDatabaseInstalled {
                get {
                    return CheckDatabaseInstalledFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("InDex_Check_Upgrade_V10_GP_Emailer")]
            public InDexCheckUpgradeV10GpEmailerFunction InDexCheckUpgradeV10GpEmailer {
                get {
                    return InDexCheckUpgradeV10GpEmailerFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("InDex_Check_Upgrade_V10_Setup_Additional_Holiday")]
            public InDexCheckUpgradeV10SetupAdditionalHolidayFunction InDexCheckUpgradeV10SetupAdditionalHoliday {
                get {
                    return InDexCheckUpgradeV10SetupAdditionalHolidayFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("InDex_Check_Upgrade_V2010_CompanyOption")]
            public InDexCheckUpgradeV2010CompanyOptionFunction InDexCheckUpgradeV2010CompanyOption {
                get {
                    return InDexCheckUpgradeV2010CompanyOptionFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("InDex_Check_Upgrade_V2010_HistTable")]
            public InDexCheckUpgradeV2010HistTableFunction InDexCheckUpgradeV2010HistTable {
                get {
                    return InDexCheckUpgradeV2010HistTableFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("InDex_Check_Upgrade_V10_Setup_Additional_Windows_Auth")]
            public InDexCheckUpgradeV10SetupAdditionalWindowsAuthFunction InDexCheckUpgradeV10SetupAdditionalWindowsAuth {
                get {
                    return InDexCheckUpgradeV10SetupAdditionalWindowsAuthFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("InDex_Check_Upgrade_V2010_SmartlistUpdate")]
            public InDexCheckUpgradeV2010SmartlistUpdateFunction InDexCheckUpgradeV2010SmartlistUpdate {
                get {
                    return InDexCheckUpgradeV2010SmartlistUpdateFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("InDex_Check_Upgrade_V2010_ProductName")]
            public InDexCheckUpgradeV2010ProductNameFunction InDexCheckUpgradeV2010ProductName {
                get {
                    return InDexCheckUpgradeV2010ProductNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("InDex_Check_Upgrade_V2010_RuleQueryHistTable")]
            public InDexCheckUpgradeV2010RuleQueryHistTableFunction InDexCheckUpgradeV2010RuleQueryHistTable {
                get {
                    return InDexCheckUpgradeV2010RuleQueryHistTableFunction._Instance;
                }
            }
            
            /// <summary>
            /// The RequisitionsOptions checks run from V1 to V4 across these properties, and each
            /// maps to its own wrapper class and script.
            /// </summary>
            [OriginalNameAttribute("InDex_Check_Upgrade_RequisitionsOptions_V1")]
            public InDexCheckUpgradeRequisitionsOptionsV1Function InDexCheckUpgradeRequisitionsOptionsV1 {
                get {
                    return InDexCheckUpgradeRequisitionsOptionsV1Function._Instance;
                }
            }
            
            [OriginalNameAttribute("InDex_Check_Upgrade_RequisitionsOptions_V2")]
            public InDexCheckUpgradeRequisitionsOptionsV2Function InDexCheckUpgradeRequisitionsOptionsV2 {
                get {
                    return InDexCheckUpgradeRequisitionsOptionsV2Function._Instance;
                }
            }
            
            /// <summary>
            /// The attribute name matches the class with the same name whose Invoke and event code
            /// appear at the top.
            /// </summary>
            [OriginalNameAttribute("InDex_Upgrade_TablesSmartlistReqHdr_Exists")]
            public InDexUpgradeTablesSmartlistReqHdrExistsFunction InDexUpgradeTablesSmartlistReqHdrExists {
                get {
                    return InDexUpgradeTablesSmartlistReqHdrExistsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the same object as InDexCheckUpgradeV2013ReqLineTransFunction._Instance, so
            /// events attached here are attached to that single wrapper.
            /// </summary>
            [OriginalNameAttribute("InDex_Check_Upgrade_V2013_ReqLineTrans")]
            public InDexCheckUpgradeV2013ReqLineTransFunction InDexCheckUpgradeV2013ReqLineTrans {
                get {
                    return InDexCheckUpgradeV2013ReqLineTransFunction._Instance;
                }
            }
            
            /// <summary>
            /// Maps to the V3 wrapper defined above; its WrappedScript looks up the same name as
            /// this attribute.
            /// </summary>
            [OriginalNameAttribute("InDex_Check_Upgrade_RequisitionsOptions_V3")]
            public InDexCheckUpgradeRequisitionsOptionsV3Function InDexCheckUpgradeRequisitionsOptionsV3 {
                get {
                    return InDexCheckUpgradeRequisitionsOptionsV3Function._Instance;
                }
            }
            
            /// <summary>
            /// The last entry; it maps to the V4 wrapper defined above.
            /// </summary>
            [OriginalNameAttribute("InDex_Check_Upgrade_RequisitionsOptions_V4")]
            public InDexCheckUpgradeRequisitionsOptionsV4Function InDexCheckUpgradeRequisitionsOptionsV4 {
                get {
                    return InDexCheckUpgradeRequisitionsOptionsV4Function._Instance;
                }
            }
        }
    }
}
