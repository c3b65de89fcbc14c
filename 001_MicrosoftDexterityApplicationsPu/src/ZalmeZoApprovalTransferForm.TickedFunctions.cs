/*
 * Lets .NET code call the function scripts of the zalmeZo_Approval_Transfer dictionary form and
 * hook their execution. Each wrapper finds its script by name through WrappedScript. Its Invoke
 * packs a return slot at index 0, then the parameters, into an Argument array, runs the script,
 * and copies results back into unanchored Field values. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with AttachType Before or After, and
 * FireInvokeEvent hands each one an InvokeEventArgs with every argument converted to its .NET
 * type. Setters on result and out parameters write through to the underlying Argument, so a
 * handler can change what the caller receives.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    public partial class ZalmeZoApprovalTransferForm : Microsoft.Dexterity.Bridge.FormProxy {
    
        public partial class LastHorizontalFunction : Microsoft.Dexterity.Bridge.FunctionBase {
    
            /// <summary>
            /// Created lazily on first read and kept afterwards, so entries added by one caller are
            /// seen by every later caller of this wrapper instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        // A new empty dictionary is made only when the backing field is still
                        // null; later reads return the same object.
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
    
            /// <summary>
            /// Never returns null: a null backing field is replaced by an empty string on first
            /// read and that string is kept.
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
            /// Typed view of a call as seen by a hooked handler. Here args[0] is the first script
            /// parameter, because the return value arrives separately as returnValue, unlike
            /// Invoke's array where index 0 is the return slot.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private System.Int16 _OutOrder;
                private string _InVn;
                private string _InId;
                private System.Int16 _InSeries;
                private System.Int16 _InDtype;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws for a null value or one outside Int16 range when
                    // the target is a value type. For example, an int 3 becomes Int16 3, but 40000
                    // raises an OverflowException here.
                    this._OutOrder = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    // The string parameters are converted the same way; the numbering of inParam1
                    // to inParam4 follows this args order, not the order of __args in Invoke.
                    this._InVn = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InSeries = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    this._InDtype = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// The getter returns the value cached at construction. The setter also writes
                /// _returnValue, which is what carries a handler's change back to the script's
                /// result; updating only the cached field would change nothing outside these args.
                /// </summary>
                public virtual System.Int16 result {
                    get {
                        return this._OutOrder;
                    }
                    set {
                        this._OutOrder = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input parameters are exposed read-only, so a handler can read them but cannot
                /// change what the script receives through these properties.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InVn;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InId;
                    }
                }
                
                public virtual System.Int16 inParam3 {
                    get {
                        return this._InSeries;
                    }
                }
                
                public virtual System.Int16 inParam4 {
                    get {
                        return this._InDtype;
                    }
                }
            }
            
            /// <summary>
            /// Handlers must match this signature, because FireInvokeEvent casts the stored
            /// delegate to this type before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, LastHorizontalFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Called by the base class for each registered handler. The cast throws
            /// InvalidCastException if a delegate of another type was stored, and a fresh
            /// InvokeEventArgs is built per handler from the same Argument objects.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                LastHorizontalFunction.InvokeEventHandler handlerProperlyTyped = ((LastHorizontalFunction.InvokeEventHandler)(handler));
                handlerProperlyTyped(this, new LastHorizontalFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs the script with four inputs and returns its Int16 result; the array has five
            /// slots because slot 0 holds the return value.
            /// </summary>
            public System.Int16 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVn, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InSeries, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InDtype) {
                Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[5];
                // The return slot starts at 0 and is wrapped as a Field so it can travel through
                // PrimitiveToArgument like the parameters.
                Microsoft.Dexterity.Bridge.Field<System.Int16> OutOrder = 0;
                // Order matters: the script reads arguments by position, so the return slot must
                // be first and the inputs must follow in the script's parameter order.
                __args[0] = this.PrimitiveToArgument(OutOrder);
                __args[1] = this.PrimitiveToArgument(InVn);
                __args[2] = this.PrimitiveToArgument(InId);
                __args[3] = this.PrimitiveToArgument(InSeries);
                __args[4] = this.PrimitiveToArgument(InDtype);
                // Runs synchronously; any Before and After handlers registered through the base
                // class get their chance around this call.
                this.WrappedScript.Invoke(__args);
                // Only an unanchored field is refreshed from slot 0 after the call; an anchored
                // field is skipped here.
                if ((OutOrder.IsAnchored == false)) {
                    OutOrder.Value = ((System.Int16)(__args[0].Value));
                }
                // Field<Int16> is returned through its conversion to Int16, so the caller gets a
                // plain value.
                return OutOrder;
            }
        }
        
        /// <summary>Generated based on the Some_Ticked script.</summary>        
        public class SomeTickedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
    
            /// <summary>
            /// Single shared wrapper object for this script, created by _Instance and held for the
            /// life of the process.
            /// </summary>
            private static ZalmeZoApprovalTransferForm.SomeTickedFunction instance;
    
            /// <summary>
            /// Backing store for UserProperties; stays null until that property is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
    
            /// <summary>
            /// Backing store for Documentation; stays null until that property is first read.
            /// </summary>
            private string documentation;
    
            /// <summary>
            /// Private so the only way to get a wrapper is through _Instance, which keeps event
            /// hooks on one shared object.
            /// </summary>
            private SomeTickedFunction() {
            }
            
            /// <summary>
            /// Looks the script up by form name and then by function name on every access; nothing
            /// is cached, so a missing name fails at the point of use.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Functions))["Some_Ticked"];
                }
            }

            /// <summary>Returns an instance object that can be used for hooking events.</summary>
            [System.CLSCompliant(false)]
            public static ZalmeZoApprovalTransferForm.SomeTickedFunction _Instance {
                // Lazily creates the wrapper on the first read and returns the same object after
                // that, so handlers added through one read are attached to the object every later
                // read returns.
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoApprovalTransferForm.SomeTickedFunction();
                    }
                    return instance;
                }
            }
    
            /// <summary>
            /// Lazily created dictionary shared by every caller of this wrapper.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
    
            /// <summary>
            /// Never returns null; an unset value reads as an empty string.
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
            /// Handler view of a call with three inputs: args[0] to args[2] are the voucher, origin
            /// and type, and the Int16 result comes from returnValue.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private System.Int16 _OutTicked;
                private string _InVoucher;
                private System.Int16 _InOrigin;
                private System.Int16 _InDtype;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is read when the args are built, so in a Before handler it
                    // reflects whatever the return Argument held at that point.
                    this._OutTicked = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    this._InVoucher = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InOrigin = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._InDtype = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Setting result updates both the cache and _returnValue, which is how a handler
                /// overrides the script's answer.
                /// </summary>
                public virtual System.Int16 result {
                    get {
                        return this._OutTicked;
                    }
                    set {
                        this._OutTicked = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InVoucher;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return this._InOrigin;
                    }
                }
                
                public virtual System.Int16 inParam3 {
                    get {
                        return this._InDtype;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type that FireInvokeEvent casts to; handlers of any other shape fail at
            /// that cast.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SomeTickedFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Registers a handler to run before the script body; removal goes through the same
            /// base method for both events.
            /// </summary>
            public event SomeTickedFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler to run after the script body, when the return slot holds the
            /// script's result.
            /// </summary>
            public event SomeTickedFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds a new args object per handler so each one sees values converted from the
            /// current Argument contents.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                SomeTickedFunction.InvokeEventHandler handlerProperlyTyped = ((SomeTickedFunction.InvokeEventHandler)(handler));
                handlerProperlyTyped(this, new SomeTickedFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Four slots: slot 0 for the Int16 result, then the three inputs in script order.
            /// </summary>
            public System.Int16 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVoucher, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InOrigin, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InDtype) {
                Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<System.Int16> OutTicked = 0;
                __args[0] = this.PrimitiveToArgument(OutTicked);
                __args[1] = this.PrimitiveToArgument(InVoucher);
                __args[2] = this.PrimitiveToArgument(InOrigin);
                __args[3] = this.PrimitiveToArgument(InDtype);
                this.WrappedScript.Invoke(__args);
                // Copies the result back from slot 0 only when the field is not anchored.
                if ((OutTicked.IsAnchored == false)) {
                    OutTicked.Value = ((System.Int16)(__args[0].Value));
                }
                return OutTicked;
            }
        }
        
        /// <summary>Generated based on the Ticked_In_Next_List script.</summary>        
        public class TickedInNextListFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Shared wrapper for this script, created on first use by _Instance.
            /// </summary>
            private static ZalmeZoApprovalTransferForm.TickedInNextListFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
    
            private string documentation;
    
            /// <summary>
            /// Private so instances come only from _Instance.
            /// </summary>
            private TickedInNextListFunction() {
            }
            
            /// <summary>
            /// Resolved by name on each access; a renamed form or function makes the indexer fail
            /// when this is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Functions))["Ticked_In_Next_List"];
                }
            }

            /// <summary>Returns an instance object that can be used for hooking events.</summary>
            [System.CLSCompliant(false)]
            public static ZalmeZoApprovalTransferForm.TickedInNextListFunction _Instance {
                // Lazy creation; later reads return the same object, so hooks stay on one
                // instance.
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoApprovalTransferForm.TickedInNextListFunction();
                    }
                    return instance;
                }
            }
    
            /// <summary>
            /// Lazily created and then reused for the life of the wrapper.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
    
            /// <summary>
            /// An unset value reads as an empty string rather than null.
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
            /// Handler view of a call with four inputs; the bool result comes from returnValue and
            /// inputs start at args[0].
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutValid;
                private string _InVn;
                private string _InId;
                private System.Int16 _InOrder;
                private System.Int16 _InDtype;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converting to bool turns any nonzero number into true, so a returned 1 or 2
                    // both read as true and 0 reads as false.
                    this._OutValid = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InVn = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InOrder = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    this._InDtype = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// The setter writes through to _returnValue so a handler can flip the answer the
                /// caller receives.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutValid;
                    }
                    set {
                        this._OutValid = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InVn;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InId;
                    }
                }
                
                public virtual System.Int16 inParam3 {
                    get {
                        return this._InOrder;
                    }
                }
                
                public virtual System.Int16 inParam4 {
                    get {
                        return this._InDtype;
                    }
                }
            }
            
            /// <summary>
            /// Signature that FireInvokeEvent casts stored handlers to.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, TickedInNextListFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Handler runs before the script body; RemoveEventHandler detaches it whichever event
            /// added it.
            /// </summary>
            public event TickedInNextListFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handler runs after the script body, when the result slot holds the script's answer.
            /// </summary>
            public event TickedInNextListFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Each handler gets its own args object built from the shared Argument array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                TickedInNextListFunction.InvokeEventHandler handlerProperlyTyped = ((TickedInNextListFunction.InvokeEventHandler)(handler));
                handlerProperlyTyped(this, new TickedInNextListFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Five slots: the bool result in slot 0, then the four inputs in script order.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVn, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InOrder, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InDtype) {
                Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[5];
                // The result starts as false before the script runs.
                Microsoft.Dexterity.Bridge.Field<bool> OutValid = false;
                __args[0] = this.PrimitiveToArgument(OutValid);
                __args[1] = this.PrimitiveToArgument(InVn);
                __args[2] = this.PrimitiveToArgument(InId);
                __args[3] = this.PrimitiveToArgument(InOrder);
                __args[4] = this.PrimitiveToArgument(InDtype);
                this.WrappedScript.Invoke(__args);
                // Only an unanchored field is refreshed from slot 0 after the call.
                if ((OutValid.IsAnchored == false)) {
                    OutValid.Value = ((bool)(__args[0].Value));
                }
                return OutValid;
            }
        }
        
        /// <summary>Generated based on the zalmeZo_Get_Date_Amount script.</summary>        
        public class ZalmeZoGetDateAmountFunction : Microsoft.Dexterity.Bridge.FunctionBase {
    
            /// <summary>
            /// Shared wrapper object handed out by _Instance.
            /// </summary>
            private static ZalmeZoApprovalTransferForm.ZalmeZoGetDateAmountFunction instance;
    
            private System.Collections.Generic.Dictionary<string, string> userProperties;
    
            private string documentation;
            
            /// <summary>
            /// Private so every caller shares the instance from _Instance.
            /// </summary>
            private ZalmeZoGetDateAmountFunction() {
            }
            
            /// <summary>
            /// Fetched by name on every access, not cached.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Functions))["zalmeZo_Get_Date_Amount"];
                }
            }

            /// <summary>Returns an instance object that can be used for hooking events.</summary>
            [System.CLSCompliant(false)]
            public static ZalmeZoApprovalTransferForm.ZalmeZoGetDateAmountFunction _Instance {
                // Creates the wrapper on the first read only; all later reads return that object.
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoApprovalTransferForm.ZalmeZoGetDateAmountFunction();
                    }
                    return instance;
                }
            }
    
            /// <summary>
            /// Lazily created and kept for later callers.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
    
            /// <summary>
            /// Reads as an empty string until something else is assigned.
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
            /// Handler view of a call with one input and five outputs. Event index i maps to Invoke
            /// index i+1, so outParam2 at args[1] is the amount that Invoke keeps at __args[2].
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private System.DateTime _OutDate;
                private string _InVoucher;
                private decimal _OutAmount;
                private System.DateTime _OutDiscdate;
                private string _OutTransdesc;
                private string _OutCi;
                private string _OutBatch;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The DateTime result comes from returnValue; ChangeType throws if it is null
                    // or not convertible to DateTime.
                    this._OutDate = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    this._InVoucher = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The amount is converted to decimal; a whole number such as 125 held as an
                    // int becomes 125m.
                    this._OutAmount = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                    this._OutDiscdate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                    this._OutTransdesc = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._OutCi = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._OutBatch = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result writes through to _returnValue so the caller gets the handler's
                /// date.
                /// </summary>
                public virtual System.DateTime result {
                    get {
                        return this._OutDate;
                    }
                    set {
                        this._OutDate = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InVoucher;
                    }
                }
                
                /// <summary>
                /// Each out setter writes both the cache and _arguments at its index, which is the
                /// Argument that Invoke copies back to the caller's field.
                /// </summary>
                public virtual decimal outParam2 {
                    get {
                        return this._OutAmount;
                    }
                    set {
                        this._OutAmount = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes _arguments[2], the discount-date argument that Invoke reads back from
                /// __args[3].
                /// </summary>
                public virtual System.DateTime outParam3 {
                    get {
                        return this._OutDiscdate;
                    }
                    set {
                        this._OutDiscdate = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes _arguments[3], read back by Invoke from __args[4] into OutTransdesc.
                /// </summary>
                public virtual string outParam4 {
                    get {
                        return this._OutTransdesc;
                    }
                    set {
                        this._OutTransdesc = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes _arguments[4], read back by Invoke from __args[5] into OutCi.
                /// </summary>
                public virtual string outParam5 {
                    get {
                        return this._OutCi;
                    }
                    set {
                        this._OutCi = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes _arguments[5], the last argument, read back by Invoke from __args[6] into
                /// OutBatch.
                /// </summary>
                public virtual string outParam6 {
                    get {
                        return this._OutBatch;
                    }
                    set {
                        this._OutBatch = value;
                        this._arguments[5].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature the stored handlers are cast to in FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ZalmeZoGetDateAmountFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Runs the handler before the script body, when the out arguments still hold the
            /// values the caller passed in.
            /// </summary>
            public event ZalmeZoGetDateAmountFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Runs the handler after the script body, when the out arguments hold the script's
            /// values and can still be changed.
            /// </summary>
            public event ZalmeZoGetDateAmountFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds fresh args per handler, so a later handler sees values an earlier one wrote
            /// through the setters.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ZalmeZoGetDateAmountFunction.InvokeEventHandler handlerProperlyTyped = ((ZalmeZoGetDateAmountFunction.InvokeEventHandler)(handler));
                handlerProperlyTyped(this, new ZalmeZoGetDateAmountFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>Executes the invokable.</summary>
            /// <param name="InVoucher">The value to pass in as the "InVoucher" parameter.</param>
            /// <param name="OutAmount">After invoking, the value assigned to the "OutAmount" parameter.</param>
            /// <param name="OutDiscdate">After invoking, the value assigned to the "OutDiscdate" parameter.</param>
            /// <param name="OutTransdesc">After invoking, the value assigned to the "OutTransdesc" parameter.</param>
            /// <param name="OutCi">After invoking, the value assigned to the "OutCi" parameter.</param>
            /// <param name="OutBatch">After invoking, the value assigned to the "OutBatch" parameter.</param>
            /// <returns>The invokable's return value.</returns>
            public System.DateTime Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVoucher, ref Microsoft.Dexterity.Bridge.Field<decimal> OutAmount, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> OutDiscdate, ref Microsoft.Dexterity.Bridge.Field<string> OutTransdesc, ref Microsoft.Dexterity.Bridge.Field<string> OutCi, ref Microsoft.Dexterity.Bridge.Field<string> OutBatch) {
                // Seven slots: the date result in slot 0, the voucher in slot 1, then the five
                // by-reference outputs in slots 2 to 6.
                Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[7];
                // The return slot starts as the default DateTime (DateTime.MinValue) before the
                // script runs.
                Microsoft.Dexterity.Bridge.Field<System.DateTime> OutDate = new System.DateTime();
                __args[0] = this.PrimitiveToArgument(OutDate);
                __args[1] = this.PrimitiveToArgument(InVoucher);
                // The caller's current field values are passed in, so the script sees them as
                // starting values for the outputs.
                __args[2] = this.PrimitiveToArgument(OutAmount);
                __args[3] = this.PrimitiveToArgument(OutDiscdate);
                __args[4] = this.PrimitiveToArgument(OutTransdesc);
                __args[5] = this.PrimitiveToArgument(OutCi);
                __args[6] = this.PrimitiveToArgument(OutBatch);
                // Runs the script; the out values are read from the array only after it returns.
                this.WrappedScript.Invoke(__args);
                // Each output is copied back from its own slot only when its field is not
                // anchored; because every field uses a different index, the order of these copies
                // does not change the result.
                if ((OutBatch.IsAnchored == false)) {
                    OutBatch.Value = ((string)(__args[6].Value));
                }
                if ((OutCi.IsAnchored == false)) {
                    OutCi.Value = ((string)(__args[5].Value));
                }
                if ((OutTransdesc.IsAnchored == false)) {
                    OutTransdesc.Value = ((string)(__args[4].Value));
                }
                if ((OutDiscdate.IsAnchored == false)) {
                    OutDiscdate.Value = ((System.DateTime)(__args[3].Value));
                }
                if ((OutAmount.IsAnchored == false)) {
                    OutAmount.Value = ((decimal)(__args[2].Value));
                }
                // The result is refreshed last, from slot 0, under the same anchored check.
                if ((OutDate.IsAnchored == false)) {
                    OutDate.Value = ((System.DateTime)(__args[0].Value));
                }
                return OutDate;
            }
            
            /// <summary>
            /// Overload for plain .NET values: it wraps the voucher, seeds each output field with
            /// zero, a default date or an empty string, calls the ref overload, and unwraps the
            /// fields into the out parameters.
            /// </summary>
            public System.DateTime Invoke(string InVoucher, out decimal OutAmount, out System.DateTime OutDiscdate, out string OutTransdesc, out string OutCi, out string OutBatch) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> inVoucher = InVoucher;
                Microsoft.Dexterity.Bridge.Field<decimal> outAmount = new decimal(0);
                // outDate is passed in the OutDiscdate position, so it carries the discount date,
                // not the return value.
                Microsoft.Dexterity.Bridge.Field<System.DateTime> outDate = new System.DateTime();
                Microsoft.Dexterity.Bridge.Field<string> outTransdesc = string.Empty;
                Microsoft.Dexterity.Bridge.Field<string> outCi = string.Empty;
                Microsoft.Dexterity.Bridge.Field<string> outBatch = string.Empty;
                // The ref overload fills these local fields, and the returned date is kept before
                // the out parameters are assigned.
                System.DateTime returnValue = this.Invoke(inVoucher, ref outAmount, ref outDate, ref outTransdesc, ref outCi, ref outBatch);
                // Each Field is converted to its plain type on assignment, so the caller gets
                // values and no link to the fields.
                OutAmount = outAmount;
                OutDiscdate = outDate;
                OutTransdesc = outTransdesc;
                OutCi = outCi;
                OutBatch = outBatch;
                return returnValue;
            }
        }
        
        /// <summary>Generated based on the zalmeZo_Get_Date_Amount_REQS script.</summary>        
        public partial class ZalmeZoGetDateAmountReqsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
    
            /// <summary>
            /// Shared wrapper for this script, created by _Instance.
            /// </summary>
            private static ZalmeZoApprovalTransferForm.ZalmeZoGetDateAmountReqsFunction instance;
    
            private System.Collections.Generic.Dictionary<string, string> userProperties;
    
            private string documentation;
    
            /// <summary>
            /// Private so the only instance comes from _Instance.
            /// </summary>
            private ZalmeZoGetDateAmountReqsFunction() {
            }
            
            /// <summary>
            /// Resolved by name on each access, so nothing is held between calls.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Functions))["zalmeZo_Get_Date_Amount_REQS"];
                }
            }

            /// <summary>Returns an instance object that can be used for hooking events.</summary>
            [System.CLSCompliant(false)]
            public static ZalmeZoApprovalTransferForm.ZalmeZoGetDateAmountReqsFunction _Instance {
                // Creates the wrapper once; later reads return that same object.
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoApprovalTransferForm.ZalmeZoGetDateAmountReqsFunction();
                    }
                    return instance;
                }
            }
    
            /// <summary>
            /// Lazily created and then shared by all callers.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
    
            /// <summary>
            /// An unset value reads as an empty string.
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
            /// Handler runs before the script body.
            /// </summary>
            public event ZalmeZoGetDateAmountReqsFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handler runs after the script body.
            /// </summary>
            public event ZalmeZoGetDateAmountReqsFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate and gives it a new args object for this call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ZalmeZoGetDateAmountReqsFunction.InvokeEventHandler handlerProperlyTyped = ((ZalmeZoGetDateAmountReqsFunction.InvokeEventHandler)(handler));
                handlerProperlyTyped(this, new ZalmeZoGetDateAmountReqsFunction.InvokeEventArgs(args, returnValue));
            }
    
            /// <summary>
            /// Same layout as the voucher-based overload, except that slot 1 holds a table instead
            /// of a plain value: slot 0 for the date, slot 1 for the table, slots 2 to 6 for the
            /// outputs.
            /// </summary>
            public System.DateTime Invoke(EDmReqsLineTransferTable ZalmeZoReqsLineTransfer, ref Microsoft.Dexterity.Bridge.Field<decimal> OutAmount, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> OutDiscdate, ref Microsoft.Dexterity.Bridge.Field<string> OutTransdesc, ref Microsoft.Dexterity.Bridge.Field<string> OutCi, ref Microsoft.Dexterity.Bridge.Field<string> OutBatch) {
                Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[7];
                Microsoft.Dexterity.Bridge.Field<System.DateTime> OutDate = new System.DateTime();
                __args[0] = this.PrimitiveToArgument(OutDate);
                // The table goes through Table.ToArgument rather than PrimitiveToArgument, and
                // unlike the outputs it is not copied back after the call.
                __args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZalmeZoReqsLineTransfer);
                __args[2] = this.PrimitiveToArgument(OutAmount);
                __args[3] = this.PrimitiveToArgument(OutDiscdate);
                __args[4] = this.PrimitiveToArgument(OutTransdesc);
                __args[5] = this.PrimitiveToArgument(OutCi);
                __args[6] = this.PrimitiveToArgument(OutBatch);
                // The outputs are read from the array only after the script returns.
                this.WrappedScript.Invoke(__args);
                // Each output is refreshed from its own slot only when its field is not anchored.
                if ((OutBatch.IsAnchored == false)) {
                    OutBatch.Value = ((string)(__args[6].Value));
                }
                if ((OutCi.IsAnchored == false)) {
                    OutCi.Value = ((string)(__args[5].Value));
                }
                if ((OutTransdesc.IsAnchored == false)) {
                    OutTransdesc.Value = ((string)(__args[4].Value));
                }
                if ((OutDiscdate.IsAnchored == false)) {
                    OutDiscdate.Value = ((System.DateTime)(__args[3].Value));
                }
                if ((OutAmount.IsAnchored == false)) {
                    OutAmount.Value = ((decimal)(__args[2].Value));
                }
                // The result is refreshed from slot 0 under the same check and then returned as a
                // plain DateTime.
                if ((OutDate.IsAnchored == false)) {
                    OutDate.Value = ((System.DateTime)(__args[0].Value));
                }
                return OutDate;
            }
        }
    }
}
