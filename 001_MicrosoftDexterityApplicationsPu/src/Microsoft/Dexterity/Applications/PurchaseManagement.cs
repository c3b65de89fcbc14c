/*
 * Gives callers one static entry point to five groups of accessor objects: tables, globals,
 * procedures, functions and forms. The static constructor builds one object per group and stores
 * it in a private static field, and the read-only static properties hand those objects out, so
 * callers write PurchaseManagement.Tables.ZalmeZoSetup and create nothing themselves. The nested
 * tables class keeps no state of its own: each property reads the static _Instance member of its
 * wrapper type when called and carries the dictionary name in an OriginalName attribute. No call
 * order is needed, because the runtime runs the static constructor before the first use of any
 * static member.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.PurchaseManagementDictionary;

namespace Microsoft.Dexterity.Applications {
    public sealed partial class PurchaseManagement {
        /// <summary>
        /// Holds the tables accessor. The static constructor assigns it and the Tables property
        /// returns it, so every caller gets this same object.
        /// </summary>
        private static PurchaseManagementTables tables;
        /// <summary>
        /// Like tables, this field and the three below are assigned together in the static
        /// constructor and have no setter. Being private, they cannot be replaced by code outside
        /// the class.
        /// </summary>
        private static PurchaseManagementGlobals globals;
        private static PurchaseManagementProcedures procedures;
        private static PurchaseManagementFunctions functions;
        private static PurchaseManagementForms forms;

        /// <summary>
        /// The constructor is private and the class is sealed, so code outside this class cannot
        /// create a PurchaseManagement object. All access goes through the static properties, and
        /// the body is empty because all state is static.
        /// </summary>
        private PurchaseManagement() {
        }

        /// <summary>
        /// Reading this property, or any other static member, first triggers the static
        /// constructor. The field is therefore already assigned when it is returned.
        /// </summary>
        public static PurchaseManagementTables Tables { get { return tables; } }
        public static PurchaseManagementGlobals Globals { get { return globals; } }
        public static PurchaseManagementProcedures Procedures { get { return procedures; } }
        public static PurchaseManagementFunctions Functions { get { return functions; } }
        /// <summary>
        /// Forms is the last group the static constructor assigns. All five are set before that
        /// constructor returns, so reading the properties in any order yields built objects.
        /// </summary>
        public static PurchaseManagementForms Forms { get { return forms; } }

        /// <summary>
        /// Runs once, before the first access to any static member, and builds the five group
        /// objects in the order listed. If one of these constructors throws, the type is left
        /// uninitialised and every later access to PurchaseManagement raises
        /// TypeInitializationException, not just access to the failed group.
        /// </summary>
        static PurchaseManagement() {
            // The outer class can call this constructor only because it is protected internal. A
            // private constructor on the nested class would not be reachable from here.
            tables = new PurchaseManagementTables();
            globals = new PurchaseManagementGlobals();
            procedures = new PurchaseManagementProcedures();
            functions = new PurchaseManagementFunctions();
            forms = new PurchaseManagementForms();
        }

        public partial class PurchaseManagementTables {
            /// <summary>
            /// The constructor is protected internal rather than public, so code in other
            /// assemblies can create a tables accessor only through a derived class. An extra
            /// instance would still return the same values, because no property reads instance
            /// fields.
            /// </summary>
            protected internal PurchaseManagementTables() {
            }

            /// <summary>
            /// Each property pairs a C# name with the dictionary name in its OriginalName
            /// attribute. The C# name drops the underscores and capitalises each segment, so
            /// InDex_Import_Source_MSTR becomes InDexImportSourceMstr. The getter reads the wrapper
            /// type's static _Instance member on every call and caches nothing here.
            /// </summary>
            [OriginalName("InDex_Import_Source_MSTR")]
            public InDexImportSourceMstrTable InDexImportSourceMstr { get { return InDexImportSourceMstrTable._Instance; } }
            [OriginalName("InDex_Import_TRX_HDR")]
            public InDexImportTrxHdrTable InDexImportTrxHdr { get { return InDexImportTrxHdrTable._Instance; } }
            [OriginalName("InDex_Import_TRX_Line")]
            public InDexImportTrxLineTable InDexImportTrxLine { get { return InDexImportTrxLineTable._Instance; } }
            [OriginalName("InDex_Palette_File")]
            public InDexPaletteFileTable InDexPaletteFile { get { return InDexPaletteFileTable._Instance; } }
            /// <summary>
            /// The _MSTR suffix becomes Mstr and stays part of the name. InDex_Palette_File and
            /// InDex_Palette_File_MSTR are therefore two properties with two wrapper types.
            /// </summary>
            [OriginalName("InDex_Palette_File_MSTR")]
            public InDexPaletteFileMstrTable InDexPaletteFileMstr { get { return InDexPaletteFileMstrTable._Instance; } }
            [OriginalName("InDex_Product")]
            public InDexProductTable InDexProduct { get { return InDexProductTable._Instance; } }
            [OriginalName("InDex_Product_Company_Option")]
            public InDexProductCompanyOptionTable InDexProductCompanyOption { get { return InDexProductCompanyOptionTable._Instance; } }
            [OriginalName("InDex_Product_Company_Version")]
            public InDexProductCompanyVersionTable InDexProductCompanyVersion { get { return InDexProductCompanyVersionTable._Instance; } }
            [OriginalName("InDex_Product_MSTR")]
            public InDexProductMstrTable InDexProductMstr { get { return InDexProductMstrTable._Instance; } }
            /// <summary>
            /// The attribute string and the property keep the same spelling, segment for segment.
            /// When looking this table up by its dictionary name, use the attribute text exactly as
            /// written.
            /// </summary>
            [OriginalName("InDex_Registraion")]
            public InDexRegistraionTable InDexRegistraion { get { return InDexRegistraionTable._Instance; } }
            [OriginalName("InDex_Security_File")]
            public InDexSecurityFileTable InDexSecurityFile { get { return InDexSecurityFileTable._Instance; } }
            [OriginalName("InDex_Security_File_MSTR")]
            public InDexSecurityFileMstrTable InDexSecurityFileMstr { get { return InDexSecurityFileMstrTable._Instance; } }
            [OriginalName("InDex_System_Info")]
            public InDexSystemInfoTable InDexSystemInfo { get { return InDexSystemInfoTable._Instance; } }
            /// <summary>
            /// Only the first letter of each segment changes case. In zalmeZo_Accrual_HDR the
            /// leading z is raised and the inner Z is left alone, while the all-capital HDR becomes
            /// Hdr, giving ZalmeZoAccrualHdr.
            /// </summary>
            [OriginalName("zalmeZo_Accrual_HDR")]
            public ZalmeZoAccrualHdrTable ZalmeZoAccrualHdr { get { return ZalmeZoAccrualHdrTable._Instance; } }
            [OriginalName("zalmeZo_Accrual_HIST")]
            public ZalmeZoAccrualHistTable ZalmeZoAccrualHist { get { return ZalmeZoAccrualHistTable._Instance; } }
            /// <summary>
            /// The _V6 table is a separate table from zalmeZo_Accrual_HIST, with its own name and
            /// wrapper class. Code that reads one does not see rows written to the other.
            /// </summary>
            [OriginalName("zalmeZo_Accrual_HIST_V6")]
            public ZalmeZoAccrualHistV6Table ZalmeZoAccrualHistV6 { get { return ZalmeZoAccrualHistV6Table._Instance; } }
            [OriginalName("zalmeZo_Accrual_LINE")]
            public ZalmeZoAccrualLineTable ZalmeZoAccrualLine { get { return ZalmeZoAccrualLineTable._Instance; } }
            /// <summary>
            /// The same rule applies to the line table. zalmeZo_Accrual_LINE and zalmeZo_Accrual_LINE_V6
            /// are two tables, and each is reached only through its own property.
            /// </summary>
            [OriginalName("zalmeZo_Accrual_LINE_V6")]
            public ZalmeZoAccrualLineV6Table ZalmeZoAccrualLineV6 { get { return ZalmeZoAccrualLineV6Table._Instance; } }
            [OriginalName("zalmeZo_Accruals_Hist_Acct")]
            public ZalmeZoAccrualsHistAcctTable ZalmeZoAccrualsHistAcct { get { return ZalmeZoAccrualsHistAcctTable._Instance; } }
            [OriginalName("zalmeZo_Accruals_IC")]
            public ZalmeZoAccrualsIcTable ZalmeZoAccrualsIc { get { return ZalmeZoAccrualsIcTable._Instance; } }
            [OriginalName("zalmeZo_Accruals_Print_TEMP")]
            public ZalmeZoAccrualsPrintTempTable ZalmeZoAccrualsPrintTemp { get { return ZalmeZoAccrualsPrintTempTable._Instance; } }
            [OriginalName("zalmeZo_Accruals_Setup")]
            public ZalmeZoAccrualsSetupTable ZalmeZoAccrualsSetup { get { return ZalmeZoAccrualsSetupTable._Instance; } }
            [OriginalName("zalmeZo_Approvals_Accruals")]
            public ZalmeZoApprovalsAccrualsTable ZalmeZoApprovalsAccruals { get { return ZalmeZoApprovalsAccrualsTable._Instance; } }
            [OriginalName("zalmeZo_Approvals_Barcode_TEMP")]
            public ZalmeZoApprovalsBarcodeTempTable ZalmeZoApprovalsBarcodeTemp { get { return ZalmeZoApprovalsBarcodeTempTable._Instance; } }
            [OriginalName("zalmeZo_Approvals_List_Batch")]
            public ZalmeZoApprovalsListBatchTable ZalmeZoApprovalsListBatch { get { return ZalmeZoApprovalsListBatchTable._Instance; } }
            [OriginalName("zalmeZo_Approvals_List_Batch_V6")]
            public ZalmeZoApprovalsListBatchV6Table ZalmeZoApprovalsListBatchV6 { get { return ZalmeZoApprovalsListBatchV6Table._Instance; } }
            /// <summary>
            /// zalmeZo_Approvals_List_Key shares a prefix with the Key_Batch, Key_POP, Key_Temp,
            /// Key_V6 and Key_V75 entries below. Each of those has its own wrapper type and its own
            /// _Instance, so they do not stand in for one another.
            /// </summary>
            [OriginalName("zalmeZo_Approvals_List_Key")]
            public ZalmeZoApprovalsListKeyTable ZalmeZoApprovalsListKey { get { return ZalmeZoApprovalsListKeyTable._Instance; } }
            [OriginalName("zalmeZo_Approvals_List_Key_Batch")]
            public ZalmeZoApprovalsListKeyBatchTable ZalmeZoApprovalsListKeyBatch { get { return ZalmeZoApprovalsListKeyBatchTable._Instance; } }
            [OriginalName("zalmeZo_Approvals_Holiday_TRX")]
            public ZalmeZoApprovalsHolidayTrxTable ZalmeZoApprovalsHolidayTrx { get { return ZalmeZoApprovalsHolidayTrxTable._Instance; } }
            [OriginalName("zalmeZo_Approvals_List_Key_POP")]
            public ZalmeZoApprovalsListKeyPopTable ZalmeZoApprovalsListKeyPop { get { return ZalmeZoApprovalsListKeyPopTable._Instance; } }
            [OriginalName("zalmeZo_Approvals_List_Key_POP_V6")]
            public ZalmeZoApprovalsListKeyPopV6Table ZalmeZoApprovalsListKeyPopV6 { get { return ZalmeZoApprovalsListKeyPopV6Table._Instance; } }
            [OriginalName("zalmeZo_Approvals_List_Key_Temp")]
            public ZalmeZoApprovalsListKeyTempTable ZalmeZoApprovalsListKeyTemp { get { return ZalmeZoApprovalsListKeyTempTable._Instance; } }
            [OriginalName("zalmeZo_Approvals_List_Key_V6")]
            public ZalmeZoApprovalsListKeyV6Table ZalmeZoApprovalsListKeyV6 { get { return ZalmeZoApprovalsListKeyV6Table._Instance; } }
            /// <summary>
            /// V75 and V8 suffixes follow the same rule as V6: the digits stay attached to the
            /// letter, so zalmeZo_Approvals_List_Key_V75 becomes ZalmeZoApprovalsListKeyV75.
            /// </summary>
            [OriginalName("zalmeZo_Approvals_List_Key_V75")]
            public ZalmeZoApprovalsListKeyV75Table ZalmeZoApprovalsListKeyV75 { get { return ZalmeZoApprovalsListKeyV75Table._Instance; } }
            [OriginalName("zalmeZo_Approvals_On_Hold")]
            public ZalmeZoApprovalsOnHoldTable ZalmeZoApprovalsOnHold { get { return ZalmeZoApprovalsOnHoldTable._Instance; } }
            [OriginalName("zalmeZo_Approvals_Outstanding")]
            public ZalmeZoApprovalsOutstandingTable ZalmeZoApprovalsOutstanding { get { return ZalmeZoApprovalsOutstandingTable._Instance; } }
            [OriginalName("zalmeZo_Approvals_Outstanding_Dist")]
            public ZalmeZoApprovalsOutstandingDistTable ZalmeZoApprovalsOutstandingDist { get { return ZalmeZoApprovalsOutstandingDistTable._Instance; } }
            [OriginalName("zalmeZo_Approvals_Outstanding_HIST")]
            public ZalmeZoApprovalsOutstandingHistTable ZalmeZoApprovalsOutstandingHist { get { return ZalmeZoApprovalsOutstandingHistTable._Instance; } }
            /// <summary>
            /// HIST_V8 becomes HistV8. This property is distinct from
            /// ZalmeZoApprovalsOutstandingHist above and returns a different wrapper type.
            /// </summary>
            [OriginalName("zalmeZo_Approvals_Outstanding_HIST_V8")]
            public ZalmeZoApprovalsOutstandingHistV8Table ZalmeZoApprovalsOutstandingHistV8 { get { return ZalmeZoApprovalsOutstandingHistV8Table._Instance; } }
            /// <summary>
            /// This name does not follow the zalmeZo_ pattern used by its neighbours. It is kept
            /// exactly as it stands, and the property name is a direct transliteration of it.
            /// </summary>
            [OriginalName("eDMvX216_v11preNewV")]
            public EDMvX216V11preNewVTable EDMvX216V11preNewV { get { return EDMvX216V11preNewVTable._Instance; } }
            [OriginalName("zalmeZo_Approvals_Outstanding_POP")]
            public ZalmeZoApprovalsOutstandingPopTable ZalmeZoApprovalsOutstandingPop { get { return ZalmeZoApprovalsOutstandingPopTable._Instance; } }
            [OriginalName("zalmeZo_Approvals_Outstanding_POP_V6")]
            public ZalmeZoApprovalsOutstandingPopV6Table ZalmeZoApprovalsOutstandingPopV6 { get { return ZalmeZoApprovalsOutstandingPopV6Table._Instance; } }
            [OriginalName("zalmeZo_Approvals_Outstanding_V6")]
            public ZalmeZoApprovalsOutstandingV6Table ZalmeZoApprovalsOutstandingV6 { get { return ZalmeZoApprovalsOutstandingV6Table._Instance; } }
            /// <summary>
            /// Capital segments are reduced one at a time. zalmeZo_Approvals_POP_Barcode_TEMP gives
            /// Pop, Barcode and Temp, which makes ZalmeZoApprovalsPopBarcodeTemp.
            /// </summary>
            [OriginalName("zalmeZo_Approvals_POP_Barcode_TEMP")]
            public ZalmeZoApprovalsPopBarcodeTempTable ZalmeZoApprovalsPopBarcodeTemp { get { return ZalmeZoApprovalsPopBarcodeTempTable._Instance; } }
            [OriginalName("zalmeZo_Approvals_Restrictions")]
            public ZalmeZoApprovalsRestrictionsTable ZalmeZoApprovalsRestrictions { get { return ZalmeZoApprovalsRestrictionsTable._Instance; } }
            [OriginalName("zalmeZo_Approvals_Store_Emails")]
            public ZalmeZoApprovalsStoreEmailsTable ZalmeZoApprovalsStoreEmails { get { return ZalmeZoApprovalsStoreEmailsTable._Instance; } }
            /// <summary>
            /// Store_Emails has a base property and a V75 property, with no V6 entry between them.
            /// Code that moves from one to the other must change the wrapper type it works with as
            /// well as the property it reads.
            /// </summary>
            [OriginalName("zalmeZo_Approvals_Store_Emails_V75")]
            public ZalmeZoApprovalsStoreEmailsV75Table ZalmeZoApprovalsStoreEmailsV75 { get { return ZalmeZoApprovalsStoreEmailsV75Table._Instance; } }
            [OriginalName("zalmeZo_Approvals_TEMP")]
            public ZalmeZoApprovalsTempTable ZalmeZoApprovalsTemp { get { return ZalmeZoApprovalsTempTable._Instance; } }
            [OriginalName("zalmeZo_Approvers")]
            public ZalmeZoApproversTable ZalmeZoApprovers { get { return ZalmeZoApproversTable._Instance; } }
            [OriginalName("zalmeZo_Approvers_ALS")]
            public ZalmeZoApproversAlsTable ZalmeZoApproversAls { get { return ZalmeZoApproversAlsTable._Instance; } }
            [OriginalName("zalmeZo_Approvers_Email")]
            public ZalmeZoApproversEmailTable ZalmeZoApproversEmail { get { return ZalmeZoApproversEmailTable._Instance; } }
            [OriginalName("zalmeZo_Approvers_Email_HIST")]
            public ZalmeZoApproversEmailHistTable ZalmeZoApproversEmailHist { get { return ZalmeZoApproversEmailHistTable._Instance; } }
            [OriginalName("zalmeZo_Approvers_Email_V6")]
            public ZalmeZoApproversEmailV6Table ZalmeZoApproversEmailV6 { get { return ZalmeZoApproversEmailV6Table._Instance; } }
            [OriginalName("zalmeZo_Approvers_Explorer")]
            public ZalmeZoApproversExplorerTable ZalmeZoApproversExplorer { get { return ZalmeZoApproversExplorerTable._Instance; } }
            [OriginalName("zalmeZo_Approvers_Explorer_V6")]
            public ZalmeZoApproversExplorerV6Table ZalmeZoApproversExplorerV6 { get { return ZalmeZoApproversExplorerV6Table._Instance; } }
            [OriginalName("zalmeZo_Approvers_Explorer_V75")]
            public ZalmeZoApproversExplorerV75Table ZalmeZoApproversExplorerV75 { get { return ZalmeZoApproversExplorerV75Table._Instance; } }
            /// <summary>
            /// There are four Explorer properties: the base one plus V6, V75 and V8. Each returns a
            /// different wrapper type, so switching between them changes the fields and methods
            /// available on the returned object as well as the table reached.
            /// </summary>
            [OriginalName("zalmeZo_Approvers_Explorer_V8")]
            public ZalmeZoApproversExplorerV8Table ZalmeZoApproversExplorerV8 { get { return ZalmeZoApproversExplorerV8Table._Instance; } }
            [OriginalName("zalmeZo_Approvers_List")]
            public ZalmeZoApproversListTable ZalmeZoApproversList { get { return ZalmeZoApproversListTable._Instance; } }
            [OriginalName("zalmeZo_Approvers_List_Temp")]
            public ZalmeZoApproversListTempTable ZalmeZoApproversListTemp { get { return ZalmeZoApproversListTempTable._Instance; } }
            [OriginalName("zalmeZo_Approvers_List_V6")]
            public ZalmeZoApproversListV6Table ZalmeZoApproversListV6 { get { return ZalmeZoApproversListV6Table._Instance; } }
            [OriginalName("zalmeZo_Approvers_Order")]
            public ZalmeZoApproversOrderTable ZalmeZoApproversOrder { get { return ZalmeZoApproversOrderTable._Instance; } }
            /// <summary>
            /// The _Temp suffix on Approvers_Order and on Approvers_List below is already written
            /// in mixed case, so it passes through unchanged as Temp. TEMP in other names is
            /// lowered to the same text.
            /// </summary>
            [OriginalName("zalmeZo_Approvers_Order_Temp")]
            public ZalmeZoApproversOrderTempTable ZalmeZoApproversOrderTemp { get { return ZalmeZoApproversOrderTempTable._Instance; } }
            [OriginalName("zalmeZo_Approvers_Temp")]
            public ZalmeZoApproversTempTable ZalmeZoApproversTemp { get { return ZalmeZoApproversTempTable._Instance; } }
            [OriginalName("zalmeZo_Combined_Approvals_Temp")]
            public ZalmeZoCombinedApprovalsTempTable ZalmeZoCombinedApprovalsTemp { get { return ZalmeZoCombinedApprovalsTempTable._Instance; } }
            [OriginalName("zalmeZo_Document_Management_DDL")]
            public ZalmeZoDocumentManagementDdlTable ZalmeZoDocumentManagementDdl { get { return ZalmeZoDocumentManagementDdlTable._Instance; } }
            [OriginalName("zalmeZo_Email_Send_Temp")]
            public ZalmeZoEmailSendTempTable ZalmeZoEmailSendTemp { get { return ZalmeZoEmailSendTempTable._Instance; } }
            [OriginalName("zalmeZo_Emails_Batch_Temp")]
            public ZalmeZoEmailsBatchTempTable ZalmeZoEmailsBatchTemp { get { return ZalmeZoEmailsBatchTempTable._Instance; } }
            /// <summary>
            /// Invoice_Approval_Awaiting and its V75 counterpart on the next property are separate
            /// getters. A caller picks the table by choosing the property, since neither getter
            /// takes any argument.
            /// </summary>
            [OriginalName("zalmeZo_Invoice_Approval_Awaiting")]
            public ZalmeZoInvoiceApprovalAwaitingTable ZalmeZoInvoiceApprovalAwaiting { get { return ZalmeZoInvoiceApprovalAwaitingTable._Instance; } }
            [OriginalName("zalmeZo_Invoice_Approval_Awaiting_V75")]
            public ZalmeZoInvoiceApprovalAwaitingV75Table ZalmeZoInvoiceApprovalAwaitingV75 { get { return ZalmeZoInvoiceApprovalAwaitingV75Table._Instance; } }
            [OriginalName("zalmeZo_Rule_Columns")]
            public ZalmeZoRuleColumnsTable ZalmeZoRuleColumns { get { return ZalmeZoRuleColumnsTable._Instance; } }
            /// <summary>
            /// zalmeZo_Rule_HDR, _LINE and _Order map to Hdr, Line and Order. The all-capital
            /// segments keep only their first capital, while Order, already in that form, is
            /// unchanged.
            /// </summary>
            [OriginalName("zalmeZo_Rule_HDR")]
            public ZalmeZoRuleHdrTable ZalmeZoRuleHdr { get { return ZalmeZoRuleHdrTable._Instance; } }
            [OriginalName("zalmeZo_Rule_LINE")]
            public ZalmeZoRuleLineTable ZalmeZoRuleLine { get { return ZalmeZoRuleLineTable._Instance; } }
            [OriginalName("zalmeZo_Rule_Order")]
            public ZalmeZoRuleOrderTable ZalmeZoRuleOrder { get { return ZalmeZoRuleOrderTable._Instance; } }
            /// <summary>
            /// SMPT_eMail shows a segment that starts in lower case. Its first letter is raised and
            /// the inner capital M is kept, so the property is ZalmeZoSmptEMail.
            /// </summary>
            [OriginalName("zalmeZo_SMPT_eMail")]
            public ZalmeZoSmptEMailTable ZalmeZoSmptEMail { get { return ZalmeZoSmptEMailTable._Instance; } }
            /// <summary>
            /// Setup tables such as this one and zalmeZo_Accruals_Setup are reached through the same
            /// shared-instance getter as the transaction tables.
            /// </summary>
            [OriginalName("zalmeZo_Setup")]
            public ZalmeZoSetupTable ZalmeZoSetup { get { return ZalmeZoSetupTable._Instance; } }
        }
    }
}
