/*
 * Exposes the zalmeZo_Approval_Transfer form's fields, one window and its procedures to .NET code
 * through Dexterity Bridge proxy classes. Each field property looks up its field by name every
 * time it is read, walking from root.Dictionary through the form, window, optional scrolling
 * window and field names. Each procedure proxy is a single instance created on first use of
 * _Instance. Its Invoke packs arguments into a positional Argument array and runs the wrapped
 * script. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs that
 * unpacks that array in the same order, so packing and unpacking must stay in step with the
 * procedure's parameter list.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    ///Proxy class for the form zalmeZo_Approval_Transfer. Do not modify the contents of this file.
    ///</summary>
    public partial class ZalmeZoApprovalTransferForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        ///Proxy class for the scrolling window zalmeZo_Users_Scroll. Do not modify the contents of this file.
        ///</summary>
        public partial class ZalmeZoUsersScrollScrollingWindow {
            
            /// <summary>
            /// OriginalNameAttribute records the dictionary name behind the proxy name, and the
            /// getter looks up the field by that same string. If the dictionary field is renamed,
            /// the attribute and the lookup key in the getter must both change.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Order")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZalmeZoListOrder {
                // There is no cached field object, so each read repeats the whole chain of name
                // lookups. A misspelled form, window, scrolling window or field name compiles but
                // fails only when the property is read.
                get {
                    // The cast assumes the dictionary field stores a short. If its stored type
                    // differs, the cast throws InvalidCastException at read time.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_User_Approval"].ScrollingWindows["zalmeZo_Users_Scroll"].Fields["zalmeZo List Order"]));
                }
            }
            
            
            /// <summary>
            /// A bool field in the scrolling window, reached by the same lookup chain as the other
            /// row fields.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Process")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MarkedToProcess {
                get {
                    // The dictionary name contains spaces and no prefix, so the lookup key must be
                    // kept exactly as written, spaces included.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_User_Approval"].ScrollingWindows["zalmeZo_Users_Scroll"].Fields["Marked To Process"]));
                }
            }
            
            
            /// <summary>
            /// SingleSelectList&lt;short&gt; rather than FieldWithEvents&lt;short&gt;, so the value
            /// is a list field whose selection is held as a short.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Type DDL")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ZalmeZoListTypeDdl {
                get {
                    // The cast to SingleSelectList<short> fails if the dictionary field is not a
                    // list of that kind, even though the stored value is a short.
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_User_Approval"].ScrollingWindows["zalmeZo_Users_Scroll"].Fields["zalmeZo List Type DDL"]));
                }
            }
            
            
            /// <summary>
            /// The dictionary name begins with "(L) ", and the proxy name swaps that prefix for
            /// "Local". Lookups must use the dictionary form with parentheses and spaces.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) List ID Type")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalListIdType {
                get {
                    // The string field is read from the current row of the scrolling window, like
                    // the other properties in this class.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_User_Approval"].ScrollingWindows["zalmeZo_Users_Scroll"].Fields["(L) List ID Type"]));
                }
            }
            
            
            /// <summary>
            /// Like ZalmeZoListTypeDdl, this is a list field whose value is a short item position.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> DocumentType {
                // The lookup path is the same as ZalmeZoListTypeDdl's, with only the final field
                // name changed.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_User_Approval"].ScrollingWindows["zalmeZo_Users_Scroll"].Fields["Document Type"]));
                }
            }
        }
        
        /// <summary>
        ///Proxy class for the window zalmeZo_eConnect_Call. Do not modify the contents of this file.
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_eConnect_Call")]
        public class ZalmeZoEConnectCallWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// The constructor binds this proxy to the zalmeZo_eConnect_Call window of the same form.
            /// It is protected internal, so only the form proxy or derived classes create it.
            /// </summary>
            protected internal ZalmeZoEConnectCallWindow() : 
                    base(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_eConnect_Call"]) {
            }
            
            /// <summary>
            /// The field is read from the zalmeZo_eConnect_Call window, not from the scrolling window
            /// above.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Requisition ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZalmeZoRequisitionId {
                // The path has no ScrollingWindows step, because the field sits directly on the
                // window.
                get {
                    // Same string-keyed lookup as the constructor's window, plus the field name.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_eConnect_Call"].Fields["zalmeZo Requisition ID"]));
                }
            }
            
            /// <summary>
            /// A second string field on the same window, resolved the same way as
            /// ZalmeZoRequisitionId.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserId {
                get {
                    // "User ID" with a space is the dictionary key. The proxy property name drops
                    // the space.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_eConnect_Call"].Fields["User ID"]));
                }
            }
        }
        
        /// <summary>
        ///Proxy class for the procedure Add_Note_Comments. Do not modify the contents of this file.
        ///</summary>
        public class AddNoteCommentsProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Backing store for _Instance. It stays null until the first read of _Instance and is
            /// reused after that.
            /// </summary>
            private static AddNoteCommentsProcedure instance;
            
            /// <summary>
            /// Created only when UserProperties is first read, so an instance that never uses it
            /// holds no dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Filled lazily by Documentation. Nothing in this class assigns any other value.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler signature for both invoke events. The arguments arrive already unpacked into
            /// InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// AttachType.Before registers the handler to run before the original procedure script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// AttachType.After registers the handler to run after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            #region Definition
            /// <summary>
            /// The private constructor makes _Instance the only way to obtain this proxy.
            /// </summary>
            private AddNoteCommentsProcedure() {
            }
            
            /// <summary>
            /// Resolves the procedure script by form and procedure name on every access. Invoke
            /// calls through this property.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Procedures["Add_Note_Comments"]));
                }
            }

            /// <summary>
            /// Marked CLSCompliant(false), which matches the name starting with an underscore. The
            /// first read creates the instance, and every later read returns that same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddNoteCommentsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddNoteCommentsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Never returns null. The first read stores a new empty dictionary, and later reads
            /// return that same dictionary, so entries added by callers stay in it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: a null backing field is set before it is returned, and the
            /// getter never changes it after that.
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
            /// Called with each attached handler. The cast holds for delegates added through the
            /// two events, which only accept InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            #endregion Definition

            /// <summary>
            /// Runs the procedure with three values. Each FieldReadOnly is converted to an Argument
            /// in parameter order before the script runs.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVoucher, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InApprover, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSeries) {
                // The array length must equal the procedure's parameter count, three here, and
                // InvokeEventArgs reads indexes 0 to 2.
                global::Microsoft.Dexterity.Bridge.Argument[] ___args = new global::Microsoft.Dexterity.Bridge.Argument[3];

                // Index 0 holds the voucher string. InvokeEventArgs reads it back from args[0], so
                // the two orders must match.
                ___args[0] = this.PrimitiveToArgument<string>(InVoucher);
                ___args[1] = this.PrimitiveToArgument<string>(InApprover);
                ___args[2] = this.PrimitiveToArgument<short>(InSeries);

                // InvokeOptions.None asks for no special call behaviour. Any before or after
                // handlers run around this call.
                WrappedScript.Invoke(___args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            /// <summary>
            /// Unpacks the Argument array handed to event handlers into typed values, so handlers
            /// never touch indexes.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                private string _InVoucher;

                private string _InApprover;

                private short _InSeries;

                /// <summary>
                /// Each conversion uses Convert.ChangeType, which throws if a value cannot become
                /// the target type.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A null argument value comes back as a null string instead of throwing.
                    this._InVoucher = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InApprover = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // A number outside the short range, such as 40000, makes ChangeType throw
                    // OverflowException instead of wrapping it.
                    this._InSeries = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Parameters are exposed by position, so inParam1 is the voucher, inParam2 the
                /// approver and inParam3 the series.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InVoucher;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._InApprover;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return this._InSeries;
                    }
                }
            }
        }
        
        /// <summary>
        ///Proxy class for the procedure Fill_Temp. Do not modify the contents of this file.
        ///</summary>
        public class FillTempProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Same lazy single-instance pattern as the other procedure proxies, with its own
            /// static slot.
            /// </summary>
            private static FillTempProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            #region Definition
            /// <summary>
            /// Private, so FillTempProcedure can only be obtained through _Instance.
            /// </summary>
            private FillTempProcedure() {
            }
            
            /// <summary>
            /// Only the procedure name differs from the other proxies. A wrong name fails when
            /// Invoke or an event uses this property.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Procedures["Fill_Temp"]));
                }
            }

            [System.CLSCompliant(false)]
            public static FillTempProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FillTempProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        
                        this.userProperties = tmp;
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

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            #endregion Definition

            /// <summary>
            /// The first parameter is a table, not a field. It is passed by reference, so changes
            /// the procedure makes to its rows appear through that table.
            /// </summary>
            public void Invoke(ZalmeZoApprovalsTempTable ZalmeZoApprovalsTemp, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVoucher, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InOrigin, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDtype) {
                global::Microsoft.Dexterity.Bridge.Argument[] ___args = new global::Microsoft.Dexterity.Bridge.Argument[4];

                // Table.ToArgument wraps the table buffer. Primitive fields use
                // PrimitiveToArgument instead.
                ___args[0] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(ZalmeZoApprovalsTemp);
                ___args[1] = this.PrimitiveToArgument<string>(InVoucher);
                ___args[2] = this.PrimitiveToArgument<short>(InOrigin);
                ___args[3] = this.PrimitiveToArgument<short>(InDtype);

                // Four arguments in the order table, voucher, origin, type. InvokeEventArgs
                // unpacks them at indexes 0 to 3.
                WrappedScript.Invoke(___args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            /// <summary>
            /// The table slot is exposed as inoutParam1, while the three value slots are inParam2
            /// to inParam4.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                private ZalmeZoApprovalsTempTable _ZalmeZoApprovalsTemp;

                private string _InVoucher;

                private short _InOrigin;

                private short _InDtype;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // args[0].Value must be a TableReferenceValue. Clone on the shared
                    // ZalmeZoApprovalsTempTable instance turns it into a table proxy, and any
                    // other value type throws InvalidCastException at the cast.
                    this._ZalmeZoApprovalsTemp = ZalmeZoApprovalsTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._InVoucher = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InOrigin = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    // The last slot is read as a short. An out-of-range or non-numeric value makes
                    // ChangeType throw.
                    this._InDtype = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// Named inout because a table passes both ways. Handlers get the proxy built from
                /// the reference.
                /// </summary>
                public virtual ZalmeZoApprovalsTempTable inoutParam1 {
                    get {
                        return this._ZalmeZoApprovalsTemp;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._InVoucher;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return this._InOrigin;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return this._InDtype;
                    }
                }
            }
        }
        
        /// <summary>
        ///Proxy class for the procedure Initialize_For_User. Do not modify the contents of this file.
        ///</summary>
        public class InitializeForUserProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static slot for the single InitializeForUserProcedure, filled on the first read of
            /// _Instance.
            /// </summary>
            private static InitializeForUserProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            #region Definition
            private InitializeForUserProcedure() {
            }
            
            /// <summary>
            /// Looks up Initialize_For_User in the same form's procedure list on each access.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Procedures["Initialize_For_User"]));
                }
            }

            [System.CLSCompliant(false)]
            public static InitializeForUserProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeForUserProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        
                        this.userProperties = tmp;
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

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            #endregion Definition

            /// <summary>
            /// Takes no parameters. It still passes an empty array, because the script's Invoke
            /// always expects one.
            /// </summary>
            public void Invoke() {
                // Length zero, so this proxy's InvokeEventArgs reads no indexes.
                global::Microsoft.Dexterity.Bridge.Argument[] ___args = new global::Microsoft.Dexterity.Bridge.Argument[0];

                WrappedScript.Invoke(___args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            /// <summary>
            /// Has no properties of its own. Only the base ProcedureEventArgs receives the empty
            /// array.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        ///Proxy class for the procedure Initialize_Sort_By_GB. Do not modify the contents of this file.
        ///</summary>
        public class InitializeSortByGbProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Single-instance slot for InitializeSortByGbProcedure, filled on the first read of
            /// _Instance.
            /// </summary>
            private static InitializeSortByGbProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            #region Definition
            private InitializeSortByGbProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the Initialize_Sort_By_GB procedure on the same form.
                    return ((global::Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Procedures["Initialize_Sort_By_GB"]));
                }
            }

            [System.CLSCompliant(false)]
            public static InitializeSortByGbProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeSortByGbProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        
                        this.userProperties = tmp;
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

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            #endregion Definition

            /// <summary>
            /// One short parameter, packed at index 0 and read back from args[0] in
            /// InvokeEventArgs.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBySelection) {
                global::Microsoft.Dexterity.Bridge.Argument[] ___args = new global::Microsoft.Dexterity.Bridge.Argument[1];

                ___args[0] = this.PrimitiveToArgument<short>(InSortBySelection);

                WrappedScript.Invoke(___args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                private short _InSortBySelection;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // ChangeType converts the boxed value to short and throws if it is out of
                    // range, for example -40000.
                    this._InSortBySelection = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// The only parameter, so inParam1 is the sort selection passed to Invoke.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InSortBySelection;
                    }
                }
            }
        }
        
        /// <summary>
        ///Proxy class for the procedure Transfer_Complete_Document. Do not modify the contents of this file.
        ///</summary>
        public class TransferCompleteDocumentProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static slot for the single TransferCompleteDocumentProcedure, filled on first use of
            /// _Instance.
            /// </summary>
            private static TransferCompleteDocumentProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            #region Definition
            private TransferCompleteDocumentProcedure() {
            }
            
            /// <summary>
            /// Looks up Transfer_Complete_Document by name each time Invoke or an event needs the
            /// script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Procedures["Transfer_Complete_Document"]));
                }
            }

            [System.CLSCompliant(false)]
            public static TransferCompleteDocumentProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TransferCompleteDocumentProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        
                        this.userProperties = tmp;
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

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            #endregion Definition

            /// <summary>
            /// Five parameters in this order: table, voucher, remove flag, origin, type. The table
            /// is passed by reference, as in FillTempProcedure.
            /// </summary>
            public void Invoke(ZalmeZoInvoiceApprovalAwaitingTable ZalmeZoInvoiceApprovalAwaiting, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVoucher, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InRemove, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InOrigin, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDtype) {
                global::Microsoft.Dexterity.Bridge.Argument[] ___args = new global::Microsoft.Dexterity.Bridge.Argument[5];

                // The table goes first because the procedure declares it first. Moving it would
                // shift every later index in InvokeEventArgs.
                ___args[0] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(ZalmeZoInvoiceApprovalAwaiting);
                ___args[1] = this.PrimitiveToArgument<string>(InVoucher);
                // The only bool parameter among these procedures, packed with
                // PrimitiveToArgument<bool> at index 2.
                ___args[2] = this.PrimitiveToArgument<bool>(InRemove);
                ___args[3] = this.PrimitiveToArgument<short>(InOrigin);
                ___args[4] = this.PrimitiveToArgument<short>(InDtype);

                WrappedScript.Invoke(___args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                private ZalmeZoInvoiceApprovalAwaitingTable _ZalmeZoInvoiceApprovalAwaiting;

                private string _InVoucher;

                private bool _InRemove;

                private short _InOrigin;

                private short _InDtype;

                /// <summary>
                /// Reads indexes 0 to 4 in the same order Invoke writes them. A change to one side
                /// needs the same change on the other.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._ZalmeZoInvoiceApprovalAwaiting = ZalmeZoInvoiceApprovalAwaitingTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._InVoucher = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Convert.ChangeType to bool accepts a boxed bool. Values that are not
                    // convertible, such as arbitrary text, throw.
                    this._InRemove = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._InOrigin = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InDtype = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// The table proxy is built in the constructor, so every read of this property
                /// returns the same object.
                /// </summary>
                public virtual ZalmeZoInvoiceApprovalAwaitingTable inoutParam1 {
                    get {
                        return this._ZalmeZoInvoiceApprovalAwaiting;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._InVoucher;
                    }
                }

                public virtual bool inParam3 {
                    get {
                        return this._InRemove;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return this._InOrigin;
                    }
                }

                public virtual short inParam5 {
                    get {
                        return this._InDtype;
                    }
                }
            }
        }
        
        /// <summary>
        ///Proxy class for the procedure Transfer_One_Approver. Do not modify the contents of this file.
        ///</summary>
        public partial class TransferOneApproverProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static slot for the single TransferOneApproverProcedure. Like the other proxies, it
            /// is filled on the first read of _Instance.
            /// </summary>
            private static TransferOneApproverProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Registers a handler to run before the Transfer_One_Approver script. The handler type
            /// is named InvokeEventHandler, as in the other proxies.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            #region Definition
            private TransferOneApproverProcedure() {
            }
            
            /// <summary>
            /// Resolves Transfer_One_Approver in the form's procedures on every access.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Procedures["Transfer_One_Approver"]));
                }
            }

            /// <summary>
            /// The first read creates the instance through the private constructor, and later reads
            /// reuse it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static TransferOneApproverProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TransferOneApproverProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        
                        this.userProperties = tmp;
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

            /// <summary>
            /// Wraps the Argument array in InvokeEventArgs and calls the handler with this proxy as
            /// sender, as the other procedure proxies do.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            #endregion Definition
        }
    }
}
