/*
 * Gives C# code typed access to dictionary tables and to two integer globals. In
 * PurchaseManagementTables, every property is a getter with no setter. Each one returns the static
 * _Instance of a matching nested table type in PurchaseManagementDictionary and carries an
 * OriginalName attribute that holds the table's name as spelled in the dictionary. No property
 * here creates an object or keeps its own state, so every caller shares whatever each _Instance
 * holds. PurchaseManagementGlobals works differently: it looks each value up by a name string in
 * root.Dictionary.Globals on every read and casts the result to FieldReadOnly<int>.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
    public sealed partial class PurchaseManagement {
        public partial class PurchaseManagementTables {
            /// <summary>
            /// The attribute keeps the dictionary spelling, but the property name drops the
            /// underscores and changes the casing, so zalmeZo_Approvers_Creation_TEMP becomes
            /// ZalmeZoApproversCreationTemp. To find a property from a dictionary table name,
            /// search for the attribute string rather than guessing the converted name.
            /// </summary>
            [OriginalName("zalmeZo_Approvers_Creation_TEMP")]
            public PurchaseManagementDictionary.ZalmeZoApproversCreationTempTable ZalmeZoApproversCreationTemp {
                // There is no setter, so no caller can put a different table object behind this
                // property.
                get {
                    // Reads the static field on every call instead of caching it in the
                    // PurchaseManagementTables object. Two different PurchaseManagementTables
                    // objects therefore hand back the same table object, whatever that field holds
                    // at the time.
                    return PurchaseManagementDictionary.ZalmeZoApproversCreationTempTable._Instance;
                }
            }
            /// <summary>
            /// The report temp table gets its own type and singleton, separate from
            /// ZalmeZoApproversCreationTemp. The two do not share state even though their names differ
            /// only in the report marker.
            /// </summary>
            [OriginalName("zalmeZo_Approvers_Creation_RPT_TEMP")]
            public PurchaseManagementDictionary.ZalmeZoApproversCreationRptTempTable ZalmeZoApproversCreationRptTemp {
                get {
                    return PurchaseManagementDictionary.ZalmeZoApproversCreationRptTempTable._Instance;
                }
            }
            /// <summary>
            /// This class has three rule order tables: this one, ZalmeZoRuleOrderSales and
            /// ZalmeZoRuleOrderReqsPreSql. Each has its own nested type, so a variable declared
            /// with one type cannot be assigned another of the three without changing its
            /// declaration.
            /// </summary>
            [OriginalName("zalmeZo_Rule_Order_Exps")]
            public PurchaseManagementDictionary.ZalmeZoRuleOrderExpsTable ZalmeZoRuleOrderExps {
                get {
                    return PurchaseManagementDictionary.ZalmeZoRuleOrderExpsTable._Instance;
                }
            }
            /// <summary>
            /// ZalmeZoApprovalsStoreSalesEmails further down has the same name shape, with Sales in
            /// place of Exp. The two properties return different types and different singletons.
            /// </summary>
            [OriginalName("zalmeZo_Approvals_Store_Exp_Emails")]
            public PurchaseManagementDictionary.ZalmeZoApprovalsStoreExpEmailsTable ZalmeZoApprovalsStoreExpEmails {
                get {
                    return PurchaseManagementDictionary.ZalmeZoApprovalsStoreExpEmailsTable._Instance;
                }
            }
            /// <summary>
            /// The smartlist views form a set of eight: requisitions or expenses, header or line,
            /// current or history. The names differ only in the Reqs/Exps, HDR/LINE and Hist
            /// markers, so check all three markers when picking one. Each of the eight has its own
            /// type and instance.
            /// </summary>
            [OriginalName("zalmeZo_Reqs_HDR_Smartlist_vw")]
            public PurchaseManagementDictionary.ZalmeZoReqsHdrSmartlistVwTable ZalmeZoReqsHdrSmartlistVw {
                get {
                    return PurchaseManagementDictionary.ZalmeZoReqsHdrSmartlistVwTable._Instance;
                }
            }
            /// <summary>
            /// This expenses header view differs from the requisitions header view above only in
            /// the Exps marker, in both the attribute string and the type name.
            /// </summary>
            [OriginalName("zalmeZo_Exps_HDR_Smartlist_vw")]
            public PurchaseManagementDictionary.ZalmeZoExpsHdrSmartlistVwTable ZalmeZoExpsHdrSmartlistVw {
                get {
                    return PurchaseManagementDictionary.ZalmeZoExpsHdrSmartlistVwTable._Instance;
                }
            }
            /// <summary>
            /// In the dictionary name the Hist marker comes right before _vw, and in the property
            /// name it comes right before Vw. Every history view in this group follows that order.
            /// </summary>
            [OriginalName("zalmeZo_Reqs_HDR_Smartlist_Hist_vw")]
            public PurchaseManagementDictionary.ZalmeZoReqsHdrSmartlistHistVwTable ZalmeZoReqsHdrSmartlistHistVw {
                get {
                    return PurchaseManagementDictionary.ZalmeZoReqsHdrSmartlistHistVwTable._Instance;
                }
            }
            [OriginalName("zalmeZo_Exps_HDR_Smartlist_Hist_vw")]
            public PurchaseManagementDictionary.ZalmeZoExpsHdrSmartlistHistVwTable ZalmeZoExpsHdrSmartlistHistVw {
                get {
                    return PurchaseManagementDictionary.ZalmeZoExpsHdrSmartlistHistVwTable._Instance;
                }
            }
            /// <summary>
            /// HDR and LINE both become mixed case in the type names, as Hdr and Line. A search for
            /// the upper-case form only finds the attribute strings.
            /// </summary>
            [OriginalName("zalmeZo_Reqs_LINE_Smartlist_vw")]
            public PurchaseManagementDictionary.ZalmeZoReqsLineSmartlistVwTable ZalmeZoReqsLineSmartlistVw {
                get {
                    return PurchaseManagementDictionary.ZalmeZoReqsLineSmartlistVwTable._Instance;
                }
            }
            [OriginalName("zalmeZo_Exps_LINE_Smartlist_vw")]
            public PurchaseManagementDictionary.ZalmeZoExpsLineSmartlistVwTable ZalmeZoExpsLineSmartlistVw {
                get {
                    return PurchaseManagementDictionary.ZalmeZoExpsLineSmartlistVwTable._Instance;
                }
            }
            /// <summary>
            /// This is the requisitions line history view. Its expenses twin,
            /// ZalmeZoExpsLineSmartlistHistVw, follows directly below.
            /// </summary>
            [OriginalName("zalmeZo_Reqs_LINE_Smartlist_Hist_vw")]
            public PurchaseManagementDictionary.ZalmeZoReqsLineSmartlistHistVwTable ZalmeZoReqsLineSmartlistHistVw {
                get {
                    return PurchaseManagementDictionary.ZalmeZoReqsLineSmartlistHistVwTable._Instance;
                }
            }
            [OriginalName("zalmeZo_Exps_LINE_Smartlist_Hist_vw")]
            public PurchaseManagementDictionary.ZalmeZoExpsLineSmartlistHistVwTable ZalmeZoExpsLineSmartlistHistVw {
                get {
                    return PurchaseManagementDictionary.ZalmeZoExpsLineSmartlistHistVwTable._Instance;
                }
            }
            /// <summary>
            /// This getter does no filtering and no lookup. Choosing the rows for a given user or
            /// site is left to whoever uses the returned table.
            /// </summary>
            [OriginalName("zalmeZo_User_Site_Access")]
            public PurchaseManagementDictionary.ZalmeZoUserSiteAccessTable ZalmeZoUserSiteAccess {
                get {
                    return PurchaseManagementDictionary.ZalmeZoUserSiteAccessTable._Instance;
                }
            }
            /// <summary>
            /// Requisition options exist twice, as V3 here and as ZalmeZoRequisitionsOptionsV4
            /// further down. The version number is part of the attribute string, the property name
            /// and the type name, so picking the wrong version changes the type the caller
            /// receives.
            /// </summary>
            [OriginalName("zalmeZo_Requisitions_Options_V3")]
            public PurchaseManagementDictionary.ZalmeZoRequisitionsOptionsV3Table ZalmeZoRequisitionsOptionsV3 {
                get {
                    return PurchaseManagementDictionary.ZalmeZoRequisitionsOptionsV3Table._Instance;
                }
            }
            [OriginalName("zalmeZo_Site_PO_Prefix")]
            public PurchaseManagementDictionary.ZalmeZoSitePoPrefixTable ZalmeZoSitePoPrefix {
                get {
                    return PurchaseManagementDictionary.ZalmeZoSitePoPrefixTable._Instance;
                }
            }
            /// <summary>
            /// SetupAdd keeps its capital A when converted, because the dictionary name already
            /// uses mixed case there.
            /// </summary>
            [OriginalName("zalmeZo_PM_Expense_SetupAdd")]
            public PurchaseManagementDictionary.ZalmeZoPmExpenseSetupAddTable ZalmeZoPmExpenseSetupAdd {
                get {
                    return PurchaseManagementDictionary.ZalmeZoPmExpenseSetupAddTable._Instance;
                }
            }
            /// <summary>
            /// The only transfer table in this class is on the expenses side. No Reqs form of it
            /// appears here.
            /// </summary>
            [OriginalName("zalmeZo_Exps_Line_Transfer")]
            public PurchaseManagementDictionary.ZalmeZoExpsLineTransferTable ZalmeZoExpsLineTransfer {
                get {
                    return PurchaseManagementDictionary.ZalmeZoExpsLineTransferTable._Instance;
                }
            }
            /// <summary>
            /// ZalmeZoExpenseTypeSetupV2, declared further down, is a separate type and singleton.
            /// Code that switches between V1 and V2 must change its declared types as well as the
            /// property it reads.
            /// </summary>
            [OriginalName("zalmeZo_ExpenseType_Setup_V1")]
            public PurchaseManagementDictionary.ZalmeZoExpenseTypeSetupV1Table ZalmeZoExpenseTypeSetupV1 {
                get {
                    return PurchaseManagementDictionary.ZalmeZoExpenseTypeSetupV1Table._Instance;
                }
            }
            /// <summary>
            /// The login register and the login defaults below are two separate tables, even though
            /// their names share the Login part.
            /// </summary>
            [OriginalName("zalmeZo_User_Login_Register")]
            public PurchaseManagementDictionary.ZalmeZoUserLoginRegisterTable ZalmeZoUserLoginRegister {
                get {
                    return PurchaseManagementDictionary.ZalmeZoUserLoginRegisterTable._Instance;
                }
            }
            [OriginalName("zalmeZo_Login_Defaults")]
            public PurchaseManagementDictionary.ZalmeZoLoginDefaultsTable ZalmeZoLoginDefaults {
                get {
                    return PurchaseManagementDictionary.ZalmeZoLoginDefaultsTable._Instance;
                }
            }
            /// <summary>
            /// Company options come from a zalmeZo table here. SY_Company_MSTR further down is a
            /// different table with its own type.
            /// </summary>
            [OriginalName("zalmeZo_Company_Options")]
            public PurchaseManagementDictionary.ZalmeZoCompanyOptionsTable ZalmeZoCompanyOptions {
                get {
                    return PurchaseManagementDictionary.ZalmeZoCompanyOptionsTable._Instance;
                }
            }
            /// <summary>
            /// An all-capitals segment such as AA_TRX becomes Aa and Trx in the property and type
            /// names, so a search for AaTrx does not find the dictionary spelling.
            /// </summary>
            [OriginalName("zalmeZo_AA_TRX")]
            public PurchaseManagementDictionary.ZalmeZoAaTrxTable ZalmeZoAaTrx {
                get {
                    return PurchaseManagementDictionary.ZalmeZoAaTrxTable._Instance;
                }
            }
            [OriginalName("zalmeZo_ExpenseType_Setup_V2")]
            public PurchaseManagementDictionary.ZalmeZoExpenseTypeSetupV2Table ZalmeZoExpenseTypeSetupV2 {
                get {
                    return PurchaseManagementDictionary.ZalmeZoExpenseTypeSetupV2Table._Instance;
                }
            }
            /// <summary>
            /// Like every property in this class, this one only returns the table object. It does
            /// not submit, read or change any stored rows itself.
            /// </summary>
            [OriginalName("zalmeZo_Submit_Stored_Requisitions")]
            public PurchaseManagementDictionary.ZalmeZoSubmitStoredRequisitionsTable ZalmeZoSubmitStoredRequisitions {
                get {
                    return PurchaseManagementDictionary.ZalmeZoSubmitStoredRequisitionsTable._Instance;
                }
            }
            [OriginalName("zalmeZo_SMTP_eMail_System")]
            public PurchaseManagementDictionary.ZalmeZoSmtpEMailSystemTable ZalmeZoSmtpEMailSystem {
                get {
                    return PurchaseManagementDictionary.ZalmeZoSmtpEMailSystemTable._Instance;
                }
            }
            /// <summary>
            /// This expenses approval temp table is a different type from the two approvers
            /// creation temp tables at the top of the class.
            /// </summary>
            [OriginalName("zalmeZo_Exps_APRVL_TEMP")]
            public PurchaseManagementDictionary.ZalmeZoExpsAprvlTempTable ZalmeZoExpsAprvlTemp {
                get {
                    return PurchaseManagementDictionary.ZalmeZoExpsAprvlTempTable._Instance;
                }
            }
            [OriginalName("zalmeZo_Module_List")]
            public PurchaseManagementDictionary.ZalmeZoModuleListTable ZalmeZoModuleList {
                get {
                    return PurchaseManagementDictionary.ZalmeZoModuleListTable._Instance;
                }
            }
            /// <summary>
            /// Module access uses its own table. ZalmeZoModuleList directly above is another type
            /// with its own instance.
            /// </summary>
            [OriginalName("zalmeZo_User_Module_Access")]
            public PurchaseManagementDictionary.ZalmeZoUserModuleAccessTable ZalmeZoUserModuleAccess {
                get {
                    return PurchaseManagementDictionary.ZalmeZoUserModuleAccessTable._Instance;
                }
            }
            [OriginalName("zalmeZo_Rule_Order_Sales")]
            public PurchaseManagementDictionary.ZalmeZoRuleOrderSalesTable ZalmeZoRuleOrderSales {
                get {
                    return PurchaseManagementDictionary.ZalmeZoRuleOrderSalesTable._Instance;
                }
            }
            [OriginalName("zalmeZo_Approvals_Store_Sales_Emails")]
            public PurchaseManagementDictionary.ZalmeZoApprovalsStoreSalesEmailsTable ZalmeZoApprovalsStoreSalesEmails {
                get {
                    return PurchaseManagementDictionary.ZalmeZoApprovalsStoreSalesEmailsTable._Instance;
                }
            }
            [OriginalName("zalmeZo_Requisitions_Options_V4")]
            public PurchaseManagementDictionary.ZalmeZoRequisitionsOptionsV4Table ZalmeZoRequisitionsOptionsV4 {
                get {
                    return PurchaseManagementDictionary.ZalmeZoRequisitionsOptionsV4Table._Instance;
                }
            }
            /// <summary>
            /// HIST_BASE turns into HistBase. The dictionary name uses upper-case HIST here, while
            /// other names in this class write it as Hist.
            /// </summary>
            [OriginalName("zalmeZo_Approvals_HIST_BASE")]
            public PurchaseManagementDictionary.ZalmeZoApprovalsHistBaseTable ZalmeZoApprovalsHistBase {
                get {
                    return PurchaseManagementDictionary.ZalmeZoApprovalsHistBaseTable._Instance;
                }
            }
            /// <summary>
            /// The lower-case pre and the upper-case SQL in preSQL become PreSql in the property
            /// and type names.
            /// </summary>
            [OriginalName("zalmeZo_Rule_Order_Reqs_preSQL")]
            public PurchaseManagementDictionary.ZalmeZoRuleOrderReqsPreSqlTable ZalmeZoRuleOrderReqsPreSql {
                get {
                    return PurchaseManagementDictionary.ZalmeZoRuleOrderReqsPreSqlTable._Instance;
                }
            }
            /// <summary>
            /// From here to the end of the class, the names lack the zalmeZo prefix. They are
            /// reached through exactly the same getter pattern, so the prefix makes no difference
            /// to how they are accessed.
            /// </summary>
            [OriginalName("MC_Currency_SETP")]
            public PurchaseManagementDictionary.McCurrencySetpTable McCurrencySetp {
                get {
                    return PurchaseManagementDictionary.McCurrencySetpTable._Instance;
                }
            }
            [OriginalName("SY_System_Password_MSTR")]
            public PurchaseManagementDictionary.SySystemPasswordMstrTable SySystemPasswordMstr {
                get {
                    return PurchaseManagementDictionary.SySystemPasswordMstrTable._Instance;
                }
            }
            [OriginalName("SY_Record_Notes_MSTR")]
            public PurchaseManagementDictionary.SyRecordNotesMstrTable SyRecordNotesMstr {
                get {
                    return PurchaseManagementDictionary.SyRecordNotesMstrTable._Instance;
                }
            }
            /// <summary>
            /// Short upper-case names such as PM_SETP become PmSetp. Each underscore-separated
            /// segment is capitalised only on its first letter.
            /// </summary>
            [OriginalName("PM_SETP")]
            public PurchaseManagementDictionary.PmSetpTable PmSetp {
                get {
                    return PurchaseManagementDictionary.PmSetpTable._Instance;
                }
            }
            /// <summary>
            /// The PM transaction tables come in three forms: WORK here, and OPEN and Paid HIST
            /// further down. Each has its own type, so code that moves between them must name each
            /// one explicitly.
            /// </summary>
            [OriginalName("PM_Transaction_WORK")]
            public PurchaseManagementDictionary.PmTransactionWorkTable PmTransactionWork {
                get {
                    return PurchaseManagementDictionary.PmTransactionWorkTable._Instance;
                }
            }
            /// <summary>
            /// POP_ReceiptHist further down has no underscore before Hist. Its property and type
            /// names keep that shape as PopReceiptHist.
            /// </summary>
            [OriginalName("POP_Receipt")]
            public PurchaseManagementDictionary.PopReceiptTable PopReceipt {
                get {
                    return PurchaseManagementDictionary.PopReceiptTable._Instance;
                }
            }
            [OriginalName("Batch_Headers")]
            public PurchaseManagementDictionary.BatchHeadersTable BatchHeaders {
                get {
                    return PurchaseManagementDictionary.BatchHeadersTable._Instance;
                }
            }
            /// <summary>
            /// UPR_MSTR is separate from the two UPR_SETP tables near the end of the class, which
            /// carry Department and Class after SETP.
            /// </summary>
            [OriginalName("UPR_MSTR")]
            public PurchaseManagementDictionary.UprMstrTable UprMstr {
                get {
                    return PurchaseManagementDictionary.UprMstrTable._Instance;
                }
            }
            [OriginalName("PM_Vendor_MSTR")]
            public PurchaseManagementDictionary.PmVendorMstrTable PmVendorMstr {
                get {
                    return PurchaseManagementDictionary.PmVendorMstrTable._Instance;
                }
            }
            [OriginalName("SY_Company_MSTR")]
            public PurchaseManagementDictionary.SyCompanyMstrTable SyCompanyMstr {
                get {
                    return PurchaseManagementDictionary.SyCompanyMstrTable._Instance;
                }
            }
            [OriginalName("SY_User_Company_Access_REL")]
            public PurchaseManagementDictionary.SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
                get {
                    return PurchaseManagementDictionary.SyUserCompanyAccessRelTable._Instance;
                }
            }
            [OriginalName("SY_Users_MSTR")]
            public PurchaseManagementDictionary.SyUsersMstrTable SyUsersMstr {
                get {
                    return PurchaseManagementDictionary.SyUsersMstrTable._Instance;
                }
            }
            /// <summary>
            /// This MC transactions table is a different type from MC_PM_Revaluation further down.
            /// The two names share only the MC_PM start.
            /// </summary>
            [OriginalName("MC_PM_Transactions")]
            public PurchaseManagementDictionary.McPmTransactionsTable McPmTransactions {
                get {
                    return PurchaseManagementDictionary.McPmTransactionsTable._Instance;
                }
            }
            [OriginalName("PM_Payment_WORK")]
            public PurchaseManagementDictionary.PmPaymentWorkTable PmPaymentWork {
                get {
                    return PurchaseManagementDictionary.PmPaymentWorkTable._Instance;
                }
            }
            [OriginalName("SY_Posting_Journal_Settings")]
            public PurchaseManagementDictionary.SyPostingJournalSettingsTable SyPostingJournalSettings {
                get {
                    return PurchaseManagementDictionary.SyPostingJournalSettingsTable._Instance;
                }
            }
            [OriginalName("GL_Segment_Description_SETP")]
            public PurchaseManagementDictionary.GlSegmentDescriptionSetpTable GlSegmentDescriptionSetp {
                get {
                    return PurchaseManagementDictionary.GlSegmentDescriptionSetpTable._Instance;
                }
            }
            [OriginalName("SY_Initialization_MSTR")]
            public PurchaseManagementDictionary.SyInitializationMstrTable SyInitializationMstr {
                get {
                    return PurchaseManagementDictionary.SyInitializationMstrTable._Instance;
                }
            }
            [OriginalName("POP_Distribution")]
            public PurchaseManagementDictionary.PopDistributionTable PopDistribution {
                get {
                    return PurchaseManagementDictionary.PopDistributionTable._Instance;
                }
            }
            /// <summary>
            /// Two state markers in a row, WORK and OPEN, stay in the property name as WorkOpen.
            /// This distinguishes it from the single-marker PM transaction tables.
            /// </summary>
            [OriginalName("PM_Distribution_WORK_OPEN")]
            public PurchaseManagementDictionary.PmDistributionWorkOpenTable PmDistributionWorkOpen {
                get {
                    return PurchaseManagementDictionary.PmDistributionWorkOpenTable._Instance;
                }
            }
            [OriginalName("GL_Account_MSTR")]
            public PurchaseManagementDictionary.GlAccountMstrTable GlAccountMstr {
                get {
                    return PurchaseManagementDictionary.GlAccountMstrTable._Instance;
                }
            }
            [OriginalName("SY_Batch_Activity_MSTR")]
            public PurchaseManagementDictionary.SyBatchActivityMstrTable SyBatchActivityMstr {
                get {
                    return PurchaseManagementDictionary.SyBatchActivityMstrTable._Instance;
                }
            }
            [OriginalName("SY_Source_Document_MSTR")]
            public PurchaseManagementDictionary.SySourceDocumentMstrTable SySourceDocumentMstr {
                get {
                    return PurchaseManagementDictionary.SySourceDocumentMstrTable._Instance;
                }
            }
            /// <summary>
            /// GL_TRX_HDR_WORK becomes GlTrxHdrWork, with every all-capitals segment lowered after
            /// its first letter.
            /// </summary>
            [OriginalName("GL_TRX_HDR_WORK")]
            public PurchaseManagementDictionary.GlTrxHdrWorkTable GlTrxHdrWork {
                get {
                    return PurchaseManagementDictionary.GlTrxHdrWorkTable._Instance;
                }
            }
            [OriginalName("MC_PM_Revaluation")]
            public PurchaseManagementDictionary.McPmRevaluationTable McPmRevaluation {
                get {
                    return PurchaseManagementDictionary.McPmRevaluationTable._Instance;
                }
            }
            [OriginalName("PM_Key_MSTR")]
            public PurchaseManagementDictionary.PmKeyMstrTable PmKeyMstr {
                get {
                    return PurchaseManagementDictionary.PmKeyMstrTable._Instance;
                }
            }
            [OriginalName("SY_Posting_Journal_Destination")]
            public PurchaseManagementDictionary.SyPostingJournalDestinationTable SyPostingJournalDestination {
                get {
                    return PurchaseManagementDictionary.SyPostingJournalDestinationTable._Instance;
                }
            }
            /// <summary>
            /// MC_SETP is a different table from MC_Currency_SETP near the start of this group,
            /// even though both end in SETP.
            /// </summary>
            [OriginalName("MC_SETP")]
            public PurchaseManagementDictionary.McSetpTable McSetp {
                get {
                    return PurchaseManagementDictionary.McSetpTable._Instance;
                }
            }
            /// <summary>
            /// SY_Period_HDR and SY_Period_SETP directly below share the SY_Period start but return
            /// different types.
            /// </summary>
            [OriginalName("SY_Period_HDR")]
            public PurchaseManagementDictionary.SyPeriodHdrTable SyPeriodHdr {
                get {
                    return PurchaseManagementDictionary.SyPeriodHdrTable._Instance;
                }
            }
            [OriginalName("SY_Period_SETP")]
            public PurchaseManagementDictionary.SyPeriodSetpTable SyPeriodSetp {
                get {
                    return PurchaseManagementDictionary.SyPeriodSetpTable._Instance;
                }
            }
            [OriginalName("SY_Transaction_Source_MSTR")]
            public PurchaseManagementDictionary.SyTransactionSourceMstrTable SyTransactionSourceMstr {
                get {
                    return PurchaseManagementDictionary.SyTransactionSourceMstrTable._Instance;
                }
            }
            [OriginalName("POP_Buyer")]
            public PurchaseManagementDictionary.PopBuyerTable PopBuyer {
                get {
                    return PurchaseManagementDictionary.PopBuyerTable._Instance;
                }
            }
            [OriginalName("SY_Current_Activity")]
            public PurchaseManagementDictionary.SyCurrentActivityTable SyCurrentActivity {
                get {
                    return PurchaseManagementDictionary.SyCurrentActivityTable._Instance;
                }
            }
            [OriginalName("SY_Class_Main_SETP")]
            public PurchaseManagementDictionary.SyClassMainSetpTable SyClassMainSetp {
                get {
                    return PurchaseManagementDictionary.SyClassMainSetpTable._Instance;
                }
            }
            /// <summary>
            /// SY_Pathnames and SY_Pathnames_Translate_MSTR further down are separate tables. One
            /// name extending the other does not make them related in this code.
            /// </summary>
            [OriginalName("SY_Pathnames")]
            public PurchaseManagementDictionary.SyPathnamesTable SyPathnames {
                get {
                    return PurchaseManagementDictionary.SyPathnamesTable._Instance;
                }
            }
            [OriginalName("TX_Detail_MSTR")]
            public PurchaseManagementDictionary.TxDetailMstrTable TxDetailMstr {
                get {
                    return PurchaseManagementDictionary.TxDetailMstrTable._Instance;
                }
            }
            [OriginalName("TX_Schedule_MSTR")]
            public PurchaseManagementDictionary.TxScheduleMstrTable TxScheduleMstr {
                get {
                    return PurchaseManagementDictionary.TxScheduleMstrTable._Instance;
                }
            }
            [OriginalName("SY_Pathnames_Translate_MSTR")]
            public PurchaseManagementDictionary.SyPathnamesTranslateMstrTable SyPathnamesTranslateMstr {
                get {
                    return PurchaseManagementDictionary.SyPathnamesTranslateMstrTable._Instance;
                }
            }
            /// <summary>
            /// This is the OPEN form of the PM transaction tables. The WORK form appears earlier,
            /// and the paid history form comes directly after this one.
            /// </summary>
            [OriginalName("PM_Transaction_OPEN")]
            public PurchaseManagementDictionary.PmTransactionOpenTable PmTransactionOpen {
                get {
                    return PurchaseManagementDictionary.PmTransactionOpenTable._Instance;
                }
            }
            [OriginalName("PM_Paid_Transaction_HIST")]
            public PurchaseManagementDictionary.PmPaidTransactionHistTable PmPaidTransactionHist {
                get {
                    return PurchaseManagementDictionary.PmPaidTransactionHistTable._Instance;
                }
            }
            [OriginalName("POP_ReceiptHist")]
            public PurchaseManagementDictionary.PopReceiptHistTable PopReceiptHist {
                get {
                    return PurchaseManagementDictionary.PopReceiptHistTable._Instance;
                }
            }
            [OriginalName("SY_Account_Format_Setup")]
            public PurchaseManagementDictionary.SyAccountFormatSetupTable SyAccountFormatSetup {
                get {
                    return PurchaseManagementDictionary.SyAccountFormatSetupTable._Instance;
                }
            }
            [OriginalName("IV_Item_MSTR")]
            public PurchaseManagementDictionary.IvItemMstrTable IvItemMstr {
                get {
                    return PurchaseManagementDictionary.IvItemMstrTable._Instance;
                }
            }
            /// <summary>
            /// UPR_SETP_Department and UPR_SETP_Class directly below differ only in their last
            /// segment. Each one has its own type and singleton.
            /// </summary>
            [OriginalName("UPR_SETP_Department")]
            public PurchaseManagementDictionary.UprSetpDepartmentTable UprSetpDepartment {
                get {
                    return PurchaseManagementDictionary.UprSetpDepartmentTable._Instance;
                }
            }
            [OriginalName("UPR_SETP_Class")]
            public PurchaseManagementDictionary.UprSetpClassTable UprSetpClass {
                get {
                    return PurchaseManagementDictionary.UprSetpClassTable._Instance;
                }
            }
            /// <summary>
            /// This is the last table property in the class, and it follows the same pattern as
            /// every other: a dictionary name in the attribute and the static _Instance returned.
            /// </summary>
            [OriginalName("IV_Location_SETP")]
            public PurchaseManagementDictionary.IvLocationSetpTable IvLocationSetp {
                get {
                    return PurchaseManagementDictionary.IvLocationSetpTable._Instance;
                }
            }
        }
        public partial class PurchaseManagementGlobals {
            /// <summary>
            /// Being protected internal, this constructor can only be called from inside the
            /// assembly or from a derived class. It sets nothing, and both properties below read
            /// only root, not any field set here.
            /// </summary>
            protected internal PurchaseManagementGlobals() {
            }
            /// <summary>
            /// The return type is FieldReadOnly&lt;int&gt;, and this class defines no setter for
            /// the global.
            /// </summary>
            public FieldReadOnly<int> ZalmeZoActionId1 {
                get {
                    // The global is looked up by its dictionary name, spaces included, every time
                    // the property is read, and nothing is cached. The explicit cast fails at run
                    // time if the object stored under that name is not a FieldReadOnly<int>.
                    return ((FieldReadOnly<int>)(root.Dictionary.Globals["zalmeZo Action ID 1"]));
                }
            }
            /// <summary>
            /// This property reads a second global on its own. Reading it does nothing to
            /// ZalmeZoActionId1.
            /// </summary>
            public FieldReadOnly<int> ZalmeZoActionId2 {
                get {
                    // Same lookup and cast as ZalmeZoActionId1, differing only in the name string. If
                    // the two names are copied or edited, check that each property still points at
                    // its own global.
                    return ((FieldReadOnly<int>)(root.Dictionary.Globals["zalmeZo Action ID 2"]));
                }
            }
        }
    }
}
