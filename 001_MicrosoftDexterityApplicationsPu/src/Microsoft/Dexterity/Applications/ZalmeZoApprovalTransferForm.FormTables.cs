/*
 * Lets .NET code call and observe one script function of a form, and reach the form's functions
 * and tables through shared or lazily built objects. The ref overload of Invoke fills a seven-slot
 * Argument array (return value in slot 0, the table in slot 1, five outputs in slots 2 to 6). It
 * runs WrappedScript, then copies results back only into fields that are not anchored. The out
 * overload builds local fields and delegates to the ref overload. InvokeEventArgs gives event
 * handlers the same values, but receives the return value separately, so its argument indices run
 * one lower than those in Invoke. FormFunctions returns each function class's static _Instance,
 * and FormTables builds each table object on its first read and caches it in a private field.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {

    namespace PurchaseManagementDictionary {

        public partial class ZalmeZoApprovalTransferForm : FormProxy {

            public partial class ZalmeZoGetDateAmountExpsFunction : FunctionBase {
                
                /// <summary>
                /// Invokes the 'zalmeZo_Get_Date_Amount_EXPS' function.
                /// </summary>
                public System.DateTime Invoke(ZalmeZoExpsLineTransferTable ZalmeZoExpsLineTransfer, ref Field<decimal> OutAmount, ref Field<System.DateTime> OutDiscdate, ref Field<string> OutTransdesc, ref Field<string> OutCi, ref Field<string> OutBatch) {
                    // Seven slots: one for the return value plus one per declared parameter, the
                    // table and five outputs. The copy-back below reads results by these same
                    // indices, so moving a slot here means moving it there too.
                    Argument[] args = new Argument[7];
                    // The return value also needs a slot the script can write into, so it starts
                    // as a Field wrapping a default DateTime; the implicit conversion from
                    // DateTime to Field lets this assignment compile.
                    Field<System.DateTime> result = new System.DateTime();
                    // Slot 0 is reserved for the function's return value and comes ahead of every
                    // declared parameter.
                    args[0] = PrimitiveToArgument(result);
                    // The table goes through Table.ToArgument rather than PrimitiveToArgument,
                    // since it is passed as a table and not as a single value.
                    args[1] = Table.ToArgument(ZalmeZoExpsLineTransfer);
                    // Outputs are passed in with their current values. When called through the out
                    // overload, these start as zero, the default DateTime and empty strings.
                    args[2] = PrimitiveToArgument(OutAmount);
                    args[3] = PrimitiveToArgument(OutDiscdate);
                    args[4] = PrimitiveToArgument(OutTransdesc);
                    args[5] = PrimitiveToArgument(OutCi);
                    args[6] = PrimitiveToArgument(OutBatch);
                    // Runs the wrapped script with the filled array; only after this call do the
                    // argument values hold the script's results.
                    WrappedScript.Invoke(args);
                    // Each output is written back from its slot only when its field is not
                    // anchored; an anchored field is left unassigned by this method. Slot 6 maps
                    // to OutBatch, 5 to OutCi, 4 to OutTransdesc, 3 to OutDiscdate and 2 to
                    // OutAmount.
                    if (!OutBatch.IsAnchored) {
                        // A reference cast: a null slot yields a null string, but any non-string
                        // value makes the cast throw InvalidCastException.
                        OutBatch.Value = (System.String)args[6].Value;
                    }
                    if (!OutCi.IsAnchored) {
                        OutCi.Value = (System.String)args[5].Value;
                    }
                    if (!OutTransdesc.IsAnchored) {
                        OutTransdesc.Value = (System.String)args[4].Value;
                    }
                    if (!OutDiscdate.IsAnchored) {
                        // Unboxing here throws if the slot holds null or anything other than a
                        // boxed DateTime.
                        OutDiscdate.Value = (System.DateTime)args[3].Value;
                    }
                    if (!OutAmount.IsAnchored) {
                        // The slot must hold a boxed decimal exactly; a boxed int or double would
                        // make the unboxing throw rather than convert.
                        OutAmount.Value = (System.Decimal)args[2].Value;
                    }
                    // The return slot follows the same anchored rule as the outputs before its
                    // value is returned.
                    if (!result.IsAnchored) {
                        result.Value = (System.DateTime)args[0].Value;
                    }
                    // Converts the Field back to a plain DateTime, giving whatever value the field
                    // holds after the copy-back step.
                    return (System.DateTime)result;
               }
               
                /// <summary>
                /// Invokes the 'zalmeZo_Get_Date_Amount_EXPS' function.
                /// </summary>
                public System.DateTime Invoke(ZalmeZoExpsLineTransferTable ZalmeZoExpsLineTransfer, out System.Decimal OutAmount, out System.DateTime OutDiscdate, out System.String OutTransdesc, out System.String OutCi, out System.String OutBatch) {
                    // Only the reference is copied into a local, so the ref overload receives the
                    // same table object the caller passed.
                    ZalmeZoExpsLineTransferTable _ZalmeZoExpsLineTransfer = ZalmeZoExpsLineTransfer;
                    // Each out value gets a fresh Field starting at its type's default, since C#
                    // will not pass an out parameter by ref before it has been assigned.
                    Field<decimal> _OutAmount = new decimal();
                    Field<System.DateTime> _OutDiscdate = new System.DateTime();
                    // The string outputs start as String.Empty rather than null, so a caller
                    // receives an empty string if no value is copied back into the field.
                    Field<string> _OutTransdesc = String.Empty;
                    Field<string> _OutCi = String.Empty;
                    Field<string> _OutBatch = String.Empty;
                    // Delegates to the ref overload so packing and copy-back live in one place. If
                    // that call throws, none of the out parameters are assigned here and the
                    // exception reaches the caller.
                    System.DateTime result = Invoke(_ZalmeZoExpsLineTransfer, ref _OutAmount, ref _OutDiscdate, ref _OutTransdesc, ref _OutCi, ref _OutBatch);
                    // The outputs are read from the local fields after the call, so each gets what
                    // the ref overload copied in, or its starting default if that field was
                    // anchored.
                    OutAmount = (System.Decimal)_OutAmount;
                    OutDiscdate = (System.DateTime)_OutDiscdate;
                    OutTransdesc = (System.String)_OutTransdesc;
                    OutCi = (System.String)_OutCi;
                    OutBatch = (System.String)_OutBatch;
                    return result;
                }
                
                /// <summary>
                /// Provides information about the 'zalmeZo_Get_Date_Amount_EXPS' function.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    /// <summary>
                    /// Cached values of the function's return value and arguments, filled once in
                    /// the constructor. The setters below keep them equal to the underlying
                    /// argument objects.
                    /// </summary>
                    private System.DateTime _OutDate;
                    private ZalmeZoExpsLineTransferTable _ZalmeZoExpsLineTransfer;
                    private decimal _OutAmount;
                    private System.DateTime _OutDiscdate;
                    private System.String _OutTransdesc;
                    private System.String _OutCi;
                    private System.String _OutBatch;
                    
                    /// <summary>
                    /// Receives the arguments without a return slot: args[0] is the table, args[1]
                    /// to args[5] are the five outputs, and returnValue carries the date. For
                    /// example, OutAmount sits in args[1] here but in slot 2 of the array built by
                    /// Invoke.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        // Convert.ChangeType turns each raw value into the declared type. A null
                        // or unconvertible value for the DateTime and decimal members makes it
                        // throw, while a null string passes through as null.
                        _OutDate = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                        // The table reference from args[0] is passed to Clone on the table class's
                        // static _Instance, and handlers see the object Clone returns rather than
                        // the raw reference.
                        _ZalmeZoExpsLineTransfer = ZalmeZoExpsLineTransferTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                        _OutAmount = ((System.Decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                        _OutDiscdate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                        _OutTransdesc = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                        _OutCi = ((System.String)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                        // args[5] is the batch string, the last of the five outputs.
                        _OutBatch = ((System.String)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    }
                    
                    /// <summary>
                    /// Named result rather than after a parameter. The setter writes to
                    /// _returnValue as well as the cache, so reading this property and reading the
                    /// return argument give the same value.
                    /// </summary>
                    public virtual System.DateTime result {
                        get {
                            return _OutDate;
                        }
                        set {
                            _OutDate = value;
                            _returnValue.Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// Read-only: there is no setter, so handlers can read the table argument, but
                    /// this class gives no way to replace it.
                    /// </summary>
                    public virtual ZalmeZoExpsLineTransferTable inParam1 {
                        get {
                            return _ZalmeZoExpsLineTransfer;
                        }
                    }
                    
                    /// <summary>
                    /// The outParam numbers count the table as parameter 1, so outParamN reads and
                    /// writes _arguments[N-1]. Here outParam2 maps to _arguments[1], matching the
                    /// constructor's read of args[1].
                    /// </summary>
                    public virtual decimal outParam2 {
                        get {
                            return _OutAmount;
                        }
                        set {
                            _OutAmount = value;
                            // Writing the argument object along with the cached field is the same
                            // pattern as result's setter; skipping either write would let the two
                            // disagree.
                            _arguments[1].Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// The discdate output, tied to _arguments[2], which is slot 3 in Invoke's own
                    /// array.
                    /// </summary>
                    public virtual System.DateTime outParam3 {
                        get {
                            return _OutDiscdate;
                        }
                        set {
                            _OutDiscdate = value;
                            _arguments[2].Value = value;
                        }
                    }
                    
                    public virtual System.String outParam4 {
                        get {
                            return _OutTransdesc;
                        }
                        set {
                            _OutTransdesc = value;
                            _arguments[3].Value = value;
                        }
                    }
                    
                    public virtual System.String outParam5 {
                        get {
                            return _OutCi;
                        }
                        set {
                            _OutCi = value;
                            _arguments[4].Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// The last output maps to _arguments[5] here, which is slot 6 in the array
                    /// Invoke builds.
                    /// </summary>
                    public virtual System.String outParam6 {
                        get {
                            return _OutBatch;
                        }
                        set {
                            _OutBatch = value;
                            _arguments[5].Value = value;
                        }
                    }
                }
                
                /// <summary>
                /// Provides a method that can handle the <see cref="InvokeEventArgs"/> event.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, ZalmeZoApprovalTransferForm.ZalmeZoGetDateAmountExpsFunction.InvokeEventArgs e);
            }

            /// <summary>
            /// Exposes the form's script functions as properties. The constructor is protected
            /// internal, so code outside the assembly can only create an instance through a derived
            /// class.
            /// </summary>
            public class FormFunctions {
                protected internal FormFunctions() {
                }

                /// <summary>
                /// OriginalNameAttribute records the script-side name, which differs from the .NET
                /// property name in casing and underscores.
                /// </summary>
                [OriginalNameAttribute(@"Any_Ticked")]
                public ZalmeZoApprovalTransferForm.AnyTickedFunction AnyTicked {
                    get {
                        // Returns whatever the function class's static _Instance holds, so reading
                        // this property does not create a new wrapper.
                        return AnyTickedFunction._Instance;
                    }
                }

                [OriginalNameAttribute(@"First_Horizontal")]
                public ZalmeZoApprovalTransferForm.FirstHorizontalFunction FirstHorizontal {
                    get {
                        return FirstHorizontalFunction._Instance;
                    }
                }

                [OriginalNameAttribute(@"Get_First_After_Marking")]
                public ZalmeZoApprovalTransferForm.GetFirstAfterMarkingFunction GetFirstAfterMarking {
                    get {
                        return GetFirstAfterMarkingFunction._Instance;
                    }
                }

                [OriginalNameAttribute(@"Get_First_Available")]
                public ZalmeZoApprovalTransferForm.GetFirstAvailableFunction GetFirstAvailable {
                    get {
                        return GetFirstAvailableFunction._Instance;
                    }
                }

                [OriginalNameAttribute(@"Is_Approved")]
                public ZalmeZoApprovalTransferForm.IsApprovedFunction IsApproved {
                    get {
                        return IsApprovedFunction._Instance;
                    }
                }

                [OriginalNameAttribute(@"Is_In_Series")]
                public ZalmeZoApprovalTransferForm.IsInSeriesFunction IsInSeries {
                    get {
                        return IsInSeriesFunction._Instance;
                    }
                }

                [OriginalNameAttribute(@"Is_Next_Approval")]
                public ZalmeZoApprovalTransferForm.IsNextApprovalFunction IsNextApproval {
                    get {
                        return IsNextApprovalFunction._Instance;
                    }
                }

                [OriginalNameAttribute(@"Is_Ticked")]
                public ZalmeZoApprovalTransferForm.IsTickedFunction IsTicked {
                    get {
                        return IsTickedFunction._Instance;
                    }
                }

                [OriginalNameAttribute(@"Last_Horizontal")]
                public ZalmeZoApprovalTransferForm.LastHorizontalFunction LastHorizontal {
                    get {
                        return LastHorizontalFunction._Instance;
                    }
                }

                [OriginalNameAttribute(@"Some_Ticked")]
                public ZalmeZoApprovalTransferForm.SomeTickedFunction SomeTicked {
                    get {
                        return SomeTickedFunction._Instance;
                    }
                }

                [OriginalNameAttribute(@"Ticked_In_Next_List")]
                public ZalmeZoApprovalTransferForm.TickedInNextListFunction TickedInNextList {
                    get {
                        return TickedInNextListFunction._Instance;
                    }
                }

                [OriginalNameAttribute(@"zalmeZo_Get_Date_Amount")]
                public ZalmeZoApprovalTransferForm.ZalmeZoGetDateAmountFunction ZalmeZoGetDateAmount {
                    get {
                        return ZalmeZoGetDateAmountFunction._Instance;
                    }
                }

                [OriginalNameAttribute(@"zalmeZo_Get_Date_Amount_REQS")]
                public ZalmeZoApprovalTransferForm.ZalmeZoGetDateAmountReqsFunction ZalmeZoGetDateAmountReqs {
                    get {
                        return ZalmeZoGetDateAmountReqsFunction._Instance;
                    }
                }

                [OriginalNameAttribute(@"zalmeZo_Get_Date_Amount_POP")]
                public ZalmeZoApprovalTransferForm.ZalmeZoGetDateAmountPopFunction ZalmeZoGetDateAmountPop {
                    get {
                        return ZalmeZoGetDateAmountPopFunction._Instance;
                    }
                }

                [OriginalNameAttribute(@"Get_Currency")]
                public ZalmeZoApprovalTransferForm.GetCurrencyFunction GetCurrency {
                    get {
                        return GetCurrencyFunction._Instance;
                    }
                }

                [OriginalNameAttribute(@"Is_Fully_Approved")]
                public ZalmeZoApprovalTransferForm.IsFullyApprovedFunction IsFullyApproved {
                    get {
                        return IsFullyApprovedFunction._Instance;
                    }
                }

                [OriginalNameAttribute(@"Reject_Some_Reqs")]
                public ZalmeZoApprovalTransferForm.RejectSomeReqsFunction RejectSomeReqs {
                    get {
                        return RejectSomeReqsFunction._Instance;
                    }
                }

                /// <summary>
                /// Gives access to the ZalmeZoGetDateAmountExpsFunction class defined above, whose
                /// Invoke overloads and InvokeEventArgs are reached through here.
                /// </summary>
                [OriginalNameAttribute(@"zalmeZo_Get_Date_Amount_EXPS")]
                public ZalmeZoApprovalTransferForm.ZalmeZoGetDateAmountExpsFunction ZalmeZoGetDateAmountExps {
                    get {
                        return ZalmeZoGetDateAmountExpsFunction._Instance;
                    }
                }
            }

            /// <summary>
            /// Exposes the tables the form uses. Each getter builds its table object on the first
            /// read and returns the cached one afterward, so callers of one FormTables object share
            /// one instance per property.
            /// </summary>
            public class FormTables {
                protected internal FormTables() {
                }

                [OriginalNameAttribute(@"zalmeZo_Exps_Line_Transfer")]
                public ZalmeZoExpsLineTransferTable ZalmeZoExpsLineTransfer {
                    get {
                        // The null check makes creation lazy: a table whose property is never read
                        // is never constructed.
                        if ((_ZalmeZoExpsLineTransfer == null)) {
                            // Every table is built with the form name zalmeZo_Approval_Transfer. This
                            // ties the buffer to this form rather than to a global one, so its
                            // position is separate from other forms using the same table.
                            _ZalmeZoExpsLineTransfer = new ZalmeZoExpsLineTransferTable(@"zalmeZo_Approval_Transfer");
                        }
                        // Later reads return the cached object, so any state held in it carries
                        // over between uses of this property.
                        return _ZalmeZoExpsLineTransfer;
                    }
                }

                [OriginalNameAttribute(@"zalmeZo_Reqs_Line_Transfer")]
                public EDmReqsLineTransferTable ZalmeZoReqsLineTransfer {
                    get {
                        if ((_ZalmeZoReqsLineTransfer == null)) {
                            // This property returns an EDmReqsLineTransferTable under the
                            // zalmeZo_Reqs_Line_Transfer name, cached in a field of that type.
                            _ZalmeZoReqsLineTransfer = new EDmReqsLineTransferTable(@"zalmeZo_Approval_Transfer");
                        }
                        return _ZalmeZoReqsLineTransfer;
                    }
                }

                [OriginalNameAttribute(@"zalmeZo_Approvals_Outstanding_Admin_Reqs")]
                public ZalmeZoApprovalsOutstandingAdminReqsTable ZalmeZoApprovalsOutstandingAdminReqs {
                    get {
                        if ((_ZalmeZoApprovalsOutstandingAdminReqs == null)) {
                            _ZalmeZoApprovalsOutstandingAdminReqs = new ZalmeZoApprovalsOutstandingAdminReqsTable(@"zalmeZo_Approval_Transfer");
                        }
                        return _ZalmeZoApprovalsOutstandingAdminReqs;
                    }
                }

                [OriginalNameAttribute(@"MC_Currency_SETP")]
                public McCurrencySetpTable McCurrencySetp {
                    get {
                        if ((_McCurrencySetp == null)) {
                            // Setup tables such as this one follow the same lazy pattern and take
                            // the same form name as the form's work tables.
                            _McCurrencySetp = new McCurrencySetpTable(@"zalmeZo_Approval_Transfer");
                        }
                        return _McCurrencySetp;
                    }
                }

                [OriginalNameAttribute(@"zalmeZo_Requisitions_Options")]
                public ZalmeZoRequisitionsOptionsTable ZalmeZoRequisitionsOptions {
                    get {
                        if ((_ZalmeZoRequisitionsOptions == null)) {
                            _ZalmeZoRequisitionsOptions = new ZalmeZoRequisitionsOptionsTable(@"zalmeZo_Approval_Transfer");
                        }
                        return _ZalmeZoRequisitionsOptions;
                    }
                }

                [OriginalNameAttribute(@"zalmeZo_Approvals_Outstanding_POP")]
                public ZalmeZoApprovalsOutstandingPopTable ZalmeZoApprovalsOutstandingPop {
                    get {
                        if ((_ZalmeZoApprovalsOutstandingPop == null)) {
                            _ZalmeZoApprovalsOutstandingPop = new ZalmeZoApprovalsOutstandingPopTable(@"zalmeZo_Approval_Transfer");
                        }
                        return _ZalmeZoApprovalsOutstandingPop;
                    }
                }

                [OriginalNameAttribute(@"zalmeZo_Combined_Approvals_Temp")]
                public ZalmeZoCombinedApprovalsTempTable ZalmeZoCombinedApprovalsTemp {
                    get {
                        if ((_ZalmeZoCombinedApprovalsTemp == null)) {
                            _ZalmeZoCombinedApprovalsTemp = new ZalmeZoCombinedApprovalsTempTable(@"zalmeZo_Approval_Transfer");
                        }
                        return _ZalmeZoCombinedApprovalsTemp;
                    }
                }

                [OriginalNameAttribute(@"SY_System_Password_MSTR")]
                public SySystemPasswordMstrTable SySystemPasswordMstr {
                    get {
                        if ((_SySystemPasswordMstr == null)) {
                            _SySystemPasswordMstr = new SySystemPasswordMstrTable(@"zalmeZo_Approval_Transfer");
                        }
                        return _SySystemPasswordMstr;
                    }
                }

                [OriginalNameAttribute(@"SY_Record_Notes_MSTR")]
                public SyRecordNotesMstrTable SyRecordNotesMstr {
                    get {
                        if ((_SyRecordNotesMstr == null)) {
                            _SyRecordNotesMstr = new SyRecordNotesMstrTable(@"zalmeZo_Approval_Transfer");
                        }
                        return _SyRecordNotesMstr;
                    }
                }

                [OriginalNameAttribute(@"zalmeZo_Email_Send_Temp")]
                public ZalmeZoEmailSendTempTable ZalmeZoEmailSendTemp {
                    get {
                        if ((_ZalmeZoEmailSendTemp == null)) {
                            _ZalmeZoEmailSendTemp = new ZalmeZoEmailSendTempTable(@"zalmeZo_Approval_Transfer");
                        }
                        return _ZalmeZoEmailSendTemp;
                    }
                }

                [OriginalNameAttribute(@"zalmeZo_Approvals_TEMP")]
                public ZalmeZoApprovalsTempTable ZalmeZoApprovalsTemp {
                    get {
                        if ((_ZalmeZoApprovalsTemp == null)) {
                            _ZalmeZoApprovalsTemp = new ZalmeZoApprovalsTempTable(@"zalmeZo_Approval_Transfer");
                        }
                        return _ZalmeZoApprovalsTemp;
                    }
                }

                [OriginalNameAttribute(@"PM_SETP")]
                public PmSetpTable PmSetp {
                    get {
                        if ((_PmSetp == null)) {
                            _PmSetp = new PmSetpTable(@"zalmeZo_Approval_Transfer");
                        }
                        return _PmSetp;
                    }
                }

                [OriginalNameAttribute(@"zalmeZo_Approvals_On_Hold")]
                public ZalmeZoApprovalsOnHoldTable ZalmeZoApprovalsOnHold {
                    get {
                        if ((_ZalmeZoApprovalsOnHold == null)) {
                            _ZalmeZoApprovalsOnHold = new ZalmeZoApprovalsOnHoldTable(@"zalmeZo_Approval_Transfer");
                        }
                        return _ZalmeZoApprovalsOnHold;
                    }
                }

                [OriginalNameAttribute(@"zalmeZo_Approvals_Store_Emails")]
                public ZalmeZoApprovalsStoreEmailsTable ZalmeZoApprovalsStoreEmails {
                    get {
                        if ((_ZalmeZoApprovalsStoreEmails == null)) {
                            _ZalmeZoApprovalsStoreEmails = new ZalmeZoApprovalsStoreEmailsTable(@"zalmeZo_Approval_Transfer");
                        }
                        return _ZalmeZoApprovalsStoreEmails;
                    }
                }

                [OriginalNameAttribute(@"PM_Transaction_WORK")]
                public PmTransactionWorkTable PmTransactionWork {
                    get {
                        if ((_PmTransactionWork == null)) {
                            _PmTransactionWork = new PmTransactionWorkTable(@"zalmeZo_Approval_Transfer");
                        }
                        return _PmTransactionWork;
                    }
                }

                [OriginalNameAttribute(@"POP_Receipt")]
                public PopReceiptTable PopReceipt {
                    get {
                        if ((_PopReceipt == null)) {
                            // Constructed with the same form name as every other table here, so
                            // each call site reaches it only through this FormTables object's
                            // cached field.
                            _PopReceipt = new PopReceiptTable(@"zalmeZo_Approval_Transfer");
                        }
                        return _PopReceipt;
                    }
                }

                [OriginalNameAttribute(@"Batch_Headers")]
                public BatchHeadersTable BatchHeaders {
                    get {
                        if ((_BatchHeaders == null)) {
                            _BatchHeaders = new BatchHeadersTable(@"zalmeZo_Approval_Transfer");
                        }
                        return _BatchHeaders;
                    }
                }

                [OriginalNameAttribute(@"zalmeZo_Invoice_Approval_Awaiting")]
                public ZalmeZoInvoiceApprovalAwaitingTable ZalmeZoInvoiceApprovalAwaiting {
                    get {
                        if ((_ZalmeZoInvoiceApprovalAwaiting == null)) {
                            _ZalmeZoInvoiceApprovalAwaiting = new ZalmeZoInvoiceApprovalAwaitingTable(@"zalmeZo_Approval_Transfer");
                        }
                        return _ZalmeZoInvoiceApprovalAwaiting;
                    }
                }

                [OriginalNameAttribute(@"zalmeZo_Approvals_Outstanding")]
                public ZalmeZoApprovalsOutstandingTable ZalmeZoApprovalsOutstanding {
                    get {
                        if ((_ZalmeZoApprovalsOutstanding == null)) {
                            _ZalmeZoApprovalsOutstanding = new ZalmeZoApprovalsOutstandingTable(@"zalmeZo_Approval_Transfer");
                        }
                        return _ZalmeZoApprovalsOutstanding;
                    }
                }

                /// <summary>
                /// Backing fields for the lazy getters above. Each stays null until its property is
                /// first read, and nothing in this class resets it afterward.
                /// </summary>
                private ZalmeZoExpsLineTransferTable _ZalmeZoExpsLineTransfer;
                private EDmReqsLineTransferTable _ZalmeZoReqsLineTransfer;
                private ZalmeZoApprovalsOutstandingAdminReqsTable _ZalmeZoApprovalsOutstandingAdminReqs;
                private McCurrencySetpTable _McCurrencySetp;
                private ZalmeZoRequisitionsOptionsTable _ZalmeZoRequisitionsOptions;
                private ZalmeZoApprovalsOutstandingPopTable _ZalmeZoApprovalsOutstandingPop;
                private ZalmeZoCombinedApprovalsTempTable _ZalmeZoCombinedApprovalsTemp;
                private SySystemPasswordMstrTable _SySystemPasswordMstr;
                private SyRecordNotesMstrTable _SyRecordNotesMstr;
                private ZalmeZoEmailSendTempTable _ZalmeZoEmailSendTemp;
                private ZalmeZoApprovalsTempTable _ZalmeZoApprovalsTemp;
                private PmSetpTable _PmSetp;
                private ZalmeZoApprovalsOnHoldTable _ZalmeZoApprovalsOnHold;
                private ZalmeZoApprovalsStoreEmailsTable _ZalmeZoApprovalsStoreEmails;
                private PmTransactionWorkTable _PmTransactionWork;
                private PopReceiptTable _PopReceipt;
                private BatchHeadersTable _BatchHeaders;
                private ZalmeZoInvoiceApprovalAwaitingTable _ZalmeZoInvoiceApprovalAwaiting;
                private ZalmeZoApprovalsOutstandingTable _ZalmeZoApprovalsOutstanding;
            }

            /// <summary>
            /// Has no members beyond its constructor, so the form exposes no commands through it.
            /// </summary>
            public class FormCommands {
                protected internal FormCommands() {
                }
            }
        }
    }
}
