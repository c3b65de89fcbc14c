/*
 * Lets .NET code call and hook the procedures and functions that belong to the
 * zalmeZo_Approval_Transfer form in the dictionary. Each wrapper class finds its script by form
 * name and script name through WrappedScript. It packs the caller's values into a Bridge Argument
 * array in a fixed slot order and passes that array to the script's Invoke. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class, which later
 * calls FireInvokeEvent; that method casts each handler back to the class's own delegate and wraps
 * the raw arguments in a typed InvokeEventArgs. Procedure wrappers only send values in, while
 * function wrappers reserve slot 0 for the result and read it back after the call; FormProcedures
 * hands out the procedure singletons.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Definition for form eDM_Approval_Transfer
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approval_Transfer")]
    public partial class ZalmeZoApprovalTransferForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Definition for local procedure eDM_Approval_Transfer.Set_Approved_Reqs
        /// </summary>
        public partial class SetApprovedReqsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// The base class calls this once for each registered handler. The handler arrives as a
            /// plain Delegate, so it is cast back to this procedure's InvokeEventHandler before the
            /// raw argument array is wrapped in typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast throws InvalidCastException if the Delegate is of another type.
                // Handlers added through this class's own events have the matching type.
                SetApprovedReqsProcedure.InvokeEventHandler method = ((SetApprovedReqsProcedure.InvokeEventHandler)(handler));
                // The wrapper itself is passed as sender, so a handler can reach the procedure
                // wrapper that raised the event.
                method(this, new SetApprovedReqsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Sends InReq, InLine and InOrder in slots 0, 1 and 2, the same order in which
            /// InvokeEventArgs reads them back. The parameters are FieldReadOnly and nothing is
            /// copied back after the call, so the caller gets no data back through them.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InReq, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InLine, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InOrder) {
                // The array length matches the three parameters. A slot left unset would reach the
                // script as a null entry.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                arguments[0] = PrimitiveToArgument(InReq);
                arguments[1] = PrimitiveToArgument(InLine);
                arguments[2] = PrimitiveToArgument(InOrder);
                // Runs the script that WrappedScript resolves, with the packed arguments and no
                // extra options.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides access to arguments inside event handlers
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                /// <summary>
                /// Each of these fields holds a copy taken when the event args are built. The
                /// inParam properties only read them, so a handler cannot change the inputs through
                /// this object.
                /// </summary>
                private string _InReq;
                
                private int _InLine;
                
                private short _InOrder;
                
                /// <summary>
                /// The raw array goes to ProcedureEventArgs first; the typed copies below are then
                /// taken from the same array.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the boxed argument value into the CLR type. For a
                    // string, a null value stays null. For the numeric slots below, a null or
                    // non-convertible value throws InvalidCastException instead.
                    _InReq = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InLine = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    // Narrowing to short throws OverflowException for values outside -32768 to
                    // 32767. For example, a boxed int 40000 fails here; it does not wrap around to
                    // a negative number.
                    _InOrder = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Provides access to the value of argument InReq
                /// </summary>
                public virtual string inParam1 {
                    // Returns the copy of the first script argument, InReq.
                    get {
                        return _InReq;
                    }
                }
                
                /// <summary>
                /// Provides access to the value of argument InLine
                /// </summary>
                public virtual int inParam2 {
                    // Returns the copy of the second argument, InLine, already converted to int.
                    get {
                        return _InLine;
                    }
                }
                
                /// <summary>
                /// Provides access to the value of argument InOrder
                /// </summary>
                public virtual short inParam3 {
                    // Returns the copy of the third argument, InOrder, already narrowed to short.
                    get {
                        return _InOrder;
                    }
                }
            }
            
            /// <summary>
            /// Every Before and After handler for this procedure must match this signature. The
            /// sender is the wrapper instance that fired the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Definition for local procedure eDM_Approval_Transfer.Get_List_Exps
        /// </summary>
        public partial class GetListExpsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Created on the first read of _Instance and returned by every later read.
            /// </summary>
            private static GetListExpsProcedure instance;

            /// <summary>
            /// Created empty on the first read of UserProperties. It gives callers a place to
            /// attach string key/value pairs to this wrapper.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing field for Documentation. If it is still null on the first read, it becomes
            /// an empty string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, which marks them to run
            /// ahead of the script.
            /// </summary>
            public event GetListExpsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the handler and no attach type, unlike the add accessor.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After, which marks them to run
            /// after the script.
            /// </summary>
            public event GetListExpsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private, so instances can only come from _Instance.
            /// </summary>
            private GetListExpsProcedure() {
            }
            
            /// <summary>
            /// Looks up the script again on every access: first the form named
            /// zalmeZo_Approval_Transfer in the root dictionary, then its procedure Get_List_Exps.
            /// Both lookups are by string, so the names must match the dictionary entries exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return (root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Procedures["Get_List_Exps"]);
                }
            }
            
            /// <summary>
            /// Singleton instance of form procedure eDM_Approval_Transfer.Get_List_Exps
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetListExpsProcedure _Instance {
                // Lazy creation: the first read builds the wrapper, and every later read returns
                // that same object.
                get {
                    if ((instance == null)) {
                        instance = new GetListExpsProcedure();
                    }
                    return GetListExpsProcedure.instance;
                }
            }
            
            /// <summary>
            /// Collection of custom properties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // The first read creates and stores an empty dictionary. Callers therefore never
                // get null, and entries added through one read are visible to later reads.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for this script
            /// </summary>
            public string Documentation {
                // Never returns null, because an unset field becomes an empty string on the first
                // read.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored Delegate to this procedure's handler type and gives it event args
            /// built from the raw arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                GetListExpsProcedure.InvokeEventHandler method = ((GetListExpsProcedure.InvokeEventHandler)(handler));
                method(this, new GetListExpsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Get_List_Exps takes no parameters, so an empty array of length 0 is passed to the
            /// script.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides access to arguments inside event handlers
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// No parameters to copy, so only the base ProcedureEventArgs is set up.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handler signature for the Before and After events of Get_List_Exps.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Definition for local procedure eDM_Approval_Transfer.Transfer_EXPS
        /// </summary>
        public partial class TransferExpsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// The one wrapper for Transfer_EXPS. It is created on the first read of _Instance and
            /// reused afterwards.
            /// </summary>
            private static TransferExpsProcedure instance;

            /// <summary>
            /// Lazily created key/value store returned by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing field for Documentation. It is replaced with an empty string on the first
            /// read if it is null.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Registers the handler with AttachType.Before for the Transfer_EXPS script.
            /// </summary>
            public event TransferExpsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.After for the Transfer_EXPS script.
            /// </summary>
            public event TransferExpsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private, which routes every caller through _Instance.
            /// </summary>
            private TransferExpsProcedure() {
            }
            
            /// <summary>
            /// Resolves Transfer_EXPS on the zalmeZo_Approval_Transfer form each time it is read;
            /// no reference is cached.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return (root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Procedures["Transfer_EXPS"]);
                }
            }
            
            /// <summary>
            /// Singleton instance of form procedure eDM_Approval_Transfer.Transfer_EXPS
            /// </summary>
            [System.CLSCompliant(false)]
            public static TransferExpsProcedure _Instance {
                // Builds the wrapper on the first read and returns the stored object from then on.
                get {
                    if ((instance == null)) {
                        instance = new TransferExpsProcedure();
                    }
                    return TransferExpsProcedure.instance;
                }
            }
            
            /// <summary>
            /// Collection of custom properties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Creates an empty dictionary on the first read and keeps it, so later reads share
                // the same entries.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for this script
            /// </summary>
            public string Documentation {
                // Substitutes an empty string for a null field, so callers always get a string.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the handler to TransferExpsProcedure.InvokeEventHandler and gives it typed
            /// args for the batch number and the table.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                TransferExpsProcedure.InvokeEventHandler method = ((TransferExpsProcedure.InvokeEventHandler)(handler));
                method(this, new TransferExpsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// BatchNumber goes into slot 0 as a primitive. The table goes into slot 1 through
            /// Table.ToArgument, because a table is passed as a table argument rather than as a
            /// plain value.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoInvoiceApprovalAwaitingTable EDmInvoiceApprovalAwaiting) {
                // Two slots, matching the two arguments that InvokeEventArgs reads back at indexes
                // 0 and 1.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = PrimitiveToArgument(BatchNumber);
                // The table object is converted with the static Table.ToArgument helper, not with
                // PrimitiveToArgument.
                arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(EDmInvoiceApprovalAwaiting);
                // Runs Transfer_EXPS with the batch number and the table argument.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides access to arguments inside event handlers
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                /// <summary>
                /// Copy of the batch number string, taken from slot 0 when the args are built.
                /// </summary>
                private string _BatchNumber;
                
                /// <summary>
                /// Table object built for handlers from the table reference carried in slot 1.
                /// </summary>
                private Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoInvoiceApprovalAwaitingTable _EDmInvoiceApprovalAwaiting;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // ChangeType to string keeps a null argument value as null instead of
                    // throwing.
                    _BatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Slot 1 holds a TableReferenceValue rather than a primitive, so ChangeType is
                    // not used here. The handler's table object instead comes from Clone on the
                    // shared table _Instance, given that reference.
                    _EDmInvoiceApprovalAwaiting = Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoInvoiceApprovalAwaitingTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                }
                
                /// <summary>
                /// Provides access to the value of argument BatchNumber
                /// </summary>
                public virtual string inParam1 {
                    get {
                        // Returns the batch number copy taken at construction.
                        return _BatchNumber;
                    }
                }
                
                /// <summary>
                /// Provides access to the value of argument EDmInvoiceApprovalAwaiting
                /// </summary>
                public virtual Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoInvoiceApprovalAwaitingTable inoutParam2 {
                    // Named inoutParam2, unlike the inParam properties. It returns the table
                    // object built at construction rather than a copied primitive value.
                    get {
                        return _EDmInvoiceApprovalAwaiting;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the Before and After events of Transfer_EXPS.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class SetApprovedExpsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            /// <summary>
            /// Holds the single Set_Approved_Exps wrapper once _Instance has been read.
            /// </summary>
            private static SetApprovedExpsProcedure instance;

            /// <summary>
            /// Store returned by UserProperties. It stays null until the first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Documentation text. It becomes an empty string on the first read if still null.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Adds the handler with AttachType.Before for Set_Approved_Exps.
            /// </summary>
            public event SetApprovedExpsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds the handler with AttachType.After for Set_Approved_Exps.
            /// </summary>
            public event SetApprovedExpsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so the only instance comes from _Instance.
            /// </summary>
            private SetApprovedExpsProcedure() {
            }
            
            /// <summary>
            /// Looks up Set_Approved_Exps by name on the zalmeZo_Approval_Transfer form every time
            /// the base class asks for the script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return (root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Procedures["Set_Approved_Exps"]);
                }
            }
            
            /// <summary>
            /// CLS rules do not allow a public name that starts with an underscore, so _Instance is
            /// marked CLSCompliant(false).
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetApprovedExpsProcedure _Instance {
                // First read creates the wrapper; later reads return the stored instance.
                get {
                    if ((instance == null)) {
                        instance = new SetApprovedExpsProcedure();
                    }
                    return SetApprovedExpsProcedure.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Returns the same dictionary on every read, creating it empty the first time.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                // Returns an empty string rather than null when no text has been set.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the handler to this procedure's delegate type and passes it args read from the
            /// three slots.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                SetApprovedExpsProcedure.InvokeEventHandler method = ((SetApprovedExpsProcedure.InvokeEventHandler)(handler));
                method(this, new SetApprovedExpsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Same layout as SetApprovedReqsProcedure.Invoke, with InExp in slot 0 and then InLine
            /// and InOrder. Nothing is read back, because all three are FieldReadOnly inputs.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InExp, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InLine, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InOrder) {
                // Length 3 matches the indexes 0 to 2 that InvokeEventArgs reads.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                arguments[0] = PrimitiveToArgument(InExp);
                arguments[1] = PrimitiveToArgument(InLine);
                arguments[2] = PrimitiveToArgument(InOrder);
                // Runs Set_Approved_Exps with no extra invoke options.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                /// <summary>
                /// Copies of the three inputs, taken once in the constructor and exposed read-only.
                /// </summary>
                private string _InExp;
                
                private int _InLine;
                
                private short _InOrder;
                
                /// <summary>
                /// Builds the base ProcedureEventArgs from the raw array, then copies and converts
                /// each slot.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A null string argument stays null.
                    _InExp = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Throws if the value is null or cannot be converted to int.
                    _InLine = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    // OverflowException for values outside the short range, for example 70000.
                    _InOrder = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// First argument, InExp.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InExp;
                    }
                }
                
                /// <summary>
                /// Second argument, InLine.
                /// </summary>
                public virtual int inParam2 {
                    get {
                        return _InLine;
                    }
                }
                
                /// <summary>
                /// Third argument, InOrder.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return _InOrder;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the Before and After events of Set_Approved_Exps.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class FormProcedures {

            /// <summary>
            /// Protected internal, so only code in this assembly or a derived class can create a
            /// FormProcedures object.
            /// </summary>
            protected internal FormProcedures() {
            }

            /// <summary>
            /// Each property here returns the static _Instance of its wrapper, so every
            /// FormProcedures object hands out the same wrapper objects. The OriginalName attribute
            /// carries the script name as it appears in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add_Note_Comments")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.AddNoteCommentsProcedure AddNoteComments {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.AddNoteCommentsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Fill_Temp")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.FillTempProcedure FillTemp {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.FillTempProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Initialize_For_User")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.InitializeForUserProcedure InitializeForUser {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.InitializeForUserProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Initialize_Sort_By_GB")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.InitializeSortByGbProcedure InitializeSortByGb {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.InitializeSortByGbProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared Transfer_Complete_Document wrapper; reading the property never
            /// creates a second one.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer_Complete_Document")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.TransferCompleteDocumentProcedure TransferCompleteDocument {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.TransferCompleteDocumentProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer_One_Approver")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.TransferOneApproverProcedure TransferOneApprover {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.TransferOneApproverProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer_REQS")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.TransferReqsProcedure TransferReqs {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.TransferReqsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer_PM")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.TransferPmProcedure TransferPm {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.TransferPmProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer_POP_RCPT")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.TransferPopRcptProcedure TransferPopRcpt {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.TransferPopRcptProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Call_eConnect")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.CallEConnectProcedure CallEConnect {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.CallEConnectProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_List_Reqs")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.GetListReqsProcedure GetListReqs {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.GetListReqsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Fill_Email_Temp")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.FillEmailTempProcedure FillEmailTemp {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.FillEmailTempProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared Set_Approved_Reqs wrapper, whose Invoke sends the three read-only
            /// inputs defined above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_Approved_Reqs")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.SetApprovedReqsProcedure SetApprovedReqs {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.SetApprovedReqsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the same GetListExpsProcedure object that GetListExpsProcedure._Instance
            /// gives.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_List_Exps")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.GetListExpsProcedure GetListExps {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.GetListExpsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared Transfer_EXPS wrapper, which takes a batch number and a table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer_EXPS")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.TransferExpsProcedure TransferExps {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.TransferExpsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared Set_Approved_Exps wrapper, set up lazily through its _Instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_Approved_Exps")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.SetApprovedExpsProcedure SetApprovedExps {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.SetApprovedExpsProcedure._Instance;
                }
            }
        }
        
        public partial class AnyTickedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The one Any_Ticked wrapper, created when _Instance is first read.
            /// </summary>
            private static AnyTickedFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Before handlers for Any_Ticked get event args whose result property they can set.
            /// </summary>
            public event AnyTickedFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handlers see the result through the same InvokeEventArgs type as Before
            /// handlers.
            /// </summary>
            public event AnyTickedFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so the wrapper can only be obtained through _Instance.
            /// </summary>
            private AnyTickedFunction() {
            }
            
            /// <summary>
            /// Looks in the form's Functions collection rather than Procedures, because Any_Ticked
            /// returns a value.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return (root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Functions["Any_Ticked"]);
                }
            }
            
            [System.CLSCompliant(false)]
            public static AnyTickedFunction _Instance {
                // Lazily builds and then reuses the single wrapper.
                get {
                    if ((instance == null)) {
                        instance = new AnyTickedFunction();
                    }
                    return AnyTickedFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Creates the dictionary empty on the first read and returns that same one
                // afterwards.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                // Returns an empty string rather than null if the field was never set.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Function events also receive the return-value Argument separately from the parameter
            /// array, and both are passed into the typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                AnyTickedFunction.InvokeEventHandler method = ((AnyTickedFunction.InvokeEventHandler)(handler));
                method(this, new AnyTickedFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Sends InSeries and reads back the function's boolean result. For example, if the
            /// script leaves true in slot 0, arguments[0].Value is true and the method returns
            /// true.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSeries) {
                // Two slots: slot 0 is reserved for the result and slot 1 holds InSeries.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result field starts as false before the script runs.
                Microsoft.Dexterity.Bridge.Field<bool> OutTicked = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = PrimitiveToArgument(OutTicked);
                arguments[1] = PrimitiveToArgument(InSeries);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The script's value from slot 0 is copied into OutTicked only when the field is
                // not anchored.
                if ((OutTicked.IsAnchored != true)) {
                    OutTicked.Value = ((bool)(arguments[0].Value));
                }
                // The explicit conversion turns the Field<bool> into the plain bool that callers
                // receive.
                return ((bool)(OutTicked));
            }
            
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                /// <summary>
                /// Result copy; the result setter can replace it.
                /// </summary>
                private bool _OutTicked;
                
                /// <summary>
                /// Copy of the InSeries argument.
                /// </summary>
                private short _InSeries;
                
                /// <summary>
                /// Builds the base FunctionEventArgs with both the parameter array and the separate
                /// return Argument.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // On the handler side the result comes from returnValue, so InSeries sits at
                    // args[0]. That is one index lower than in Invoke, where slot 0 held the
                    // result.
                    _OutTicked = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Throws OverflowException if the boxed value is outside the short range.
                    _InSeries = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Set or return the result of the function
                /// </summary>
                public virtual new bool result {
                    // Returns the result copy, which reflects any value a handler has set.
                    get {
                        return _OutTicked;
                    }
                    // Updates both the local copy and the Value of the return Argument held by the
                    // base class, so the new result is stored there too and not only in this
                    // object.
                    set {
                        _OutTicked = value;
                        this._returnValue.Value = (value);
                    }
                }
                
                /// <summary>
                /// Provides access to the value of argument InSeries
                /// </summary>
                public virtual short inParam1 {
                    // The series value passed to Any_Ticked.
                    get {
                        return _InSeries;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for Any_Ticked events. Handlers can read inParam1 and read or set
            /// result.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class FirstHorizontalFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single First_Horizontal wrapper, created on the first read of _Instance.
            /// </summary>
            private static FirstHorizontalFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Adds the handler with AttachType.Before for First_Horizontal.
            /// </summary>
            public event FirstHorizontalFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds the handler with AttachType.After for First_Horizontal.
            /// </summary>
            public event FirstHorizontalFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so callers go through _Instance.
            /// </summary>
            private FirstHorizontalFunction() {
            }
            
            /// <summary>
            /// Resolves First_Horizontal from the form's Functions collection by name on every
            /// read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return (root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Functions["First_Horizontal"]);
                }
            }
            
            [System.CLSCompliant(false)]
            public static FirstHorizontalFunction _Instance {
                // First read constructs the wrapper; later reads return it unchanged.
                get {
                    if ((instance == null)) {
                        instance = new FirstHorizontalFunction();
                    }
                    return FirstHorizontalFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Returns a shared dictionary, created empty the first time it is read.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                // Empty string instead of null when the field is unset.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Passes both the parameter array and the return Argument to the typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                FirstHorizontalFunction.InvokeEventHandler method = ((FirstHorizontalFunction.InvokeEventHandler)(handler));
                method(this, new FirstHorizontalFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Example: Invoke(vn, 2, 3, 4) builds the array [LValid=false, vn, 2, 3, 4] and
            /// returns whatever boolean the script leaves in slot 0.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVn, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InOrder, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSeries, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDtype) {
                // Five slots: one for the result and four for InVn, InOrder, InSeries and InDtype.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                // Starts as false before the script runs.
                Microsoft.Dexterity.Bridge.Field<bool> LValid = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = PrimitiveToArgument(LValid);
                arguments[1] = PrimitiveToArgument(InVn);
                arguments[2] = PrimitiveToArgument(InOrder);
                arguments[3] = PrimitiveToArgument(InSeries);
                arguments[4] = PrimitiveToArgument(InDtype);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is copied back from slot 0 only for a field that is not anchored.
                if ((LValid.IsAnchored != true)) {
                    LValid.Value = ((bool)(arguments[0].Value));
                }
                // Converts the field to a plain bool for the caller.
                return ((bool)(LValid));
            }
            
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                /// <summary>
                /// Copy of the function result; the result setter can change it.
                /// </summary>
                private bool _LValid;
                
                private string _InVn;
                
                private short _InOrder;
                
                private short _InSeries;
                
                private short _InDtype;
                
                /// <summary>
                /// The parameter array here holds only the four inputs, because the result comes in
                /// as returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is read from returnValue and converted with ChangeType to bool.
                    _LValid = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Handler-side indexes run 0 to 3. InVn, in Invoke's slot 1, is read here from
                    // args[0].
                    _InVn = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InOrder = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // InSeries sat in Invoke's slot 3 and is read here from args[2]. A value
                    // outside the short range throws OverflowException.
                    _InSeries = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    // InDtype, Invoke's last slot, is args[3] here.
                    _InDtype = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// Set or return the result of the function
                /// </summary>
                public virtual new bool result {
                    // Returns the current result, including any value set by a handler.
                    get {
                        return _LValid;
                    }
                    // Writes the value to both the local copy and the return Argument held by the
                    // base class.
                    set {
                        _LValid = value;
                        this._returnValue.Value = (value);
                    }
                }
                
                /// <summary>
                /// Provides access to the value of argument InVn
                /// </summary>
                public virtual string inParam1 {
                    // First input, InVn.
                    get {
                        return _InVn;
                    }
                }
                
                /// <summary>
                /// Provides access to the value of argument InOrder
                /// </summary>
                public virtual short inParam2 {
                    // Second input, InOrder, as a short.
                    get {
                        return _InOrder;
                    }
                }
                
                /// <summary>
                /// Provides access to the value of argument InSeries
                /// </summary>
                public virtual short inParam3 {
                    // Third input, InSeries, as a short.
                    get {
                        return _InSeries;
                    }
                }
                
                /// <summary>
                /// Provides access to the value of argument InDtype
                /// </summary>
                public virtual short inParam4 {
                    // Fourth input, InDtype, as a short.
                    get {
                        return _InDtype;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for First_Horizontal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Definition for local function eDM_Approval_Transfer.Get_First_After_Marking
        /// </summary>
        public partial class GetFirstAfterMarkingFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single Get_First_After_Marking wrapper, built on the first read of _Instance.
            /// </summary>
            private static GetFirstAfterMarkingFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Adds the handler with AttachType.Before for Get_First_After_Marking.
            /// </summary>
            public event GetFirstAfterMarkingFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds the handler with AttachType.After for Get_First_After_Marking.
            /// </summary>
            public event GetFirstAfterMarkingFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only source of this wrapper.
            /// </summary>
            private GetFirstAfterMarkingFunction() {
            }
            
            /// <summary>
            /// Looks up Get_First_After_Marking in the form's Functions collection each time it is
            /// read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return (root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Functions["Get_First_After_Marking"]);
                }
            }
            
            /// <summary>
            /// Singleton instance of form function eDM_Approval_Transfer.Get_First_After_Marking
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetFirstAfterMarkingFunction _Instance {
                // Creates the wrapper on the first read and returns the same object on later
                // reads.
                get {
                    if ((instance == null)) {
                        instance = new GetFirstAfterMarkingFunction();
                    }
                    return GetFirstAfterMarkingFunction.instance;
                }
            }
            
            /// <summary>
            /// Collection of custom properties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Creates an empty dictionary once and hands back that same dictionary on every
                // read.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for this script
            /// </summary>
            public string Documentation {
                // Returns an empty string whenever the field is still null.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Like the other function wrappers, receives the parameters and the return Argument
            /// separately and passes both into the typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                GetFirstAfterMarkingFunction.InvokeEventHandler method = ((GetFirstAfterMarkingFunction.InvokeEventHandler)(handler));
                method(this, new GetFirstAfterMarkingFunction.InvokeEventArgs(args, returnValue));
            }
        }
    }
}
