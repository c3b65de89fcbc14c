/*
 * Exposes seven dictionary functions to .NET code, each through its own wrapper class that looks
 * up its script by name in the dictionary's Functions collection. A caller gets the wrapper from
 * _Instance and calls Invoke. Invoke puts a result slot and the inputs into an Argument array,
 * runs the script, and reads the result back from slot 0. Handlers added to InvokeBeforeOriginal
 * or InvokeAfterOriginal go to the base class's AddEventHandler with an attach type. The
 * FireInvokeEvent override turns each delegate call into a typed InvokeEventArgs, and setting its
 * result writes through to the return argument.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Wraps the dictionary function zalmeZo_Check_Changes_Accts_POP. It lets add-in code call the
    /// function and attach handlers that run before or after the original script.
    /// </summary>
    public class ZalmeZoCheckChangesAcctsPopFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// The single shared wrapper. The first read of _Instance creates it and this static field
        /// keeps it. The private constructor leaves _Instance as the only way to get one.
        /// </summary>
        private static ZalmeZoCheckChangesAcctsPopFunction instance;
        
        /// <summary>
        /// Backing field for UserProperties. It stays null until the property is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Backing field for Documentation. Only the getter assigns it, and only when it is still
        /// null.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Adding a handler passes it to AddEventHandler with AttachType.Before. The event keeps no
        /// delegate list of its own, so the base class holds every registration.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Removal passes only the delegate, with no attach type, so this accessor makes
                // exactly the same call as the one on InvokeAfterOriginal.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal, except that the handler is registered with
        /// AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private ZalmeZoCheckChangesAcctsPopFunction() {
        }
        
        /// <summary>
        /// Looks the script up on every read instead of caching it. The string is the key into the
        /// Functions collection, and root comes from the base class. Invoke reads this property
        /// once per call.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(this.root.Dictionary.Functions))["zalmeZo_Check_Changes_Accts_POP"];
            }
        }
        
        /// <summary>
        /// The name begins with an underscore, which is not CLS-compliant, and the attribute
        /// declares that.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static ZalmeZoCheckChangesAcctsPopFunction _Instance {
            get {
                // Lazy creation: the first read builds the wrapper, and every later read returns
                // that same object.
                if ((instance == null)) {
                    instance = new ZalmeZoCheckChangesAcctsPopFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gives add-in code an empty string-to-string dictionary for its own values. Entries live
        /// on the singleton, so any code that reads _Instance sees the same entries.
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
        
        public string Documentation {
            get {
                // Replaces null on first read, so Documentation never returns null. Nothing in
                // this class supplies any other text.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Receives a single delegate and casts it to this class's InvokeEventHandler. The two
        /// events above accept only that type. A new InvokeEventArgs is built for this handler from
        /// the args and returnValue passed in.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Runs the script and returns its bool result. The array has three slots: slot 0 is the
        /// result, slot 1 is InVoucher and slot 2 is InPoptype. Reordering the PrimitiveToArgument
        /// calls would change which value lands in which slot.
        /// </summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVoucher, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPoptype) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // The result field starts as false before the script runs.
            Microsoft.Dexterity.Bridge.Field<bool> localOutChanged = false;
            // The result field is passed through its read-only view, yet slot 0 is where the
            // script's output is read from below.
            args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(localOutChanged)));
            args[1] = this.PrimitiveToArgument(InVoucher);
            args[2] = this.PrimitiveToArgument(InPoptype);
            // Passes the default value of InvokeOptions. The result is read only after this call
            // returns.
            this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            // When the field is not anchored, the output exists only in args[0], so it is copied
            // back. Unboxing with (bool) throws NullReferenceException if the value is null, and
            // InvalidCastException if it is any other type.
            if ((localOutChanged.IsAnchored == false)) {
                localOutChanged.Value = ((bool)(args[0].Value));
            }
            // Converts the field back to a plain bool. When the field is anchored, its own value
            // is returned without the copy above.
            return ((bool)(localOutChanged));
        }
        
        /// <summary>
        /// Typed view of one invocation, handed to a handler. The values are copied out of the
        /// Argument objects when it is constructed.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _OutChanged;
            
            private string _InVoucher;
            
            private short _InPoptype;
            
            /// <summary>
            /// Here args[0] is read as the first input and the result comes from the separate
            /// returnValue, whereas Invoke puts the result in slot 0 of its own array.
            /// Convert.ChangeType throws InvalidCastException when asked to turn null into bool or
            /// short, while a null string stays null.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._OutChanged = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._InVoucher = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._InPoptype = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            /// <summary>
            /// The getter returns the value copied at construction, or the last one set. The setter
            /// also writes into the base class's _returnValue, so the new value reaches the return
            /// argument and not only this object.
            /// </summary>
            public virtual bool result {
                get {
                    return this._OutChanged;
                }
                set {
                    this._OutChanged = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Inputs are exposed read-only, so a handler can read them but cannot change them
            /// through these args.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InVoucher;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._InPoptype;
                }
            }
        }
        
        /// <summary>
        /// The signature every handler must have. FireInvokeEvent passes the singleton wrapper as
        /// sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps InDex_TableExists, which takes two string inputs and returns a bool. The singleton,
    /// the events and the argument layout work as in the wrapper above.
    /// </summary>
    public class InDexTableExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Lazily created singleton, separate from every other wrapper's static field.
        /// </summary>
        private static InDexTableExistsFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        private InDexTableExistsFunction() {
        }
        
        /// <summary>
        /// The lookup key is InDex_TableExists. It is resolved again on each Invoke.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(this.root.Dictionary.Functions))["InDex_TableExists"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static InDexTableExistsFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new InDexTableExistsFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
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
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Example layout: Invoke(table, inter) builds args of length 3. Slot 0 holds the bool
        /// result starting at false, slot 1 holds InTable and slot 2 holds InInter. If the script
        /// leaves true in slot 0 and the field is not anchored, the call returns true.
        /// </summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTable, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InInter) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // Starts false, and false is returned if the script never sets slot 0 and the field is
            // not anchored.
            Microsoft.Dexterity.Bridge.Field<bool> localOutUpgraded = false;
            args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(localOutUpgraded)));
            args[1] = this.PrimitiveToArgument(InTable);
            args[2] = this.PrimitiveToArgument(InInter);
            this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            // The copy-back happens only for a field that is not anchored. The unboxing cast
            // requires a boxed bool in args[0].
            if ((localOutUpgraded.IsAnchored == false)) {
                localOutUpgraded.Value = ((bool)(args[0].Value));
            }
            return ((bool)(localOutUpgraded));
        }
        
        /// <summary>
        /// Both inputs are strings, so converting null input values cannot throw here. Only the
        /// bool result conversion can throw on null.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _OutUpgraded;
            
            private string _InTable;
            
            private string _InInter;
            
            /// <summary>
            /// The inputs are read from args[0] and args[1], and the result from returnValue.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._OutUpgraded = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._InTable = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._InInter = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Writing result changes both the cached value and the base class's return argument.
            /// </summary>
            public virtual bool result {
                get {
                    return this._OutUpgraded;
                }
                set {
                    this._OutUpgraded = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._InTable;
                }
            }
            
            /// <summary>
            /// The second string input, which Invoke passed as InInter.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._InInter;
                }
            }
        }
        
        /// <summary>
        /// Handler type for this wrapper only. It cannot be added to another wrapper's events
        /// because each class declares its own delegate.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps Check_Rules_if_Status_Changed, which takes a voucher string and two shorts and returns
    /// a bool. A caller gets the singleton and calls Invoke, and handlers attach through the two
    /// events.
    /// </summary>
    public class CheckRulesIfStatusChangedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Static singleton slot, filled on the first read of _Instance.
        /// </summary>
        private static CheckRulesIfStatusChangedFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        private CheckRulesIfStatusChangedFunction() {
        }
        
        /// <summary>
        /// Looks up Check_Rules_if_Status_Changed by name each time it is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(this.root.Dictionary.Functions))["Check_Rules_if_Status_Changed"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static CheckRulesIfStatusChangedFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new CheckRulesIfStatusChangedFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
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
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Four slots: slot 0 is the result, then InVoucher, InSeries and InDoctype in slots 1 to
        /// 3. The two short inputs have the same type, so the compiler cannot catch them being
        /// swapped.
        /// </summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVoucher, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSeries, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDoctype) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            // The bool result slot starts as false.
            Microsoft.Dexterity.Bridge.Field<bool> localOutTrue = false;
            args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(localOutTrue)));
            args[1] = this.PrimitiveToArgument(InVoucher);
            args[2] = this.PrimitiveToArgument(InSeries);
            args[3] = this.PrimitiveToArgument(InDoctype);
            this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            // Copies the script's output from args[0] into the result field only when the field is
            // not anchored.
            if ((localOutTrue.IsAnchored == false)) {
                localOutTrue.Value = ((bool)(args[0].Value));
            }
            return ((bool)(localOutTrue));
        }
        
        /// <summary>
        /// Holds the result and three inputs copied from one invocation.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _OutTrue;
            
            private string _InVoucher;
            
            private short _InSeries;
            
            private short _InDoctype;
            
            /// <summary>
            /// The inputs come from args[0], args[1] and args[2], and the result from returnValue.
            /// A null in either short slot makes Convert.ChangeType throw InvalidCastException.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._OutTrue = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._InVoucher = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._InSeries = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._InDoctype = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// The setter keeps _OutTrue and the base class's return argument equal.
            /// </summary>
            public virtual bool result {
                get {
                    return this._OutTrue;
                }
                set {
                    this._OutTrue = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._InVoucher;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._InSeries;
                }
            }
            
            /// <summary>
            /// The third input, read from args[2] in the constructor.
            /// </summary>
            public virtual short inParam3 {
                get {
                    return this._InDoctype;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps zalmeZo_ReturnAccountSegLength. It takes one short segment position and returns a short
    /// length.
    /// </summary>
    public class ZalmeZoReturnAccountSegLengthFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Static singleton, created on the first read of _Instance.
        /// </summary>
        private static ZalmeZoReturnAccountSegLengthFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        private ZalmeZoReturnAccountSegLengthFunction() {
        }
        
        /// <summary>
        /// The key is zalmeZo_ReturnAccountSegLength, looked up on each read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(this.root.Dictionary.Functions))["zalmeZo_ReturnAccountSegLength"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static ZalmeZoReturnAccountSegLengthFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoReturnAccountSegLengthFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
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
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Two slots. For example, Invoke(3) puts 3 in slot 1 and a short 0 in slot 0. If the
        /// script leaves 8 in slot 0 and the field is not anchored, the call returns 8.
        /// </summary>
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSegpos) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // Cast to short because the Field is typed short and the literal 0 is an int.
            Microsoft.Dexterity.Bridge.Field<short> localOutSeglen = ((short)(0));
            args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(localOutSeglen)));
            args[1] = this.PrimitiveToArgument(InSegpos);
            this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            // Unboxing with (short) needs a boxed short exactly: a boxed int of the same value
            // throws InvalidCastException.
            if ((localOutSeglen.IsAnchored == false)) {
                localOutSeglen.Value = ((short)(args[0].Value));
            }
            return ((short)(localOutSeglen));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _OutSeglen;
            
            private short _InSegpos;
            
            /// <summary>
            /// Only one input, read from args[0]. The result comes from returnValue.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._OutSeglen = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._InSegpos = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            /// <summary>
            /// Setting result writes the new length into both the cached copy and the base class's
            /// return argument.
            /// </summary>
            public virtual short result {
                get {
                    return this._OutSeglen;
                }
                set {
                    this._OutSeglen = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual short inParam1 {
                get {
                    return this._InSegpos;
                }
            }
        }
        
        /// <summary>
        /// Handler type for this wrapper's two events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps zalmeZo_Get_Note_Index. It takes a string, a series and two batch strings and returns a
    /// decimal index.
    /// </summary>
    public class ZalmeZoGetNoteIndexFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Static singleton, created on the first read of _Instance.
        /// </summary>
        private static ZalmeZoGetNoteIndexFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        private ZalmeZoGetNoteIndexFunction() {
        }
        
        /// <summary>
        /// The key is zalmeZo_Get_Note_Index, resolved on each Invoke.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(this.root.Dictionary.Functions))["zalmeZo_Get_Note_Index"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static ZalmeZoGetNoteIndexFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoGetNoteIndexFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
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
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Five slots: slot 0 is the decimal result, then InVn, InSeries, InBatchNo and InBatchSrc
        /// in slots 1 to 4. InBatchNo and InBatchSrc are both strings, so swapping them would still
        /// compile.
        /// </summary>
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVn, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSeries, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNo, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchSrc) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            // Decimal result slot, starting at zero.
            Microsoft.Dexterity.Bridge.Field<decimal> localOutIndex = 0m;
            args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(localOutIndex)));
            args[1] = this.PrimitiveToArgument(InVn);
            args[2] = this.PrimitiveToArgument(InSeries);
            args[3] = this.PrimitiveToArgument(InBatchNo);
            args[4] = this.PrimitiveToArgument(InBatchSrc);
            this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            // Unboxing with (decimal) needs a boxed decimal exactly, so a boxed double or int in
            // args[0] throws InvalidCastException.
            if ((localOutIndex.IsAnchored == false)) {
                localOutIndex.Value = ((decimal)(args[0].Value));
            }
            return ((decimal)(localOutIndex));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private decimal _OutIndex;
            
            private string _InVn;
            
            private short _InSeries;
            
            private string _InBatchNo;
            
            private string _InBatchSrc;
            
            /// <summary>
            /// The four inputs come from args[0] to args[3]. Null strings pass through unchanged,
            /// but a null series makes the short conversion throw.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._OutIndex = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._InVn = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._InSeries = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._InBatchNo = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._InBatchSrc = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            /// <summary>
            /// The getter returns the decimal copied at construction or the last one set. The
            /// setter also updates the base class's return argument.
            /// </summary>
            public virtual decimal result {
                get {
                    return this._OutIndex;
                }
                set {
                    this._OutIndex = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._InVn;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._InSeries;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._InBatchNo;
                }
            }
            
            /// <summary>
            /// The fourth input, read from args[3].
            /// </summary>
            public virtual string inParam4 {
                get {
                    return this._InBatchSrc;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps zalmeZo_Check_Approvals_Existing. It takes a voucher, a type and a series and returns a
    /// bool.
    /// </summary>
    public class ZalmeZoCheckApprovalsExistingFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Static singleton, created on the first read of _Instance.
        /// </summary>
        private static ZalmeZoCheckApprovalsExistingFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        private ZalmeZoCheckApprovalsExistingFunction() {
        }
        
        /// <summary>
        /// The key is zalmeZo_Check_Approvals_Existing, looked up on each read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(this.root.Dictionary.Functions))["zalmeZo_Check_Approvals_Existing"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static ZalmeZoCheckApprovalsExistingFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoCheckApprovalsExistingFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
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
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Four slots: slot 0 is the bool result, then InVoucher, InType and InSeries. The short
        /// inputs come in type-then-series order, which differs from Check_Rules_if_Status_Changed,
        /// where the series comes before the second short.
        /// </summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVoucher, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSeries) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            // Starts as false before the script runs.
            Microsoft.Dexterity.Bridge.Field<bool> localOutExists = false;
            args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(localOutExists)));
            args[1] = this.PrimitiveToArgument(InVoucher);
            args[2] = this.PrimitiveToArgument(InType);
            args[3] = this.PrimitiveToArgument(InSeries);
            this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            // Copies args[0] back into the field only when the field is not anchored. The cast
            // requires a boxed bool.
            if ((localOutExists.IsAnchored == false)) {
                localOutExists.Value = ((bool)(args[0].Value));
            }
            return ((bool)(localOutExists));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _OutExists;
            
            private string _InVoucher;
            
            private short _InType;
            
            private short _InSeries;
            
            /// <summary>
            /// The voucher, type and series come from args[0], args[1] and args[2], and the result
            /// from returnValue.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._OutExists = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._InVoucher = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._InType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._InSeries = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// Writing result updates _OutExists and the base class's return argument together.
            /// </summary>
            public virtual bool result {
                get {
                    return this._OutExists;
                }
                set {
                    this._OutExists = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._InVoucher;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._InType;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._InSeries;
                }
            }
        }
        
        /// <summary>
        /// Handler type for this wrapper's two events. The sender is the singleton.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps InDex_Get_No_Approvers, which takes no inputs and returns a short. It has the same
    /// singleton, events and copy-back steps as the other wrappers.
    /// </summary>
    public class InDexGetNoApproversFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Static singleton, created on the first read of _Instance.
        /// </summary>
        private static InDexGetNoApproversFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        private InDexGetNoApproversFunction() {
        }
        
        /// <summary>
        /// The key is InDex_Get_No_Approvers, looked up on each read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(this.root.Dictionary.Functions))["InDex_Get_No_Approvers"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static InDexGetNoApproversFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new InDexGetNoApproversFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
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
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// With no inputs, the array has only slot 0, which carries the short result.
        /// </summary>
        public short Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // The short result starts at 0, cast because the literal is an int.
            Microsoft.Dexterity.Bridge.Field<short> localOutNOkStatus = ((short)(0));
            args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(localOutNOkStatus)));
            this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            // Copies the output from args[0] only when the field is not anchored. Unboxing needs a
            // boxed short.
            if ((localOutNOkStatus.IsAnchored == false)) {
                localOutNOkStatus.Value = ((short)(args[0].Value));
            }
            return ((short)(localOutNOkStatus));
        }
        
        /// <summary>
        /// Carries only the result, because the function has no inputs to expose.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _NOkStatus;
            
            /// <summary>
            /// Never reads args; only returnValue is converted. A null result makes the short
            /// conversion throw InvalidCastException.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._NOkStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
            }
            
            /// <summary>
            /// The setter changes both the cached value and the base class's return argument.
            /// </summary>
            public virtual short result {
                get {
                    return this._NOkStatus;
                }
                set {
                    this._NOkStatus = value;
                    this._returnValue.Value = value;
                }
            }
        }
        
        /// <summary>
        /// Handler type for this wrapper's events. FireInvokeEvent casts the stored delegate to
        /// this type.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
