/*
 * Exposes the scripts of the zalmeZo_Approval_Transfer form to .NET code as nested wrapper
 * classes, one per form function. An Invoke method packs typed inputs into an Argument array with
 * the output in slot 0, runs the wrapped script, then reads slot 0 back as the typed result.
 * Handlers attach to run before or after the original script. FireInvokeEvent turns the raw
 * arguments into an InvokeEventArgs that caches the inputs as read-only properties and offers a
 * result setter that writes through to the return Argument. The wrappers with private constructors
 * are reached through a lazily created static _Instance, so all callers share one object's events
 * and properties.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    
    
    public partial class ZalmeZoApprovalTransferForm : FormProxy, System.IDisposable {
        
        /// <summary>
        ///Dexterity function Get_First_After_Marking
        ///</summary>
        public partial class GetFirstAfterMarkingFunction : FunctionBase {
            
            /// <summary>
            ///Dexterity function invocation method for Get_First_After_Marking
            ///</summary>
            public bool Invoke(FieldReadOnly<string> InVoucherNumber, FieldReadOnly<short> InListOrder, FieldReadOnly<short> InDtype) {
                // Slot 0 holds the output flag and slots 1 to 3 hold voucher number, list order
                // and type, in that order. The order has to match the script's parameter list, so
                // swapping two of these assignments would silently feed values into the wrong
                // parameters.
                Argument[] args = new Argument[4];
                // The output field starts as false, and that value is what gets packed into slot 0
                // before the script runs.
                Field<bool> OutMarked = false;
                args[0] = this.PrimitiveToArgument<bool>(OutMarked);
                args[1] = this.PrimitiveToArgument<string>(InVoucherNumber);
                args[2] = this.PrimitiveToArgument<short>(InListOrder);
                args[3] = this.PrimitiveToArgument<short>(InDtype);
                // Slot 0 is read only after this call returns, so the result reflects whatever the
                // script left in that argument.
                this.WrappedScript.Invoke(args);
                // When the field reports IsAnchored, the copy from slot 0 is skipped and the
                // method returns the field's own value. Otherwise slot 0 is unboxed straight to
                // bool, which throws InvalidCastException if it holds any other type.
                if (!OutMarked.IsAnchored) {
                    OutMarked.Value = ((bool)(args[0].Value));
                }
                return ((bool)(OutMarked));
            }
            
            /// <summary>
            ///Provides data for the Get_First_After_Marking function Invoke event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///Provides data for the Get_First_After_Marking function Invoke event.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Typed copies of the call's values, taken once in the constructor; of these, only
                /// the output can be changed later, through result.
                /// </summary>
                private bool _OutMarked;
                private string _InVoucherNumber;
                private short _InListOrder;
                private short _InDtype;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue) {
                    // The output comes from returnValue, not from args, and the inputs start at
                    // args[0]: one index lower than in Invoke, where slot 0 is the output. For
                    // example, list order is args[2] in Invoke but args[1] here.
                    // Convert.ChangeType returns null for a null string but throws
                    // InvalidCastException when asked to turn null into bool or short.
                    _OutMarked = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InVoucherNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InListOrder = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InDtype = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                ///Function return value.
                ///</summary>
                public virtual bool result {
                    // Returns the value cached at construction; it doesn't re-read the return
                    // Argument, so only this setter keeps the two in step.
                    get {
                        return this._OutMarked;
                    }
                    // Sets the cached field and the return Argument passed to the constructor
                    // together, so a handler that assigns result changes the value seen by
                    // whatever holds that Argument as well as by later reads of this property.
                    set {
                        this._OutMarked = value;
                        this._returnValue.Value = this._OutMarked;
                    }
                }
                
                /// <summary>
                ///Function parameter 1.
                ///</summary>
                public virtual string inParam1 {
                    // The parameters have getters only, so a handler can read the inputs but can't
                    // alter them through these event args.
                    get {
                        return this._InVoucherNumber;
                    }
                }
                
                /// <summary>
                ///Function parameter 2.
                ///</summary>
                public virtual short inParam2 {
                    get {
                        return this._InListOrder;
                    }
                }
                
                /// <summary>
                ///Function parameter 3.
                ///</summary>
                public virtual short inParam3 {
                    get {
                        return this._InDtype;
                    }
                }
            }
        }
        
        /// <summary>
        ///Dexterity function Get_First_Available
        ///</summary>
        public class GetFirstAvailableFunction : FunctionBase {
            /// <summary>
            /// The one shared wrapper, created on the first read of _Instance and kept for the life
            /// of the process.
            /// </summary>
            private static GetFirstAvailableFunction instance;
            /// <summary>
            /// Created lazily by UserProperties, so it stays null until someone asks for it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            ///Dexterity function InvokeBeforeOriginal event.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Hands the handler to the base class with AttachType.Before, so it runs ahead of
                // the original script.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Both remove accessors call RemoveEventHandler with the delegate alone and no
                // attach type, so removal isn't told which of the two events it came from.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Dexterity function InvokeAfterOriginal event.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Same registration as InvokeBeforeOriginal except for AttachType.After, so the
                // handler runs once the original script has finished.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private GetFirstAvailableFunction() {
            }
            
            /// <summary>
            /// The form and function names are plain strings looked up every time this property is
            /// read. A name that doesn't match the dictionary only surfaces when Invoke or the base
            /// class reads it, not when the instance is created.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Functions["Get_First_Available"];
                }
            }
            
            /// <summary>
            ///Static instance access.
            ///</summary>
            [System.CLSCompliant(false)]
            public static GetFirstAvailableFunction _Instance {
                // The first read creates the instance and every later read returns that same
                // object. As a result, handlers, UserProperties and Documentation are shared by
                // all callers.
                get {
                    if ((instance == null)) {
                        instance = new GetFirstAvailableFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///User defined properties.
            ///</summary>
            public Dictionary<string, string> UserProperties {
                // Created empty on the first read; entries added by any caller stay on the shared
                // instance.
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Documentation for class.
            ///</summary>
            public string Documentation {
                // Only this getter assigns documentation in this class, so it turns the initial
                // null into an empty string and keeps returning that.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The stored handler is cast to this class's InvokeEventHandler, so a delegate of
            /// another type throws InvalidCastException here. A fresh InvokeEventArgs is built for
            /// each handler invocation, so one handler's change to its cached result isn't seen by
            /// another handler's args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Dexterity function invocation method for Get_First_Available
            ///</summary>
            public short Invoke(FieldReadOnly<string> InVoucherNumber, FieldReadOnly<short> InSeries, FieldReadOnly<short> InDdl, FieldReadOnly<short> InDtype) {
                // Five slots: the output list order in slot 0, then voucher number, series, InDdl
                // and type. Invoke(v, 2, 1, 3) packs 2 into slot 2, 1 into slot 3 and 3 into slot
                // 4.
                Argument[] args = new Argument[5];
                // The output starts at 0, and that value seeds slot 0 before the script runs.
                Field<short> OutListOrder = 0;
                args[0] = this.PrimitiveToArgument<short>(OutListOrder);
                args[1] = this.PrimitiveToArgument<string>(InVoucherNumber);
                args[2] = this.PrimitiveToArgument<short>(InSeries);
                args[3] = this.PrimitiveToArgument<short>(InDdl);
                args[4] = this.PrimitiveToArgument<short>(InDtype);
                this.WrappedScript.Invoke(args);
                // The unboxing cast needs slot 0 to hold a boxed short exactly. A boxed int there
                // throws InvalidCastException even if its value fits in a short.
                if (!OutListOrder.IsAnchored) {
                    OutListOrder.Value = ((short)(args[0].Value));
                }
                // Both branches return through the field, so an anchored field's value takes the
                // place of what the script put in slot 0.
                return ((short)(OutListOrder));
            }
            
            /// <summary>
            ///Provides data for the Get_First_Available function Invoke event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///Provides data for the Get_First_Available function Invoke event.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Cached typed copies of the output list order and the four inputs, fixed when the
                /// event args are built.
                /// </summary>
                private short _OutListOrder;
                private string _InVoucherNumber;
                private short _InSeries;
                private short _InDdl;
                private short _InDtype;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue) {
                    // Unlike the cast in Invoke, Convert.ChangeType widens or narrows. An int 5
                    // becomes short 5, but 40000 throws OverflowException because it lies outside
                    // -32768 to 32767. The inputs are shifted down by one from Invoke's layout, so
                    // InDdl sits at args[2] here and at args[3] there.
                    _OutListOrder = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _InVoucherNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InSeries = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InDdl = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _InDtype = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                ///Function return value.
                ///</summary>
                public virtual short result {
                    // Returns the list order cached at construction.
                    get {
                        return this._OutListOrder;
                    }
                    set {
                        // Assigning result replaces the list order in the shared return Argument
                        // as well as in the cached field.
                        this._OutListOrder = value;
                        this._returnValue.Value = this._OutListOrder;
                    }
                }
                
                /// <summary>
                ///Function parameter 1.
                ///</summary>
                public virtual string inParam1 {
                    // The four inputs are exposed read-only, in the same order they were passed to
                    // Invoke.
                    get {
                        return this._InVoucherNumber;
                    }
                }
                
                /// <summary>
                ///Function parameter 2.
                ///</summary>
                public virtual short inParam2 {
                    get {
                        return this._InSeries;
                    }
                }
                
                /// <summary>
                ///Function parameter 3.
                ///</summary>
                public virtual short inParam3 {
                    get {
                        return this._InDdl;
                    }
                }
                
                /// <summary>
                ///Function parameter 4.
                ///</summary>
                public virtual short inParam4 {
                    get {
                        return this._InDtype;
                    }
                }
            }
        }
        
        /// <summary>
        ///Dexterity function Is_Approved
        ///</summary>
        public class IsApprovedFunction : FunctionBase {
            private static IsApprovedFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            ///Dexterity function InvokeBeforeOriginal event.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Dexterity function InvokeAfterOriginal event.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private IsApprovedFunction() {
            }
            
            /// <summary>
            /// This resolves against the same zalmeZo_Approval_Transfer form as the other wrappers, but
            /// under the function name Is_Approved.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Functions["Is_Approved"];
                }
            }
            
            /// <summary>
            ///Static instance access.
            ///</summary>
            [System.CLSCompliant(false)]
            public static IsApprovedFunction _Instance {
                // Created on first read and shared afterwards, like the other wrappers' instances.
                get {
                    if ((instance == null)) {
                        instance = new IsApprovedFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///User defined properties.
            ///</summary>
            public Dictionary<string, string> UserProperties {
                // Lazily created; entries added by any caller stay on the shared instance.
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Documentation for class.
            ///</summary>
            public string Documentation {
                // Only this getter assigns documentation here, so the property always yields an
                // empty string.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// A delegate that isn't this class's InvokeEventHandler fails the cast with
            /// InvalidCastException. Note that each nested class declares its own
            /// InvokeEventHandler, so a handler written for another wrapper won't fit.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Dexterity function invocation method for Is_Approved
            ///</summary>
            public bool Invoke(FieldReadOnly<string> InVn, FieldReadOnly<short> InOrder, FieldReadOnly<short> InSeries, FieldReadOnly<short> InDtype) {
                // Same five-slot layout as Is_Next_Approval: output in slot 0, then InVn, InOrder,
                // InSeries and InDtype. Those two wrappers differ only in the script name and
                // their output names.
                Argument[] args = new Argument[5];
                // Starts as false; this value seeds slot 0.
                Field<bool> OutIsApproved = false;
                args[0] = this.PrimitiveToArgument<bool>(OutIsApproved);
                args[1] = this.PrimitiveToArgument<string>(InVn);
                args[2] = this.PrimitiveToArgument<short>(InOrder);
                args[3] = this.PrimitiveToArgument<short>(InSeries);
                args[4] = this.PrimitiveToArgument<short>(InDtype);
                this.WrappedScript.Invoke(args);
                // Skipped for an anchored field. Otherwise slot 0 must hold a boxed bool, or the
                // cast throws InvalidCastException.
                if (!OutIsApproved.IsAnchored) {
                    OutIsApproved.Value = ((bool)(args[0].Value));
                }
                return ((bool)(OutIsApproved));
            }
            
            /// <summary>
            ///Provides data for the Is_Approved function Invoke event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///Provides data for the Is_Approved function Invoke event.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Typed copies of the approval flag and the four inputs, taken once when the event
                /// args are built.
                /// </summary>
                private bool _OutIsApproved;
                private string _InVn;
                private short _InOrder;
                private short _InSeries;
                private short _InDtype;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue) {
                    // The flag comes from returnValue and the inputs from args[0] to args[3], one
                    // index below their slots in Invoke. A null in any bool or short position
                    // throws InvalidCastException from Convert.ChangeType.
                    _OutIsApproved = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InVn = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InOrder = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InSeries = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _InDtype = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                ///Function return value.
                ///</summary>
                public virtual bool result {
                    get {
                        return this._OutIsApproved;
                    }
                    // Writes the flag into both the cache and the return Argument, so a handler
                    // can override the approval answer carried by that Argument.
                    set {
                        this._OutIsApproved = value;
                        this._returnValue.Value = this._OutIsApproved;
                    }
                }
                
                /// <summary>
                ///Function parameter 1.
                ///</summary>
                public virtual string inParam1 {
                    // The inputs are read-only, so handlers see them but can't redirect the call.
                    get {
                        return this._InVn;
                    }
                }
                
                /// <summary>
                ///Function parameter 2.
                ///</summary>
                public virtual short inParam2 {
                    get {
                        return this._InOrder;
                    }
                }
                
                /// <summary>
                ///Function parameter 3.
                ///</summary>
                public virtual short inParam3 {
                    get {
                        return this._InSeries;
                    }
                }
                
                /// <summary>
                ///Function parameter 4.
                ///</summary>
                public virtual short inParam4 {
                    get {
                        return this._InDtype;
                    }
                }
            }
        }
        
        /// <summary>
        ///Dexterity function Is_In_Series
        ///</summary>
        public class IsInSeriesFunction : FunctionBase {
            private static IsInSeriesFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            ///Dexterity function InvokeBeforeOriginal event.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Dexterity function InvokeAfterOriginal event.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private IsInSeriesFunction() {
            }
            
            /// <summary>
            /// This resolves the function named Is_In_Series on the zalmeZo_Approval_Transfer form.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Functions["Is_In_Series"];
                }
            }
            
            /// <summary>
            ///Static instance access.
            ///</summary>
            [System.CLSCompliant(false)]
            public static IsInSeriesFunction _Instance {
                // Created on first read and shared afterwards.
                get {
                    if ((instance == null)) {
                        instance = new IsInSeriesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///User defined properties.
            ///</summary>
            public Dictionary<string, string> UserProperties {
                // Lazily created; entries persist on the shared instance.
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Documentation for class.
            ///</summary>
            public string Documentation {
                // Only this getter assigns documentation in this class, so the property returns an
                // empty string.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The cast fails with InvalidCastException for a handler of another delegate type. New
            /// event args are built per handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Dexterity function invocation method for Is_In_Series
            ///</summary>
            public bool Invoke(FieldReadOnly<string> InVn, FieldReadOnly<short> InSeries, FieldReadOnly<short> InDtype) {
                // Four slots, since this script takes no order: output in slot 0, then InVn,
                // InSeries and InDtype. Passing series and type in the opposite order would still
                // compile because both are short.
                Argument[] args = new Argument[4];
                // Starts as false and seeds slot 0.
                Field<bool> OutIsValid = false;
                args[0] = this.PrimitiveToArgument<bool>(OutIsValid);
                args[1] = this.PrimitiveToArgument<string>(InVn);
                args[2] = this.PrimitiveToArgument<short>(InSeries);
                args[3] = this.PrimitiveToArgument<short>(InDtype);
                this.WrappedScript.Invoke(args);
                // Skipped for an anchored field. Otherwise slot 0 is unboxed and must be a bool.
                if (!OutIsValid.IsAnchored) {
                    OutIsValid.Value = ((bool)(args[0].Value));
                }
                return ((bool)(OutIsValid));
            }
            
            /// <summary>
            ///Provides data for the Is_In_Series function Invoke event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///Provides data for the Is_In_Series function Invoke event.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Typed copies of the validity flag and three inputs.
                /// </summary>
                private bool _OutIsValid;
                private string _InVn;
                private short _InSeries;
                private short _InDtype;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue) {
                    // Inputs come from args[0] to args[2], one below their Invoke slots, so
                    // InSeries is args[1] here but args[2] in Invoke.
                    _OutIsValid = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InVn = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InSeries = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InDtype = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                ///Function return value.
                ///</summary>
                public virtual bool result {
                    get {
                        return this._OutIsValid;
                    }
                    // Writes through to the return Argument, so a handler that sets result changes
                    // the validity answer held there.
                    set {
                        this._OutIsValid = value;
                        this._returnValue.Value = this._OutIsValid;
                    }
                }
                
                /// <summary>
                ///Function parameter 1.
                ///</summary>
                public virtual string inParam1 {
                    // The inputs are read-only for handlers.
                    get {
                        return this._InVn;
                    }
                }
                
                /// <summary>
                ///Function parameter 2.
                ///</summary>
                public virtual short inParam2 {
                    get {
                        return this._InSeries;
                    }
                }
                
                /// <summary>
                ///Function parameter 3.
                ///</summary>
                public virtual short inParam3 {
                    get {
                        return this._InDtype;
                    }
                }
            }
        }
        
        /// <summary>
        ///Dexterity function Is_Next_Approval
        ///</summary>
        public class IsNextApprovalFunction : FunctionBase {
            private static IsNextApprovalFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            ///Dexterity function InvokeBeforeOriginal event.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Dexterity function InvokeAfterOriginal event.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private IsNextApprovalFunction() {
            }
            
            /// <summary>
            /// This resolves the function named Is_Next_Approval on the zalmeZo_Approval_Transfer form.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Functions["Is_Next_Approval"];
                }
            }
            
            /// <summary>
            ///Static instance access.
            ///</summary>
            [System.CLSCompliant(false)]
            public static IsNextApprovalFunction _Instance {
                // Created once and then returned to every caller.
                get {
                    if ((instance == null)) {
                        instance = new IsNextApprovalFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///User defined properties.
            ///</summary>
            public Dictionary<string, string> UserProperties {
                // Lazily created; entries persist on the shared instance.
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Documentation for class.
            ///</summary>
            public string Documentation {
                // Only this getter assigns documentation in this class, so the property returns an
                // empty string.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored handler to this class's delegate type and builds fresh event args
            /// for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Dexterity function invocation method for Is_Next_Approval
            ///</summary>
            public bool Invoke(FieldReadOnly<string> InVn, FieldReadOnly<short> InOrder, FieldReadOnly<short> InSeries, FieldReadOnly<short> InDtype) {
                // Output flag in slot 0, then InVn, InOrder, InSeries and InDtype. Order and
                // series are both short, so swapping them compiles but sends each value to the
                // other parameter.
                Argument[] args = new Argument[5];
                // Starts as false and seeds slot 0.
                Field<bool> OutIsNext = false;
                args[0] = this.PrimitiveToArgument<bool>(OutIsNext);
                args[1] = this.PrimitiveToArgument<string>(InVn);
                args[2] = this.PrimitiveToArgument<short>(InOrder);
                args[3] = this.PrimitiveToArgument<short>(InSeries);
                args[4] = this.PrimitiveToArgument<short>(InDtype);
                this.WrappedScript.Invoke(args);
                // Skipped for an anchored field. Otherwise slot 0 must hold a boxed bool.
                if (!OutIsNext.IsAnchored) {
                    OutIsNext.Value = ((bool)(args[0].Value));
                }
                return ((bool)(OutIsNext));
            }
            
            /// <summary>
            ///Provides data for the Is_Next_Approval function Invoke event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///Provides data for the Is_Next_Approval function Invoke event.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Typed copies of the output flag and the four inputs.
                /// </summary>
                private bool _OutIsNext;
                private string _InVn;
                private short _InOrder;
                private short _InSeries;
                private short _InDtype;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue) {
                    // Same shift as the other event args: InOrder is args[1] here and args[2] in
                    // Invoke. A null flag or short value throws InvalidCastException.
                    _OutIsNext = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InVn = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InOrder = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InSeries = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _InDtype = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                ///Function return value.
                ///</summary>
                public virtual bool result {
                    get {
                        return this._OutIsNext;
                    }
                    // Updates the cache and the return Argument together, so the two can't
                    // disagree after a handler sets result.
                    set {
                        this._OutIsNext = value;
                        this._returnValue.Value = this._OutIsNext;
                    }
                }
                
                /// <summary>
                ///Function parameter 1.
                ///</summary>
                public virtual string inParam1 {
                    // The inputs are read-only for handlers.
                    get {
                        return this._InVn;
                    }
                }
                
                /// <summary>
                ///Function parameter 2.
                ///</summary>
                public virtual short inParam2 {
                    get {
                        return this._InOrder;
                    }
                }
                
                /// <summary>
                ///Function parameter 3.
                ///</summary>
                public virtual short inParam3 {
                    get {
                        return this._InSeries;
                    }
                }
                
                /// <summary>
                ///Function parameter 4.
                ///</summary>
                public virtual short inParam4 {
                    get {
                        return this._InDtype;
                    }
                }
            }
        }
        
        /// <summary>
        ///Dexterity function Is_Ticked
        ///</summary>
        public class IsTickedFunction : FunctionBase {
            private static IsTickedFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            ///Dexterity function InvokeBeforeOriginal event.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Dexterity function InvokeAfterOriginal event.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private IsTickedFunction() {
            }
            
            /// <summary>
            /// This resolves the function named Is_Ticked on the zalmeZo_Approval_Transfer form.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Functions["Is_Ticked"];
                }
            }
            
            /// <summary>
            ///Static instance access.
            ///</summary>
            [System.CLSCompliant(false)]
            public static IsTickedFunction _Instance {
                // Created on first read and shared afterwards.
                get {
                    if ((instance == null)) {
                        instance = new IsTickedFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///User defined properties.
            ///</summary>
            public Dictionary<string, string> UserProperties {
                // Lazily created; entries persist on the shared instance.
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Documentation for class.
            ///</summary>
            public string Documentation {
                // Only this getter assigns documentation in this class, so the property returns an
                // empty string.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fails with InvalidCastException for a handler of another delegate type. Each handler
            /// gets its own newly built event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Dexterity function invocation method for Is_Ticked
            ///</summary>
            public bool Invoke(FieldReadOnly<string> InVoucher, FieldReadOnly<short> InOrder, FieldReadOnly<short> InDtype) {
                // Same four-slot layout as Get_First_After_Marking: output flag, voucher, order
                // and type.
                Argument[] args = new Argument[4];
                // Starts as false and seeds slot 0.
                Field<bool> OutMarked = false;
                args[0] = this.PrimitiveToArgument<bool>(OutMarked);
                args[1] = this.PrimitiveToArgument<string>(InVoucher);
                args[2] = this.PrimitiveToArgument<short>(InOrder);
                args[3] = this.PrimitiveToArgument<short>(InDtype);
                this.WrappedScript.Invoke(args);
                // Skipped for an anchored field. Otherwise slot 0 is unboxed and must be a bool.
                if (!OutMarked.IsAnchored) {
                    OutMarked.Value = ((bool)(args[0].Value));
                }
                return ((bool)(OutMarked));
            }
            
            /// <summary>
            ///Provides data for the Is_Ticked function Invoke event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///Provides data for the Is_Ticked function Invoke event.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Typed copies of the output flag and three inputs.
                /// </summary>
                private bool _OutMarked;
                private string _InVoucher;
                private short _InOrder;
                private short _InDtype;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue) {
                    // InOrder is args[1] here but args[2] in Invoke, because this array has no
                    // output slot at the front.
                    _OutMarked = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InVoucher = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InOrder = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InDtype = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                ///Function return value.
                ///</summary>
                public virtual bool result {
                    get {
                        return this._OutMarked;
                    }
                    // Writes through to the return Argument, so a handler can change the marked
                    // answer held there.
                    set {
                        this._OutMarked = value;
                        this._returnValue.Value = this._OutMarked;
                    }
                }
                
                /// <summary>
                ///Function parameter 1.
                ///</summary>
                public virtual string inParam1 {
                    // The inputs are read-only for handlers.
                    get {
                        return this._InVoucher;
                    }
                }
                
                /// <summary>
                ///Function parameter 2.
                ///</summary>
                public virtual short inParam2 {
                    get {
                        return this._InOrder;
                    }
                }
                
                /// <summary>
                ///Function parameter 3.
                ///</summary>
                public virtual short inParam3 {
                    get {
                        return this._InDtype;
                    }
                }
            }
        }
        
        /// <summary>
        ///Dexterity function Last_Horizontal
        ///</summary>
        public partial class LastHorizontalFunction : FunctionBase {
            /// <summary>
            /// The shared instance, set on the first read of _Instance.
            /// </summary>
            private static LastHorizontalFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            ///Dexterity function InvokeBeforeOriginal event.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers with AttachType.Before, so the handler runs ahead of the original
                // script.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Dexterity function InvokeAfterOriginal event.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Registers with AttachType.After, so the handler runs once the original script
                // has finished.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private LastHorizontalFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // This resolves the function named Last_Horizontal on the
                    // zalmeZo_Approval_Transfer form.
                    return this.root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Functions["Last_Horizontal"];
                }
            }
            
            /// <summary>
            ///Static instance access.
            ///</summary>
            [System.CLSCompliant(false)]
            public static LastHorizontalFunction _Instance {
                // Creates the instance on first read and returns that same object to every later
                // caller.
                get {
                    if ((instance == null)) {
                        instance = new LastHorizontalFunction();
                    }
                    return instance;
                }
            }
        }
    }
}
