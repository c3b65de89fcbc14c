/*
 * Calls the dictionary procedure zalmeZo_Check_Deferrals_Exists with eight positional arguments
 * and copies results back to the caller. The Field-based Invoke packs each value into an Argument
 * array in the script's parameter order, runs the script, and then writes indexes 0, 5, 6 and 7
 * back into the ref fields. The primitive overload wraps plain values into fields, delegates to
 * the Field-based overload and unwraps the ref results. Handlers hooked before or after the script
 * get an InvokeEventArgs whose settable properties write both a cached copy and the shared
 * argument array. Array index and property number differ by one.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    /// <summary>
    /// Typed wrapper around the dictionary procedure zalmeZo_Check_Deferrals_Exists. Callers reach it
    /// through _Instance, and handlers can attach to run before or after the script body.
    /// </summary>
    public class ZalmeZoCheckDeferralsExistsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read; after that, every caller shares this object.
        /// </summary>
        private static ZalmeZoCheckDeferralsExistsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event ZalmeZoCheckDeferralsExistsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event ZalmeZoCheckDeferralsExistsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ZalmeZoCheckDeferralsExistsProcedure() {
        }
        
        /// <summary>
        /// Resolved by name on each access; the string must equal the dictionary procedure's name.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["zalmeZo_Check_Deferrals_Exists"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static ZalmeZoCheckDeferralsExistsProcedure _Instance {
            get {
                // Lazily constructed; the private constructor makes this the only way to get an
                // object.
                if ((instance == null)) {
                    instance = new ZalmeZoCheckDeferralsExistsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first use and kept, so entries are shared across all users of
                // the instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> UserProperties_TempInit = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = UserProperties_TempInit;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Nothing but an empty string is stored here, so the property returns an empty
                // string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The base passes the handler as a plain Delegate; this cast throws
            // InvalidCastException for any other delegate type.
            ZalmeZoCheckDeferralsExistsProcedure.InvokeEventHandler entrypointHandler = ((ZalmeZoCheckDeferralsExistsProcedure.InvokeEventHandler)(handler));
            entrypointHandler(this, new ZalmeZoCheckDeferralsExistsProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Parameters prefixed In are sent only; OSqlReturnStatus and the three Inout parameters
        /// are ref fields that receive the script's values when they are not anchored.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> OSqlReturnStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPpModule, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPpRecordType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPpDocumentNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InPostingDate, ref Microsoft.Dexterity.Bridge.Field<bool> InoutDeferralsExist, ref Microsoft.Dexterity.Bridge.Field<decimal> InoutDeferralsAmount, ref Microsoft.Dexterity.Bridge.Field<int> InoutDeferralsAccountNo) {
            // Array positions are the script's parameter positions, so the order of the
            // assignments below must follow the procedure's signature.
            Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[8];
            // OSqlReturnStatus's current value is sent along, and the script's value for it is
            // read back from index 0 after the call.
            invokeArgs[0] = this.PrimitiveToArgument<int>(OSqlReturnStatus);
            invokeArgs[1] = this.PrimitiveToArgument<short>(InPpModule);
            invokeArgs[2] = this.PrimitiveToArgument<short>(InPpRecordType);
            invokeArgs[3] = this.PrimitiveToArgument<string>(InPpDocumentNumber);
            invokeArgs[4] = this.PrimitiveToArgument<System.DateTime>(InPostingDate);
            invokeArgs[5] = this.PrimitiveToArgument<bool>(InoutDeferralsExist);
            invokeArgs[6] = this.PrimitiveToArgument<decimal>(InoutDeferralsAmount);
            invokeArgs[7] = this.PrimitiveToArgument<int>(InoutDeferralsAccountNo);
            // Runs the script; only after it returns can output values be read from the array.
            this.WrappedScript.Invoke(invokeArgs);
            // Anchored fields are skipped. For an unanchored field, Value is overwritten from the
            // array; for example, if the script leaves 1203 at index 7,
            // InoutDeferralsAccountNo.Value becomes 1203.
            if ((InoutDeferralsAccountNo.IsAnchored == false)) {
                // The direct cast needs the argument to hold a boxed int; any other runtime type
                // makes it throw InvalidCastException.
                InoutDeferralsAccountNo.Value = ((int)(invokeArgs[7].Value));
            }
            if ((InoutDeferralsAmount.IsAnchored == false)) {
                // Same pattern for the amount at index 6, which must hold a boxed decimal.
                InoutDeferralsAmount.Value = ((decimal)(invokeArgs[6].Value));
            }
            if ((InoutDeferralsExist.IsAnchored == false)) {
                // Index 5 carries the exists flag as a boxed bool.
                InoutDeferralsExist.Value = ((bool)(invokeArgs[5].Value));
            }
            if ((OSqlReturnStatus.IsAnchored == false)) {
                // The return status is copied last. Index 0 is only read here, after the call, so
                // its final value reflects the script.
                OSqlReturnStatus.Value = ((int)(invokeArgs[0].Value));
            }
        }
        
        /// <summary>
        /// Same call for plain values: each value is wrapped in a field through an implicit
        /// conversion, the Field-based overload runs, and the four ref results are unwrapped
        /// afterwards.
        /// </summary>
        public void Invoke(ref int OSqlReturnStatus, short InPpModule, short InPpRecordType, string InPpDocumentNumber, System.DateTime InPostingDate, ref bool InoutDeferralsExist, ref decimal InoutDeferralsAmount, ref int InoutDeferralsAccountNo) {
            // These assignments rely on implicit conversions from primitives to Field and
            // FieldReadOnly; the ref wrappers are passed on so the inner overload can replace
            // their values.
            Microsoft.Dexterity.Bridge.Field<int> OSqlReturnStatus_TempWrapper = OSqlReturnStatus;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPpModule_TempWrapper = InPpModule;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPpRecordType_TempWrapper = InPpRecordType;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPpDocumentNumber_TempWrapper = InPpDocumentNumber;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InPostingDate_TempWrapper = InPostingDate;
            Microsoft.Dexterity.Bridge.Field<bool> InoutDeferralsExist_TempWrapper = InoutDeferralsExist;
            Microsoft.Dexterity.Bridge.Field<decimal> InoutDeferralsAmount_TempWrapper = InoutDeferralsAmount;
            Microsoft.Dexterity.Bridge.Field<int> InoutDeferralsAccountNo_TempWrapper = InoutDeferralsAccountNo;
            this.Invoke(ref OSqlReturnStatus_TempWrapper, InPpModule_TempWrapper, InPpRecordType_TempWrapper, InPpDocumentNumber_TempWrapper, InPostingDate_TempWrapper, ref InoutDeferralsExist_TempWrapper, ref InoutDeferralsAmount_TempWrapper, ref InoutDeferralsAccountNo_TempWrapper);
            // Copies results back to the caller's variables. If a wrapper is anchored, the inner
            // overload skips it, and the value unwrapped here is whatever the wrapper holds.
            OSqlReturnStatus = OSqlReturnStatus_TempWrapper;
            InoutDeferralsExist = InoutDeferralsExist_TempWrapper;
            InoutDeferralsAmount = InoutDeferralsAmount_TempWrapper;
            InoutDeferralsAccountNo = InoutDeferralsAccountNo_TempWrapper;
        }
        
        /// <summary>
        /// Handler view of the eight arguments. Values are converted once in the constructor, and
        /// each settable property writes through to the shared argument array.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Cached copy of args[0]. The cached fields are filled once and change only through
            /// the setters below.
            /// </summary>
            private int _OSqlReturnStatus;
            
            private short _InPpModule;
            
            private short _InPpRecordType;
            
            private string _InPpDocumentNumber;
            
            private System.DateTime _InPostingDate;
            
            private bool _InoutDeferralsExist;
            
            private decimal _InoutDeferralsAmount;
            
            private int _InoutDeferralsAccountNo;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each value goes through Convert.ChangeType, which throws if the argument cannot
                // convert to the target type. A null Value also throws here for each value-type
                // field.
                this._OSqlReturnStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._InPpModule = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._InPpRecordType = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                // For the string parameter, a null Value converts to null rather than throwing.
                this._InPpDocumentNumber = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._InPostingDate = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                this._InoutDeferralsExist = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._InoutDeferralsAmount = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._InoutDeferralsAccountNo = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
            }
            
            /// <summary>
            /// Numbering is one-based against zero-based indexes: inoutParam1 maps to
            /// _arguments[0], and inoutParam8 maps to _arguments[7].
            /// </summary>
            public virtual int inoutParam1 {
                get {
                    return this._OSqlReturnStatus;
                }
                set {
                    this._OSqlReturnStatus = value;
                    // Writing _arguments as well as the cache keeps the new value in the argument
                    // array, not only in this object.
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Input-only parameters expose no setter, so handlers can read them but not change
            /// them through this class.
            /// </summary>
            public virtual short inParam2 {
                get {
                    return this._InPpModule;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._InPpRecordType;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._InPpDocumentNumber;
                }
            }
            
            public virtual System.DateTime inParam5 {
                get {
                    return this._InPostingDate;
                }
            }
            
            public virtual bool inoutParam6 {
                // The getter returns the value cached at construction; changes made directly to
                // _arguments[5] afterwards are not reflected here.
                get {
                    return this._InoutDeferralsExist;
                }
                set {
                    this._InoutDeferralsExist = value;
                    // Updates index 5, the slot the Field-based Invoke reads back into
                    // InoutDeferralsExist after the script returns.
                    this._arguments[5].Value = value;
                }
            }
            
            public virtual decimal inoutParam7 {
                get {
                    return this._InoutDeferralsAmount;
                }
                set {
                    this._InoutDeferralsAmount = value;
                    // Index 6 holds the amount; a handler can replace it, and the value is stored
                    // as a boxed decimal.
                    this._arguments[6].Value = value;
                }
            }
            
            public virtual int inoutParam8 {
                get {
                    return this._InoutDeferralsAccountNo;
                }
                set {
                    this._InoutDeferralsAccountNo = value;
                    // Index 7 is the account number slot read back into InoutDeferralsAccountNo
                    // after the call.
                    this._arguments[7].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for both events; the sender is this procedure's single instance, as
        /// passed by FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ZalmeZoCheckDeferralsExistsProcedure.InvokeEventArgs e);
    }
}
