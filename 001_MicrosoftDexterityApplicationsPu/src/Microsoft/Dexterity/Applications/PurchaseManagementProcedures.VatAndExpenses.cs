/*
 * Exposes a set of Dexterity procedures from the purchase management dictionary as read-only
 * properties of the nested procedures class. Every property follows one pattern: an OriginalName
 * attribute keeps the dictionary's own procedure name, and the getter returns the static _Instance
 * member of the matching nested type in PurchaseManagementDictionary. No property takes arguments
 * or keeps state in this class, so the properties can be read in any order.
 */
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    public sealed partial class PurchaseManagement {
        public partial class PurchaseManagementProcedures {
            /// <summary>
            /// The attribute text is the dictionary name exactly as stored, with its underscores
            /// and mixed casing. The property name drops the underscores and Pascal-cases each
            /// part, so IR_Create_zalmeZo_sp_GetMarketPlaceUser becomes
            /// IrCreateZalmeZoSpGetMarketPlaceUser. Search by the attribute text when matching a
            /// property to its dictionary entry.
            /// </summary>
            [Dex.OriginalName("IR_Create_zalmeZo_sp_GetMarketPlaceUser")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpGetMarketPlaceUserProcedure IrCreateZalmeZoSpGetMarketPlaceUser {
                // The getter constructs nothing and this class holds no field for the result. Each
                // read simply returns the nested type's static _Instance member, as every getter
                // below does.
                get { return PurchaseManagementDictionary.IrCreateZalmeZoSpGetMarketPlaceUserProcedure._Instance; }
            }
            /// <summary>
            /// Each of these three market place entries maps to its own nested type, one per
            /// dictionary name. Reading one property does not read or change another through this
            /// class.
            /// </summary>
            [Dex.OriginalName("IR_Create_zalmeZo_sp_CreateMarketPlaceRequisition")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpCreateMarketPlaceRequisitionProcedure IrCreateZalmeZoSpCreateMarketPlaceRequisition {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoSpCreateMarketPlaceRequisitionProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_zalmeZo_sp_InsertMarketPlaceRequisitionLine")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpInsertMarketPlaceRequisitionLineProcedure IrCreateZalmeZoSpInsertMarketPlaceRequisitionLine {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoSpInsertMarketPlaceRequisitionLineProcedure._Instance; }
            }
            /// <summary>
            /// The casing rule is not applied evenly. The segment POforEASY keeps "PO" but turns
            /// EASY into "Easy", giving IrCreateZalmeZoGetPOforEasy, while sp_GetPOLinks below
            /// becomes SpGetPoLinks. Because of this, copy property names from their declarations
            /// rather than deriving them from the dictionary name.
            /// </summary>
            [Dex.OriginalName("IR_Create_zalmeZo_Get_POforEASY")]
            public PurchaseManagementDictionary.IrCreateZalmeZoGetPOforEasyProcedure IrCreateZalmeZoGetPOforEasy {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoGetPOforEasyProcedure._Instance; }
            }
            [Dex.OriginalName("GetTempPath@kernel32.dll")]
            public PurchaseManagementDictionary.GetTempPathKernel32DllProcedure GetTempPathKernel32Dll {
                get { return PurchaseManagementDictionary.GetTempPathKernel32DllProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_zalmeZo_Delete_Stored_Emails_Reqs")]
            public PurchaseManagementDictionary.IrCreateZalmeZoDeleteStoredEmailsReqsProcedure IrCreateZalmeZoDeleteStoredEmailsReqs {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoDeleteStoredEmailsReqsProcedure._Instance; }
            }
            /// <summary>
            /// An abbreviation written in capitals becomes one capital followed by lower case: SQL
            /// turns into "Sql" here, and PPV turns into "Ppv" in IrCreateZalmeZoPpvCalcVw.
            /// </summary>
            [Dex.OriginalName("IR_Create_zalmeZo_Cache_Tables_Fill_SQL_Job")]
            public PurchaseManagementDictionary.IrCreateZalmeZoCacheTablesFillSqlJobProcedure IrCreateZalmeZoCacheTablesFillSqlJob {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoCacheTablesFillSqlJobProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_zalmeZo_PPV_Calc_vw")]
            public PurchaseManagementDictionary.IrCreateZalmeZoPpvCalcVwProcedure IrCreateZalmeZoPpvCalcVw {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoPpvCalcVwProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_zalmeZo_ReqCreatorLink_II")]
            public PurchaseManagementDictionary.IrCreateZalmeZoReqCreatorLinkIiProcedure IrCreateZalmeZoReqCreatorLinkIi {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoReqCreatorLinkIiProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_zalmeZo_sp_GetPOLinks")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpGetPoLinksProcedure IrCreateZalmeZoSpGetPoLinks {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoSpGetPoLinksProcedure._Instance; }
            }
            /// <summary>
            /// A trailing "_II" on the dictionary name becomes "Ii" on the property.
            /// IR_Create_zalmeZo_PPV_Calc_vw and IR_Create_zalmeZo_PPV_Calc_vw_II are therefore two
            /// distinct properties, each returning a different nested type's _Instance.
            /// </summary>
            [Dex.OriginalName("IR_Create_zalmeZo_PPV_Calc_vw_II")]
            public PurchaseManagementDictionary.IrCreateZalmeZoPpvCalcVwIiProcedure IrCreateZalmeZoPpvCalcVwIi {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoPpvCalcVwIiProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_zalmeZo_QueryInvoice")]
            public PurchaseManagementDictionary.IrCreateZalmeZoQueryInvoiceProcedure IrCreateZalmeZoQueryInvoice {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoQueryInvoiceProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_zalmeZo_QueryInvoiceToApprove")]
            public PurchaseManagementDictionary.IrCreateZalmeZoQueryInvoiceToApproveProcedure IrCreateZalmeZoQueryInvoiceToApprove {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoQueryInvoiceToApproveProcedure._Instance; }
            }
            /// <summary>
            /// Get_Count_proc maps to IrCreateZalmeZoGetCountProc and Get_Count_II maps to
            /// IrCreateZalmeZoGetCountIi. No plain Get_Count entry appears in this list, so keep
            /// the suffix when choosing between the two.
            /// </summary>
            [Dex.OriginalName("IR_Create_zalmeZo_Get_Count_proc")]
            public PurchaseManagementDictionary.IrCreateZalmeZoGetCountProcProcedure IrCreateZalmeZoGetCountProc {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoGetCountProcProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_zalmeZo_Get_Count_II")]
            public PurchaseManagementDictionary.IrCreateZalmeZoGetCountIiProcedure IrCreateZalmeZoGetCountIi {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoGetCountIiProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_zalmeZo_InvoicestoApprove_PM")]
            public PurchaseManagementDictionary.IrCreateZalmeZoInvoicestoApprovePmProcedure IrCreateZalmeZoInvoicestoApprovePm {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoInvoicestoApprovePmProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_zalmeZo_QuPrgs_PM")]
            public PurchaseManagementDictionary.IrCreateZalmeZoQuPrgsPmProcedure IrCreateZalmeZoQuPrgsPm {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoQuPrgsPmProcedure._Instance; }
            }
            /// <summary>
            /// The four Approval ..._Caller entries (Accounts, Notes, Approvers and POPLines) each
            /// have their own nested type. "POPLines" becomes "PopLines", following the same casing
            /// rule as PPV.
            /// </summary>
            [Dex.OriginalName("IR_Create_zalmeZo_Approval_Accounts_Caller")]
            public PurchaseManagementDictionary.IrCreateZalmeZoApprovalAccountsCallerProcedure IrCreateZalmeZoApprovalAccountsCaller {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoApprovalAccountsCallerProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_zalmeZo_Approval_Notes_Caller")]
            public PurchaseManagementDictionary.IrCreateZalmeZoApprovalNotesCallerProcedure IrCreateZalmeZoApprovalNotesCaller {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoApprovalNotesCallerProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_zalmeZo_Approval_Approvers_Caller")]
            public PurchaseManagementDictionary.IrCreateZalmeZoApprovalApproversCallerProcedure IrCreateZalmeZoApprovalApproversCaller {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoApprovalApproversCallerProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_zalmeZo_Approval_POPLines_Caller")]
            public PurchaseManagementDictionary.IrCreateZalmeZoApprovalPopLinesCallerProcedure IrCreateZalmeZoApprovalPopLinesCaller {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoApprovalPopLinesCallerProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_zalmeZo_PPV_Calc_Cache")]
            public PurchaseManagementDictionary.IrCreateZalmeZoPpvCalcCacheProcedure IrCreateZalmeZoPpvCalcCache {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoPpvCalcCacheProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_zalmeZo_Paid_Vouchers_Cache")]
            public PurchaseManagementDictionary.IrCreateZalmeZoPaidVouchersCacheProcedure IrCreateZalmeZoPaidVouchersCache {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoPaidVouchersCacheProcedure._Instance; }
            }
            /// <summary>
            /// The leading lower-case "e" of eConnect is raised, so sp_eConnectVoidPOPTransaction
            /// becomes SpEConnectVoidPopTransaction. The next entry, sp_VoidPOPTransaction, is a
            /// different dictionary name bound to a different nested type.
            /// </summary>
            [Dex.OriginalName("IR_Create_zalmeZo_sp_eConnectVoidPOPTransaction")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectVoidPopTransactionProcedure IrCreateZalmeZoSpEConnectVoidPopTransaction {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectVoidPopTransactionProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_zalmeZo_sp_AmendRequisitionCopy")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpAmendRequisitionCopyProcedure IrCreateZalmeZoSpAmendRequisitionCopy {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoSpAmendRequisitionCopyProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_zalmeZo_sp_VoidPOPTransaction")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpVoidPopTransactionProcedure IrCreateZalmeZoSpVoidPopTransaction {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoSpVoidPopTransactionProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_zalmeZo_sp_GetVendorAddresses")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpGetVendorAddressesProcedure IrCreateZalmeZoSpGetVendorAddresses {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoSpGetVendorAddressesProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_zalmeZo_sp_GetMyRequisitions")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpGetMyRequisitionsProcedure IrCreateZalmeZoSpGetMyRequisitions {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoSpGetMyRequisitionsProcedure._Instance; }
            }
            /// <summary>
            /// Both the eDMVAT and eDMV prefixes have their first letter raised, giving EDmvat and
            /// EDmv. Properties built from one prefix do not share a stem with those built from the
            /// other, so an alphabetical search by property name splits them.
            /// </summary>
            [Dex.OriginalName("IR_Create_eDMVAT_UpdatePOPDistributions")]
            public PurchaseManagementDictionary.IrCreateEDmvatUpdatePopDistributionsProcedure IrCreateEDmvatUpdatePopDistributions {
                get { return PurchaseManagementDictionary.IrCreateEDmvatUpdatePopDistributionsProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_eDMV_GetAllVatForPM_Company")]
            public PurchaseManagementDictionary.IrCreateEDmvGetAllVatForPmCompanyProcedure IrCreateEDmvGetAllVatForPmCompany {
                get { return PurchaseManagementDictionary.IrCreateEDmvGetAllVatForPmCompanyProcedure._Instance; }
            }
            /// <summary>
            /// In the mhvm names the "POP" and "_II" markers combine, so
            /// CalculateTaxesDistributionLinesPOP_II maps to ...LinesPopIi. The four
            /// CalculateTaxesDistributionLines entries differ only by these two markers, so check
            /// both when picking one.
            /// </summary>
            [Dex.OriginalName("IR_Create_eDMV_mhvm_sp_CalculateTaxesDistributionLines_II")]
            public PurchaseManagementDictionary.IrCreateEDmvMhvmSpCalculateTaxesDistributionLinesIiProcedure IrCreateEDmvMhvmSpCalculateTaxesDistributionLinesIi {
                get { return PurchaseManagementDictionary.IrCreateEDmvMhvmSpCalculateTaxesDistributionLinesIiProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_eDMV_mhvm_sp_CalculateTaxesDistributionLines")]
            public PurchaseManagementDictionary.IrCreateEDmvMhvmSpCalculateTaxesDistributionLinesProcedure IrCreateEDmvMhvmSpCalculateTaxesDistributionLines {
                get { return PurchaseManagementDictionary.IrCreateEDmvMhvmSpCalculateTaxesDistributionLinesProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_eDMV_mhvm_sp_CalculateTaxesDistributionLinesPOP_II")]
            public PurchaseManagementDictionary.IrCreateEDmvMhvmSpCalculateTaxesDistributionLinesPopIiProcedure IrCreateEDmvMhvmSpCalculateTaxesDistributionLinesPopIi {
                get { return PurchaseManagementDictionary.IrCreateEDmvMhvmSpCalculateTaxesDistributionLinesPopIiProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_eDMV_mhvm_sp_CalculateTaxesDistributionLinesPOP")]
            public PurchaseManagementDictionary.IrCreateEDmvMhvmSpCalculateTaxesDistributionLinesPopProcedure IrCreateEDmvMhvmSpCalculateTaxesDistributionLinesPop {
                get { return PurchaseManagementDictionary.IrCreateEDmvMhvmSpCalculateTaxesDistributionLinesPopProcedure._Instance; }
            }
            /// <summary>
            /// Upper-case MHVM here and lower-case mhvm above both become "Mhvm". The property
            /// names therefore hide a casing difference that the dictionary names keep.
            /// </summary>
            [Dex.OriginalName("IR_Create_eDMV_MHVM_sp_CreatePMTaxLines_II")]
            public PurchaseManagementDictionary.IrCreateEDmvMhvmSpCreatePmTaxLinesIiProcedure IrCreateEDmvMhvmSpCreatePmTaxLinesIi {
                get { return PurchaseManagementDictionary.IrCreateEDmvMhvmSpCreatePmTaxLinesIiProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_eDMV_MHVM_sp_CreatePMTaxLines")]
            public PurchaseManagementDictionary.IrCreateEDmvMhvmSpCreatePmTaxLinesProcedure IrCreateEDmvMhvmSpCreatePmTaxLines {
                get { return PurchaseManagementDictionary.IrCreateEDmvMhvmSpCreatePmTaxLinesProcedure._Instance; }
            }
            /// <summary>
            /// Entries ending in _Company sit beside entries without it. For example,
            /// IR_Create_eDMVAT_UpdatePOPDistributions and
            /// IR_Create_eDMVAT_UpdatePOPDistributions_Company are different dictionary names with
            /// different nested types, and their property names differ only by the trailing
            /// "Company".
            /// </summary>
            [Dex.OriginalName("IR_Create_eDMVAT_CheckForEnhancedVAT_Company")]
            public PurchaseManagementDictionary.IrCreateEDmvatCheckForEnhancedVatCompanyProcedure IrCreateEDmvatCheckForEnhancedVatCompany {
                get { return PurchaseManagementDictionary.IrCreateEDmvatCheckForEnhancedVatCompanyProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_eDMVAT_GetAccountNumber_Company")]
            public PurchaseManagementDictionary.IrCreateEDmvatGetAccountNumberCompanyProcedure IrCreateEDmvatGetAccountNumberCompany {
                get { return PurchaseManagementDictionary.IrCreateEDmvatGetAccountNumberCompanyProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_eDMVAT_GetGLDistVAT_Company")]
            public PurchaseManagementDictionary.IrCreateEDmvatGetGlDistVatCompanyProcedure IrCreateEDmvatGetGlDistVatCompany {
                get { return PurchaseManagementDictionary.IrCreateEDmvatGetGlDistVatCompanyProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_eDMVAT_GetReqLineVAT_Company")]
            public PurchaseManagementDictionary.IrCreateEDmvatGetReqLineVatCompanyProcedure IrCreateEDmvatGetReqLineVatCompany {
                get { return PurchaseManagementDictionary.IrCreateEDmvatGetReqLineVatCompanyProcedure._Instance; }
            }
            /// <summary>
            /// A run of capitals collapses into one lower-cased part, so VATGLDist becomes
            /// "VatglDist" and the boundary between VAT and GL is lost in the property name.
            /// </summary>
            [Dex.OriginalName("IR_Create_eDMVAT_GetReqLineVATGLDist_Company")]
            public PurchaseManagementDictionary.IrCreateEDmvatGetReqLineVatglDistCompanyProcedure IrCreateEDmvatGetReqLineVatglDistCompany {
                get { return PurchaseManagementDictionary.IrCreateEDmvatGetReqLineVatglDistCompanyProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_eDMVAT_UpdatePMDistributions_Company")]
            public PurchaseManagementDictionary.IrCreateEDmvatUpdatePmDistributionsCompanyProcedure IrCreateEDmvatUpdatePmDistributionsCompany {
                get { return PurchaseManagementDictionary.IrCreateEDmvatUpdatePmDistributionsCompanyProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_eDMVAT_UpdatePOPDistributions_Company")]
            public PurchaseManagementDictionary.IrCreateEDmvatUpdatePopDistributionsCompanyProcedure IrCreateEDmvatUpdatePopDistributionsCompany {
                get { return PurchaseManagementDictionary.IrCreateEDmvatUpdatePopDistributionsCompanyProcedure._Instance; }
            }
            /// <summary>
            /// The InDex_Install_ entries lack the IR_Create_ prefix, so their properties start
            /// with "InDex" rather than "IrCreate". This entry and the Expenses, Timesheets and
            /// Extra_Options entries must be looked up under that prefix.
            /// </summary>
            [Dex.OriginalName("InDex_Install_Company_AdvancedVATOption")]
            public PurchaseManagementDictionary.InDexInstallCompanyAdvancedVatOptionProcedure InDexInstallCompanyAdvancedVatOption {
                get { return PurchaseManagementDictionary.InDexInstallCompanyAdvancedVatOptionProcedure._Instance; }
            }
            [Dex.OriginalName("InDex_Install_Company_Expenses")]
            public PurchaseManagementDictionary.InDexInstallCompanyExpensesProcedure InDexInstallCompanyExpenses {
                get { return PurchaseManagementDictionary.InDexInstallCompanyExpensesProcedure._Instance; }
            }
            /// <summary>
            /// "_TEMP" becomes "Temp". This entry and ExpensesApprovalsDetails_TEMP below therefore
            /// appear as ...HeaderTemp and ...DetailsTemp.
            /// </summary>
            [Dex.OriginalName("IR_Create_zalmeZo_ExpensesApprovalsHeader_TEMP")]
            public PurchaseManagementDictionary.IrCreateZalmeZoExpensesApprovalsHeaderTempProcedure IrCreateZalmeZoExpensesApprovalsHeaderTemp {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoExpensesApprovalsHeaderTempProcedure._Instance; }
            }
            /// <summary>
            /// A name made of the prefix plus digits is upper-cased whole, so zalmeZo10600 becomes
            /// ZALMEZO10600. By contrast, "zalmeZo" followed by an underscore segment becomes
            /// "ZalmeZo". The same upper-casing applies to zalmeZo0003vw, zalmeZo40004vw and
            /// zalmeZo40601 below.
            /// </summary>
            [Dex.OriginalName("IR_Create_zalmeZo10600")]
            public PurchaseManagementDictionary.IrCreateZALMEZO10600Procedure IrCreateZALMEZO10600 {
                get { return PurchaseManagementDictionary.IrCreateZALMEZO10600Procedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_zalmeZo10601")]
            public PurchaseManagementDictionary.IrCreateZALMEZO10601Procedure IrCreateZALMEZO10601 {
                get { return PurchaseManagementDictionary.IrCreateZALMEZO10601Procedure._Instance; }
            }
            [Dex.OriginalName("InDex_Install_Company_Timesheets")]
            public PurchaseManagementDictionary.InDexInstallCompanyTimesheetsProcedure InDexInstallCompanyTimesheets {
                get { return PurchaseManagementDictionary.InDexInstallCompanyTimesheetsProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_eDMVAT_TaxAndBudgets")]
            public PurchaseManagementDictionary.IrCreateEDmvatTaxAndBudgetsProcedure IrCreateEDmvatTaxAndBudgets {
                get { return PurchaseManagementDictionary.IrCreateEDmvatTaxAndBudgetsProcedure._Instance; }
            }
            /// <summary>
            /// InvoicestoApprove keeps its lower-case "to", and the _PM_VAT ending gives "PmVat".
            /// This property therefore differs from IrCreateZalmeZoInvoicestoApprovePm only by the
            /// trailing "Vat".
            /// </summary>
            [Dex.OriginalName("IR_Create_zalmeZo_InvoicestoApprove_PM_VAT")]
            public PurchaseManagementDictionary.IrCreateZalmeZoInvoicestoApprovePmVatProcedure IrCreateZalmeZoInvoicestoApprovePmVat {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoInvoicestoApprovePmVatProcedure._Instance; }
            }
            /// <summary>
            /// The "_II" rule applies here too: this property is IrCreateEDmvatTaxAndBudgetsIi,
            /// distinct from IrCreateEDmvatTaxAndBudgets above, and each has its own nested type.
            /// </summary>
            [Dex.OriginalName("IR_Create_eDMVAT_TaxAndBudgets_II")]
            public PurchaseManagementDictionary.IrCreateEDmvatTaxAndBudgetsIiProcedure IrCreateEDmvatTaxAndBudgetsIi {
                get { return PurchaseManagementDictionary.IrCreateEDmvatTaxAndBudgetsIiProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_zalmeZo_sp_CalculateLineTax_BeforeSave_Company")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpCalculateLineTaxBeforeSaveCompanyProcedure IrCreateZalmeZoSpCalculateLineTaxBeforeSaveCompany {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoSpCalculateLineTaxBeforeSaveCompanyProcedure._Instance; }
            }
            /// <summary>
            /// The "vw" ending stays lower case after the upper-cased stem, giving
            /// IrCreateZALMEZO0003vw. In Calc_vw above, vw is its own underscore-separated part and
            /// so becomes "Vw".
            /// </summary>
            [Dex.OriginalName("IR_Create_zalmeZo0003vw")]
            public PurchaseManagementDictionary.IrCreateZALMEZO0003vwProcedure IrCreateZALMEZO0003vw {
                get { return PurchaseManagementDictionary.IrCreateZALMEZO0003vwProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_zalmeZo40004vw")]
            public PurchaseManagementDictionary.IrCreateZALMEZO40004vwProcedure IrCreateZALMEZO40004vw {
                get { return PurchaseManagementDictionary.IrCreateZALMEZO40004vwProcedure._Instance; }
            }
            [Dex.OriginalName("InDex_Install_Extra_Options")]
            public PurchaseManagementDictionary.InDexInstallExtraOptionsProcedure InDexInstallExtraOptions {
                get { return PurchaseManagementDictionary.InDexInstallExtraOptionsProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_zalmeZo40601")]
            public PurchaseManagementDictionary.IrCreateZALMEZO40601Procedure IrCreateZALMEZO40601 {
                get { return PurchaseManagementDictionary.IrCreateZALMEZO40601Procedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_zalmeZo_ExpensesApprovalsDetails_TEMP")]
            public PurchaseManagementDictionary.IrCreateZalmeZoExpensesApprovalsDetailsTempProcedure IrCreateZalmeZoExpensesApprovalsDetailsTemp {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoExpensesApprovalsDetailsTempProcedure._Instance; }
            }
            /// <summary>
            /// A second entry, "zalmeZo_Populate_zalmeZo_Employee_Filter_TEMP", exists further down without
            /// the IR_Create prefix. The two names are different dictionary entries and must not be
            /// merged.
            /// </summary>
            [Dex.OriginalName("IR_Create_zalmeZo_Populate_zalmeZo_Employee_Filter_TEMP")]
            public PurchaseManagementDictionary.IrCreateZalmeZoPopulateZalmeZoEmployeeFilterTempProcedure IrCreateZalmeZoPopulateZalmeZoEmployeeFilterTemp {
                // A repeated prefix inside the name is cased like the leading one, so
                // _Populate_zalmeZo_Employee_ gives PopulateZalmeZoEmployee.
                get { return PurchaseManagementDictionary.IrCreateZalmeZoPopulateZalmeZoEmployeeFilterTempProcedure._Instance; }
            }
            /// <summary>
            /// Each of the three sp_Get entries (expense types, customers and expense-type user
            /// defaults) maps to exactly one nested type. "ExpType" keeps the casing it has in the
            /// dictionary name.
            /// </summary>
            [Dex.OriginalName("IR_Create_zalmeZo_sp_GetExpenseTypes")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpGetExpenseTypesProcedure IrCreateZalmeZoSpGetExpenseTypes {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoSpGetExpenseTypesProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_zalmeZo_sp_GetCustomers")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpGetCustomersProcedure IrCreateZalmeZoSpGetCustomers {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoSpGetCustomersProcedure._Instance; }
            }
            [Dex.OriginalName("IR_Create_zalmeZo_sp_GetExpTypeUserDefaults")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpGetExpTypeUserDefaultsProcedure IrCreateZalmeZoSpGetExpTypeUserDefaults {
                get { return PurchaseManagementDictionary.IrCreateZalmeZoSpGetExpTypeUserDefaultsProcedure._Instance; }
            }
            /// <summary>
            /// Without IR_Create_ the property starts directly with "ZalmeZo", so it differs from
            /// the prefixed property above only by the leading "IrCreate". Choose between them by
            /// the attribute text, because each returns a different nested type's _Instance.
            /// </summary>
            [Dex.OriginalName("zalmeZo_Populate_zalmeZo_Employee_Filter_TEMP")]
            public PurchaseManagementDictionary.ZalmeZoPopulateZalmeZoEmployeeFilterTempProcedure ZalmeZoPopulateZalmeZoEmployeeFilterTemp {
                get { return PurchaseManagementDictionary.ZalmeZoPopulateZalmeZoEmployeeFilterTempProcedure._Instance; }
            }
            /// <summary>
            /// The prefix "eDME" differs from "zalmeZo". The property renders it as "EDme", so search
            /// by the attribute text.
            /// </summary>
            [Dex.OriginalName("eDME_ExpenseTypeEmployeeAccountReport")]
            public PurchaseManagementDictionary.EDmeExpenseTypeEmployeeAccountReportProcedure EDmeExpenseTypeEmployeeAccountReport {
                // Like every getter here, this one is bound to its nested type by the return
                // expression alone. Editing only the attribute text would leave the property
                // returning the same nested type's _Instance.
                get { return PurchaseManagementDictionary.EDmeExpenseTypeEmployeeAccountReportProcedure._Instance; }
            }
        }
    }
}
