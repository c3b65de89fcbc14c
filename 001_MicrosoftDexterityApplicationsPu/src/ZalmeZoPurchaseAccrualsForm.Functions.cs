/*
 * Wraps the functions of the zalmeZo_Purchase_Accruals form so .NET code can call them and attach
 * handlers that run before or after each one. Each nested class is a single instance, created on
 * first use. Each time its WrappedScript is read, it looks up its script by name through
 * root.Dictionary. Where a class defines Invoke, Invoke builds an Argument array with the return
 * slot at index 0 and the parameters after it, then runs the script. It then copies results back
 * into fields whose IsAnchored is false. Handlers get a typed InvokeEventArgs through
 * FireInvokeEvent, and its setters write changes straight back into the live arguments.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    public partial class ZalmeZoPurchaseAccrualsForm : FormProxy, System.IDisposable {
        
        public partial class FillDatesFunction : FunctionBase {
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they see the
            /// Fill_Dates arguments before the form's own script runs.
            /// </summary>
            public event ZalmeZoPurchaseAccrualsForm.FillDatesFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // The attach type is the only thing that separates this event from
                    // InvokeAfterOriginal; both go through the same AddEventHandler call.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes no attach type, so the same RemoveEventHandler call serves
                    // both the before and the after event.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they can read or
            /// overwrite the return value and the reverse date that Fill_Dates produced.
            /// </summary>
            public event ZalmeZoPurchaseAccrualsForm.FillDatesFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so callers reach the wrapper only through _Instance,
            /// which keeps one handler registry per function.
            /// </summary>
            private FillDatesFunction() {
            }
            
            /// <summary>
            /// The form and function are looked up by name on every read rather than cached, so
            /// each Invoke and each event registration resolves the script again.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Fill_Dates"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ZalmeZoPurchaseAccrualsForm.FillDatesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoPurchaseAccrualsForm.FillDatesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The dictionary is created empty on first read and the same one is returned
            /// afterwards, so entries added by one caller stay visible to later callers.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Reading this before anything else has set it gives an empty string, never null, so
            /// callers can use the result without a null check.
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
            /// The base class hands over an untyped Delegate; the cast succeeds because only
            /// InvokeEventHandler values can be added through the two events above.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                ZalmeZoPurchaseAccrualsForm.FillDatesFunction.InvokeEventHandler localHandler = ((ZalmeZoPurchaseAccrualsForm.FillDatesFunction.InvokeEventHandler)(handler));
                // A fresh InvokeEventArgs is built for each handler call, so values cached in one
                // handler's args object are not shared with the next handler.
                localHandler(this, new ZalmeZoPurchaseAccrualsForm.FillDatesFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// This overload works on bridge fields directly; the string and out DateTime overload
            /// below wraps it for plain .NET values.
            /// </summary>
            public System.DateTime Invoke(FieldReadOnly<string> InVoucher, ref Field<System.DateTime> OutReverseDate) {
                // Three slots are used: index 0 for the function's DateTime return value, index 1
                // for the voucher, and index 2 for the reverse date that the script writes.
                Argument[] bridgeArgs = new Argument[3];
                // The return slot starts at default(DateTime), so its value before the call is
                // DateTime.MinValue, not an undefined value.
                Field<System.DateTime> bridgeReturn = default(System.DateTime);
                bridgeArgs[0] = this.PrimitiveToArgument(bridgeReturn);
                bridgeArgs[1] = this.PrimitiveToArgument(InVoucher);
                bridgeArgs[2] = this.PrimitiveToArgument(OutReverseDate);
                // The script runs synchronously, and it can change the contents of bridgeArgs
                // before control comes back.
                WrappedScript.Invoke(bridgeArgs, InvokeOptions.None);
                // The reverse date is copied out of slot 2 only when the caller's field is not
                // anchored; an anchored field keeps whatever value it already holds.
                if ((OutReverseDate.IsAnchored == false)) {
                    OutReverseDate.Value = ((System.DateTime)(bridgeArgs[2].Value));
                }
                if ((bridgeReturn.IsAnchored == false)) {
                    // The cast is unboxing, so it throws if the script leaves anything other than
                    // a DateTime in slot 0.
                    bridgeReturn.Value = ((System.DateTime)(bridgeArgs[0].Value));
                }
                // Field<DateTime> is converted implicitly to DateTime here, which is how the
                // method's declared return type is met.
                return bridgeReturn;
            }
            
            /// <summary>
            /// For example, Invoke("V100", out d) wraps "V100" read-only, starts d's bridge field
            /// at DateTime.MinValue, and then assigns d from whatever the script left in that
            /// field.
            /// </summary>
            public System.DateTime Invoke(string InVoucher, out System.DateTime OutReverseDate) {
                FieldReadOnly<string> bridgeInVoucher = InVoucher;
                Field<System.DateTime> bridgeOutReverseDate = default(System.DateTime);
                // The ref overload is used so the script's write to the reverse date reaches
                // bridgeOutReverseDate, which is then copied into the out parameter.
                System.DateTime result = this.Invoke(bridgeInVoucher, ref bridgeOutReverseDate);
                OutReverseDate = bridgeOutReverseDate;
                return result;
            }
            
            /// <summary>
            /// Holds typed copies of the values taken from the raw Argument objects; setters on
            /// writable members update both the copy and the underlying argument.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Cached copy of the function's return value, named after the accrue date that
                /// Fill_Dates hands back.
                /// </summary>
                private System.DateTime _OutAccrueDate;
                private string _InVoucher;
                private System.DateTime _OutReverseDate;
                
                /// <summary>
                /// In this args array, index 0 is the first parameter, and the return value comes
                /// in separately as returnValue. So the reverse date is args[1] here but
                /// bridgeArgs[2] inside Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws when returnValue.Value is null, because a DateTime
                    // cannot hold null, and also when the value cannot be converted.
                    this._OutAccrueDate = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    this._InVoucher = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._OutReverseDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                }
                
                /// <summary>
                /// Setting this in a before or after handler writes the new date into _returnValue
                /// as well, so the value the caller finally receives is the handler's value.
                /// </summary>
                public virtual System.DateTime result {
                    get {
                        return this._OutAccrueDate;
                    }
                    set {
                        this._OutAccrueDate = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// This has no setter because the voucher is an input; changing the cached string
                /// would not reach the script.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InVoucher;
                    }
                }
                
                /// <summary>
                /// Writable because the reverse date is an output of Fill_Dates, so a handler can
                /// replace it.
                /// </summary>
                public virtual System.DateTime outParam2 {
                    get {
                        return this._OutReverseDate;
                    }
                    set {
                        this._OutReverseDate = value;
                        // Index 1 matches the constructor's mapping of the reverse date; using
                        // index 2 from Invoke's layout here would point past the parameters.
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature that every handler for the Fill_Dates events must match; sender is the
            /// singleton wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ZalmeZoPurchaseAccrualsForm.FillDatesFunction.InvokeEventArgs e);
        }
        
        public class GetSourceDocNumberFunction : FunctionBase {
            /// <summary>
            /// Backing field for _Instance; it stays null until the first read of that property.
            /// </summary>
            private static ZalmeZoPurchaseAccrualsForm.GetSourceDocNumberFunction instance;
            /// <summary>
            /// Backing field for UserProperties, left null until first read so that wrappers nobody
            /// inspects never allocate a dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Backing field for Documentation, set to an empty string on first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before handlers for Get_Source_Doc_Number can change the key source before the
            /// script sees it, through inoutParam1.
            /// </summary>
            public event ZalmeZoPurchaseAccrualsForm.GetSourceDocNumberFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handlers for Get_Source_Doc_Number see the key source and the integer result
            /// that the script produced.
            /// </summary>
            public event ZalmeZoPurchaseAccrualsForm.GetSourceDocNumberFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetSourceDocNumberFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The same form name is used by every wrapper in this class; only the function
                    // name differs between them.
                    return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Get_Source_Doc_Number"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ZalmeZoPurchaseAccrualsForm.GetSourceDocNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoPurchaseAccrualsForm.GetSourceDocNumberFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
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
            
            /// <summary>
            /// Converts the base class's generic call into a typed InvokeEventHandler call carrying
            /// GetSourceDocNumberFunction.InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                ZalmeZoPurchaseAccrualsForm.GetSourceDocNumberFunction.InvokeEventHandler localHandler = ((ZalmeZoPurchaseAccrualsForm.GetSourceDocNumberFunction.InvokeEventHandler)(handler));
                localHandler(this, new ZalmeZoPurchaseAccrualsForm.GetSourceDocNumberFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The key source is passed by ref in both directions, so the script receives the
            /// caller's current value and can replace it.
            /// </summary>
            public int Invoke(ref Field<string> OutKeySource) {
                Argument[] bridgeArgs = new Argument[2];
                // The return slot starts at 0, and that value stays in bridgeReturn when the field
                // is anchored and the copy back is skipped.
                Field<int> bridgeReturn = ((int)(0));
                bridgeArgs[0] = this.PrimitiveToArgument(bridgeReturn);
                bridgeArgs[1] = this.PrimitiveToArgument(OutKeySource);
                WrappedScript.Invoke(bridgeArgs, InvokeOptions.None);
                // Only unanchored fields take the new key source; an anchored field is left as it
                // was after the script runs.
                if ((OutKeySource.IsAnchored == false)) {
                    OutKeySource.Value = ((string)(bridgeArgs[1].Value));
                }
                if ((bridgeReturn.IsAnchored == false)) {
                    // Unboxes slot 0 as int, so the call throws if the script stores any other
                    // type there.
                    bridgeReturn.Value = ((int)(bridgeArgs[0].Value));
                }
                return bridgeReturn;
            }
            
            /// <summary>
            /// For example, a caller with key "AP" passes "AP" in; if the script sets slot 1 to
            /// "GJ", the caller's string becomes "GJ" after this returns.
            /// </summary>
            public int Invoke(ref string OutKeySource) {
                // The caller's string is wrapped in a new Field so that the ref overload can write
                // into it, and it is copied back on the next line but one.
                Field<string> bridgeOutKeySource = OutKeySource;
                int result = this.Invoke(ref bridgeOutKeySource);
                OutKeySource = bridgeOutKeySource;
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Cached integer result; unlike Invoke, this reads the value from returnValue and
                /// not from a slot in the args array.
                /// </summary>
                private int _TrxNo;
                private string _OutKeySource;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns a null return value into an exception, because int
                    // is a value type.
                    this._TrxNo = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    // The key source is args[0] here, the first parameter, while Invoke keeps it
                    // at bridgeArgs[1] after the return slot.
                    this._OutKeySource = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual int result {
                    get {
                        return this._TrxNo;
                    }
                    set {
                        this._TrxNo = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Both readable and writable because the key source is an in-out parameter of the
                /// script.
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        return this._OutKeySource;
                    }
                    set {
                        this._OutKeySource = value;
                        // Writing to _arguments[0] is what lets a before handler change the key
                        // source the script receives, or an after handler change what the caller
                        // gets back.
                        this._arguments[0].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ZalmeZoPurchaseAccrualsForm.GetSourceDocNumberFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps IN_Range, which takes a voucher number and a series and returns a bool.
        /// </summary>
        public class InRangeFunction : FunctionBase {
            private static ZalmeZoPurchaseAccrualsForm.InRangeFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event ZalmeZoPurchaseAccrualsForm.InRangeFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event ZalmeZoPurchaseAccrualsForm.InRangeFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private InRangeFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The function name is written IN_Range in the dictionary lookup, and the
                    // lookup depends on that exact string.
                    return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["IN_Range"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ZalmeZoPurchaseAccrualsForm.InRangeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoPurchaseAccrualsForm.InRangeFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                ZalmeZoPurchaseAccrualsForm.InRangeFunction.InvokeEventHandler localHandler = ((ZalmeZoPurchaseAccrualsForm.InRangeFunction.InvokeEventHandler)(handler));
                // Each handler gets its own InvokeEventArgs built from the same args and
                // returnValue, so a result set by one handler is seen by later handlers only
                // through the Argument objects.
                localHandler(this, new ZalmeZoPurchaseAccrualsForm.InRangeFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Both inputs are read-only fields, so Invoke copies back nothing but the bool return
            /// value.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InVoucherNumber, FieldReadOnly<short> InSeries) {
                Argument[] bridgeArgs = new Argument[3];
                // The default is false, which is returned when the return field is anchored and so
                // not updated from slot 0.
                Field<bool> bridgeReturn = ((bool)(false));
                bridgeArgs[0] = this.PrimitiveToArgument(bridgeReturn);
                bridgeArgs[1] = this.PrimitiveToArgument(InVoucherNumber);
                bridgeArgs[2] = this.PrimitiveToArgument(InSeries);
                WrappedScript.Invoke(bridgeArgs, InvokeOptions.None);
                if ((bridgeReturn.IsAnchored == false)) {
                    bridgeReturn.Value = ((bool)(bridgeArgs[0].Value));
                }
                return bridgeReturn;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _InRange;
                private string _InVoucherNumber;
                private short _InSeries;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType converts the boxed return value to bool; a null value throws
                    // because bool cannot hold null.
                    this._InRange = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InVoucherNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The series is converted to short, matching the FieldReadOnly<short> that
                    // Invoke passes in slot 2.
                    this._InSeries = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Only the result is writable, so handlers can force the range answer but cannot
                /// change what was asked.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._InRange;
                    }
                    set {
                        this._InRange = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InVoucherNumber;
                    }
                }
                
                /// <summary>
                /// This has no setter: the series is an input, and the cached copy is only a
                /// snapshot of args[1].
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._InSeries;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ZalmeZoPurchaseAccrualsForm.InRangeFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Next_Sequence_Number, which takes two strings and returns an int.
        /// </summary>
        public class NextSequenceNumberFunction : FunctionBase {
            private static ZalmeZoPurchaseAccrualsForm.NextSequenceNumberFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event ZalmeZoPurchaseAccrualsForm.NextSequenceNumberFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event ZalmeZoPurchaseAccrualsForm.NextSequenceNumberFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private NextSequenceNumberFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Next_Sequence_Number"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ZalmeZoPurchaseAccrualsForm.NextSequenceNumberFunction _Instance {
                get {
                    // The instance is built on first read and then kept in the static field for
                    // the rest of the process.
                    if ((instance == null)) {
                        instance = new ZalmeZoPurchaseAccrualsForm.NextSequenceNumberFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                ZalmeZoPurchaseAccrualsForm.NextSequenceNumberFunction.InvokeEventHandler localHandler = ((ZalmeZoPurchaseAccrualsForm.NextSequenceNumberFunction.InvokeEventHandler)(handler));
                localHandler(this, new ZalmeZoPurchaseAccrualsForm.NextSequenceNumberFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// InField4 goes in slot 1 and InKeySource in slot 2; both are read-only, so only the
            /// return value comes back.
            /// </summary>
            public int Invoke(FieldReadOnly<string> InField4, FieldReadOnly<string> InKeySource) {
                Argument[] bridgeArgs = new Argument[3];
                // The return slot starts at 0, so a caller with an anchored return field gets 0
                // back.
                Field<int> bridgeReturn = ((int)(0));
                bridgeArgs[0] = this.PrimitiveToArgument(bridgeReturn);
                bridgeArgs[1] = this.PrimitiveToArgument(InField4);
                bridgeArgs[2] = this.PrimitiveToArgument(InKeySource);
                WrappedScript.Invoke(bridgeArgs, InvokeOptions.None);
                if ((bridgeReturn.IsAnchored == false)) {
                    // Slot 0 is unboxed as int; for example, if the script leaves 7 there, Invoke
                    // returns 7.
                    bridgeReturn.Value = ((int)(bridgeArgs[0].Value));
                }
                return bridgeReturn;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                private int _OutSeqNumber;
                private string _InField4;
                private string _InKeySource;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The sequence number comes from returnValue; it is not part of the args
                    // array.
                    this._OutSeqNumber = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._InField4 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InKeySource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// A handler can replace the sequence number, and the new value is written into
                /// _returnValue so the caller receives it.
                /// </summary>
                public virtual int result {
                    get {
                        return this._OutSeqNumber;
                    }
                    set {
                        this._OutSeqNumber = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InField4;
                    }
                }
                
                /// <summary>
                /// InKeySource is args[1] in the event, though Invoke placed it at bridgeArgs[2].
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InKeySource;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ZalmeZoPurchaseAccrualsForm.NextSequenceNumberFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Number_Postings, which takes a voucher and returns a short.
        /// </summary>
        public class NumberPostingsFunction : FunctionBase {
            private static ZalmeZoPurchaseAccrualsForm.NumberPostingsFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event ZalmeZoPurchaseAccrualsForm.NumberPostingsFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event ZalmeZoPurchaseAccrualsForm.NumberPostingsFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private NumberPostingsFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Number_Postings"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ZalmeZoPurchaseAccrualsForm.NumberPostingsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoPurchaseAccrualsForm.NumberPostingsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                ZalmeZoPurchaseAccrualsForm.NumberPostingsFunction.InvokeEventHandler localHandler = ((ZalmeZoPurchaseAccrualsForm.NumberPostingsFunction.InvokeEventHandler)(handler));
                localHandler(this, new ZalmeZoPurchaseAccrualsForm.NumberPostingsFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// One input plus the return slot gives a two-element array: slot 0 for the short
            /// result and slot 1 for the voucher.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InVoucher) {
                Argument[] bridgeArgs = new Argument[2];
                // The cast to short keeps the literal 0 matching the Field<short> type of the
                // return slot.
                Field<short> bridgeReturn = ((short)(0));
                bridgeArgs[0] = this.PrimitiveToArgument(bridgeReturn);
                bridgeArgs[1] = this.PrimitiveToArgument(InVoucher);
                WrappedScript.Invoke(bridgeArgs, InvokeOptions.None);
                if ((bridgeReturn.IsAnchored == false)) {
                    // The cast is an unbox to short, so the call throws if the script stores an
                    // int or another type in slot 0.
                    bridgeReturn.Value = ((short)(bridgeArgs[0].Value));
                }
                return bridgeReturn;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                private short _OutPosting;
                private string _InVoucher;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType converts the boxed return value to short; it throws if the value
                    // is null or outside the range of short.
                    this._OutPosting = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InVoucher = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting this updates both the cached count and the return value that the caller
                /// of Invoke will see.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutPosting;
                    }
                    set {
                        this._OutPosting = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InVoucher;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ZalmeZoPurchaseAccrualsForm.NumberPostingsFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Return_Source_Doc, which takes no parameters and returns a string.
        /// </summary>
        public class ReturnSourceDocFunction : FunctionBase {
            private static ZalmeZoPurchaseAccrualsForm.ReturnSourceDocFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event ZalmeZoPurchaseAccrualsForm.ReturnSourceDocFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event ZalmeZoPurchaseAccrualsForm.ReturnSourceDocFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ReturnSourceDocFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Return_Source_Doc"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ZalmeZoPurchaseAccrualsForm.ReturnSourceDocFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoPurchaseAccrualsForm.ReturnSourceDocFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                ZalmeZoPurchaseAccrualsForm.ReturnSourceDocFunction.InvokeEventHandler localHandler = ((ZalmeZoPurchaseAccrualsForm.ReturnSourceDocFunction.InvokeEventHandler)(handler));
                localHandler(this, new ZalmeZoPurchaseAccrualsForm.ReturnSourceDocFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The array holds only the return slot because the function has no parameters.
            /// </summary>
            public string Invoke() {
                Argument[] bridgeArgs = new Argument[1];
                // Starts as a null string, so a caller whose return field is anchored gets null
                // back rather than an empty string.
                Field<string> bridgeReturn = ((string)(null));
                bridgeArgs[0] = this.PrimitiveToArgument(bridgeReturn);
                WrappedScript.Invoke(bridgeArgs, InvokeOptions.None);
                if ((bridgeReturn.IsAnchored == false)) {
                    // A plain cast is used here; a null in slot 0 passes through as a null string
                    // instead of throwing.
                    bridgeReturn.Value = ((string)(bridgeArgs[0].Value));
                }
                return bridgeReturn;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                private string _TrxSource;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType with a null value and a reference type such as string yields
                    // null, so a null return does not throw here.
                    this._TrxSource = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// The only member of these event args; handlers can read or replace the returned
                /// source string.
                /// </summary>
                public virtual string result {
                    get {
                        return this._TrxSource;
                    }
                    set {
                        this._TrxSource = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ZalmeZoPurchaseAccrualsForm.ReturnSourceDocFunction.InvokeEventArgs e);
        }
        
        public partial class SomeTickedFunction : FunctionBase {
            /// <summary>
            /// Backing field for _Instance of the Some_Ticked wrapper.
            /// </summary>
            private static ZalmeZoPurchaseAccrualsForm.SomeTickedFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Before handlers for Some_Ticked are registered exactly as for the other functions,
            /// through AddEventHandler with AttachType.Before.
            /// </summary>
            public event ZalmeZoPurchaseAccrualsForm.SomeTickedFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handlers for Some_Ticked run once the form's own script has returned.
            /// </summary>
            public event ZalmeZoPurchaseAccrualsForm.SomeTickedFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, like every other wrapper constructor here, so this function is reached only
            /// through its singleton.
            /// </summary>
            private SomeTickedFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Each read resolves Some_Ticked by name on zalmeZo_Purchase_Accruals, the
                    // same way as the other wrappers.
                    return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Some_Ticked"];
                }
            }
        }
    }
}
