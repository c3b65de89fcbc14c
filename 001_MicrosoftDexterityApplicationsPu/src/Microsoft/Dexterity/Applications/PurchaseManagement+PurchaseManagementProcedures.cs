/*
 * Exposes a set of procedure objects as read-only properties on the nested procedures class, so
 * calling code reaches each one through a C# member. Each getter returns the static _Instance
 * field of its own procedure type from PurchaseManagementDictionary, so a read yields whatever
 * that field holds at that moment. The properties keep no state of their own. An attribute on each
 * property pairs the underscore-separated procedure name with the Pascal-case property name. No
 * property depends on another, so they can be read in any order.
 */
namespace Microsoft.Dexterity.Applications
{
    using Microsoft.Dexterity.Bridge;

    public sealed partial class PurchaseManagement
    {
        public partial class PurchaseManagementProcedures
        {
            /// <summary>
            /// The attribute string and the property name form a pair. The string keeps underscores
            /// and mixed case, while the property drops the underscores and capitalises each
            /// segment, so "eDM_Add_Explorer_Columns_Exp_Lines" becomes
            /// "EDmAddExplorerColumnsExpLines". The returned type name does not follow that
            /// spelling, so find the type from the getter rather than from the string. Renaming the
            /// property breaks every caller that uses it, even if the string stays the same.
            /// </summary>
            [OriginalName("eDM_Add_Explorer_Columns_Exp_Lines")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddExplorerColumnsExpLinesProcedure EDmAddExplorerColumnsExpLines { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddExplorerColumnsExpLinesProcedure._Instance; } }
            /// <summary>
            /// The getter only reads the static field. It does no work and builds no new procedure
            /// object, so two reads give the same reference unless the field itself is reassigned
            /// between them.
            /// </summary>
            [OriginalName("eDM_Add_Explorer_Records_To_String_Exp_Lines")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddExplorerRecordsToStringExpLinesProcedure EDmAddExplorerRecordsToStringExpLines { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddExplorerRecordsToStringExpLinesProcedure._Instance; } }
            /// <summary>
            /// With the two properties above, this makes a group of three Exp_Lines members. The
            /// same three names with a _Hist suffix appear further down as separate properties with
            /// separate types, so a change to one group does not carry over to the other.
            /// </summary>
            [OriginalName("eDM_Add_User_Columns_Exp_Lines")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddUserColumnsExpLinesProcedure EDmAddUserColumnsExpLines { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddUserColumnsExpLinesProcedure._Instance; } }
            /// <summary>
            /// This and the next property differ only in the Reqs or Exps segment of the string,
            /// and each maps to its own type. Check that segment when choosing between them.
            /// </summary>
            [OriginalName("IR_Create_eDM_Reqs_LINE_Smartlist_Hist_vw")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoReqsLineSmartlistHistVwProcedure IrCreateEDmReqsLineSmartlistHistVw { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoReqsLineSmartlistHistVwProcedure._Instance; } }
            [OriginalName("IR_Create_eDM_Exps_LINE_Smartlist_Hist_vw")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoExpsLineSmartlistHistVwProcedure IrCreateEDmExpsLineSmartlistHistVw { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoExpsLineSmartlistHistVwProcedure._Instance; } }
            /// <summary>
            /// Here, unlike its neighbours, the type name starts with EDm and matches the property
            /// name. Searching for the property name therefore also finds the type.
            /// </summary>
            [OriginalName("eDM_Add_Explorer_Call_Data_Exp_Lines_Hist")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAddExplorerCallDataExpLinesHistProcedure EDmAddExplorerCallDataExpLinesHist { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAddExplorerCallDataExpLinesHistProcedure._Instance; } }
            [OriginalName("eDM_Add_Explorer_Columns_Exp_Lines_Hist")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddExplorerColumnsExpLinesHistProcedure EDmAddExplorerColumnsExpLinesHist { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddExplorerColumnsExpLinesHistProcedure._Instance; } }
            [OriginalName("eDM_Add_Explorer_Records_To_String_Exp_Lines_Hist")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddExplorerRecordsToStringExpLinesHistProcedure EDmAddExplorerRecordsToStringExpLinesHist { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddExplorerRecordsToStringExpLinesHistProcedure._Instance; } }
            [OriginalName("eDM_Add_User_Columns_Exp_Lines_Hist")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddUserColumnsExpLinesHistProcedure EDmAddUserColumnsExpLinesHist { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddUserColumnsExpLinesHistProcedure._Instance; } }
            /// <summary>
            /// Most properties from here on carry IR_Create_ in the string and IrCreate in the
            /// name. The rest, such as eDM_Insert_Missing_Sites, have no such prefix, and each kind
            /// returns its own type.
            /// </summary>
            [OriginalName("IR_Create_eDM_Update_Note_Caller")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoUpdateNoteCallerProcedure IrCreateEDmUpdateNoteCaller { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoUpdateNoteCallerProcedure._Instance; } }
            /// <summary>
            /// Both the type and the property end in a trailing underscore that the string does not
            /// have. Keep the underscore when referring to this member, because
            /// IrCreateEDmUpdateApprovalsCheckReqs without it is not declared among these
            /// properties.
            /// </summary>
            [OriginalName("IR_Create_eDM_Update_ApprovalsCheck_Reqs")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoUpdateApprovalsCheckReqsProcedure_ IrCreateEDmUpdateApprovalsCheckReqs_ { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoUpdateApprovalsCheckReqsProcedure_._Instance; } }
            [OriginalName("IR_Create_eDM_Add_Req_Note")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoAddReqNoteProcedure IrCreateEDmAddReqNote { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoAddReqNoteProcedure._Instance; } }
            [OriginalName("IR_Create_eDM_sp_eConnectPMDistribution")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectPmDistributionProcedure IrCreateEDmSpEConnectPmDistribution { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectPmDistributionProcedure._Instance; } }
            /// <summary>
            /// Runs of capitals in a segment are lowered after their first letter in the property
            /// name, so "QuPrgs_PM_VAT" gives "QuPrgsPmVat". Mixed-case segments such as QuPrgs are
            /// kept as written.
            /// </summary>
            [OriginalName("IR_Create_eDM_QuPrgs_PM_VAT")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoQuPrgsPmVatProcedure IrCreateEDmQuPrgsPmVat { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoQuPrgsPmVatProcedure._Instance; } }
            [OriginalName("IR_Create_eDM_sp_eConnectPMTransactionTax")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectPmTransactionTaxProcedure IrCreateEDmSpEConnectPmTransactionTax { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectPmTransactionTaxProcedure._Instance; } }
            /// <summary>
            /// The string has no underscore between eDM and E0002. Capitalisation alone marks the
            /// boundary in the property, which gives IrCreateEDmE0002Vw.
            /// </summary>
            [OriginalName("IR_Create_eDME0002_vw")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoE0002VwProcedure IrCreateEDmE0002Vw { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoE0002VwProcedure._Instance; } }
            [OriginalName("IR_Create_eDM_Update_TimedEmailStore_Caller")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoUpdateTimedEmailStoreCallerProcedure IrCreateEDmUpdateTimedEmailStoreCaller { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoUpdateTimedEmailStoreCallerProcedure._Instance; } }
            /// <summary>
            /// This property and the next differ only by the _II suffix, which becomes Ii in both
            /// the property name and the type name. The same _II to Ii rule applies to the other
            /// _II entries further down.
            /// </summary>
            [OriginalName("IR_Create_Test_vw")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateTestVwProcedure IrCreateTestVw { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateTestVwProcedure._Instance; } }
            [OriginalName("IR_Create_Test_vw_II")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateTestVwIiProcedure IrCreateTestVwIi { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateTestVwIiProcedure._Instance; } }
            /// <summary>
            /// This procedure appears twice, once plain here and once with IR_Create_ two
            /// properties below. The two are distinct properties that return distinct types. The
            /// same pairing recurs for Insert_Missing_SitePOPrefix and for
            /// SubmitApprovalsSelectionForSingleExp.
            /// </summary>
            [OriginalName("eDM_Insert_Missing_Sites")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoInsertMissingSitesProcedure EDmInsertMissingSites { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoInsertMissingSitesProcedure._Instance; } }
            [OriginalName("IR_Create_eDM_sp_GetCompanySitesByUser")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetCompanySitesByUserProcedure IrCreateEDmSpGetCompanySitesByUser { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetCompanySitesByUserProcedure._Instance; } }
            [OriginalName("IR_Create_eDM_Insert_Missing_Sites")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoInsertMissingSitesProcedure IrCreateEDmInsertMissingSites { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoInsertMissingSitesProcedure._Instance; } }
            /// <summary>
            /// Here the IR_Create_ form comes before the plain form, the reverse of the
            /// Insert_Missing_Sites pair. Position does not tell the two apart, so read the prefix.
            /// POPrefix becomes PoPrefix under the capital-run rule.
            /// </summary>
            [OriginalName("IR_Create_eDM_Insert_Missing_SitePOPrefix")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoInsertMissingSitePoPrefixProcedure IrCreateEDmInsertMissingSitePoPrefix { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoInsertMissingSitePoPrefixProcedure._Instance; } }
            [OriginalName("eDM_Insert_Missing_SitePOPrefix")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoInsertMissingSitePoPrefixProcedure EDmInsertMissingSitePoPrefix { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoInsertMissingSitePoPrefixProcedure._Instance; } }
            /// <summary>
            /// The lower-case "by" inside GetNextPONumberbySite is kept as written and not
            /// capitalised, so the property is IrCreateEDmSpGetNextPoNumberbySite. Casing inside a
            /// segment is not normalised beyond the capital-run rule.
            /// </summary>
            [OriginalName("IR_Create_eDM_sp_GetNextPONumberbySite")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetNextPoNumberbySiteProcedure IrCreateEDmSpGetNextPoNumberbySite { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetNextPoNumberbySiteProcedure._Instance; } }
            [OriginalName("eDM_Set_Barcode_Printer")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoSetBarcodePrinterProcedure EDmSetBarcodePrinter { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoSetBarcodePrinterProcedure._Instance; } }
            /// <summary>
            /// The string joins five underscore-separated segments after eDM_sp_. Each segment
            /// becomes one capitalised word, so the property name grows with the string and no part
            /// is shortened.
            /// </summary>
            [OriginalName("IR_Create_eDM_sp_CalculateLineTax_BeforeSave_Company_Exp_Payable")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpCalculateLineTaxBeforeSaveCompanyExpPayableProcedure IrCreateEDmSpCalculateLineTaxBeforeSaveCompanyExpPayable { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpCalculateLineTaxBeforeSaveCompanyExpPayableProcedure._Instance; } }
            [OriginalName("IR_Create_eDM_ExpensesFinanceUsers")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoExpensesFinanceUsersProcedure IrCreateEDmExpensesFinanceUsers { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoExpensesFinanceUsersProcedure._Instance; } }
            /// <summary>
            /// The eDMVAT strings break the usual spelling. The property becomes IrCreateEDmvat...,
            /// with "vat" lowered after EDm rather than kept as a separate Vat word. This holds for
            /// this property and the next two, so their names cannot be rebuilt mechanically from
            /// the string.
            /// </summary>
            [OriginalName("IR_Create_eDMVAT_GetExpLineVAT_Company")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmvatGetExpLineVatCompanyProcedure IrCreateEDmvatGetExpLineVatCompany { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmvatGetExpLineVatCompanyProcedure._Instance; } }
            [OriginalName("IR_Create_eDMVAT_GetExpLineVAT")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmvatGetExpLineVatProcedure IrCreateEDmvatGetExpLineVat { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmvatGetExpLineVatProcedure._Instance; } }
            [OriginalName("IR_Create_eDMVAT_GetExpLineStdTax")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmvatGetExpLineStdTaxProcedure IrCreateEDmvatGetExpLineStdTax { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmvatGetExpLineStdTaxProcedure._Instance; } }
            /// <summary>
            /// The Calculate...TaxExp properties from here come in line and header forms, each with
            /// and without Dyn, making four distinct members. The names differ by only a few
            /// letters, so choose by both the Line/Hdr segment and the Dyn segment.
            /// </summary>
            [OriginalName("IR_Create_eDM_sp_CalculateLineTaxExp")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpCalculateLineTaxExpProcedure IrCreateEDmSpCalculateLineTaxExp { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpCalculateLineTaxExpProcedure._Instance; } }
            [OriginalName("IR_Create_eDM_sp_DynCalculateLineTaxExp")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpDynCalculateLineTaxExpProcedure IrCreateEDmSpDynCalculateLineTaxExp { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpDynCalculateLineTaxExpProcedure._Instance; } }
            [OriginalName("IR_Create_eDM_sp_CalculateHdrTaxExp")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpCalculateHdrTaxExpProcedure IrCreateEDmSpCalculateHdrTaxExp { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpCalculateHdrTaxExpProcedure._Instance; } }
            [OriginalName("IR_Create_eDM_sp_DynCalculateHdrTaxExp")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpDynCalculateHdrTaxExpProcedure IrCreateEDmSpDynCalculateHdrTaxExp { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpDynCalculateHdrTaxExpProcedure._Instance; } }
            [OriginalName("IR_Create_eDM_sp_CopyExpense")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpCopyExpenseProcedure IrCreateEDmSpCopyExpense { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpCopyExpenseProcedure._Instance; } }
            [OriginalName("IR_Create_eDM_sp_GetTaxDetails")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetTaxDetailsProcedure IrCreateEDmSpGetTaxDetails { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetTaxDetailsProcedure._Instance; } }
            [OriginalName("IR_Create_eDM_sp_SubmitFinanceApproval")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitFinanceApprovalProcedure IrCreateEDmSpSubmitFinanceApproval { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitFinanceApprovalProcedure._Instance; } }
            [OriginalName("IR_Create_eDM_Change_Status_PO")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoChangeStatusPoProcedure IrCreateEDmChangeStatusPo { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoChangeStatusPoProcedure._Instance; } }
            [OriginalName("IR_Create_eDM_GP_Line_Approvals")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoGpLineApprovalsProcedure IrCreateEDmGpLineApprovals { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoGpLineApprovalsProcedure._Instance; } }
            [OriginalName("IR_Create_eDM_sp_UpdateExpenseUnapproved")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpUpdateExpenseUnapprovedProcedure IrCreateEDmSpUpdateExpenseUnapproved { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpUpdateExpenseUnapprovedProcedure._Instance; } }
            [OriginalName("IR_Create_eDM_Expense_DateDiff")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoExpenseDateDiffProcedure IrCreateEDmExpenseDateDiff { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoExpenseDateDiffProcedure._Instance; } }
            [OriginalName("IR_Create_eDM_sp_SubmitApprovalsSelectionExpFin")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionExpFinProcedure IrCreateEDmSpSubmitApprovalsSelectionExpFin { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionExpFinProcedure._Instance; } }
            [OriginalName("IR_Create_eDM_sp_GetAACodesbyPosition")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetAaCodesbyPositionProcedure IrCreateEDmSpGetAaCodesbyPosition { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetAaCodesbyPositionProcedure._Instance; } }
            /// <summary>
            /// This string starts with InDex_Install instead of IR_Create_ or eDM_. The property
            /// keeps InDex as written rather than applying the capital-run rule.
            /// </summary>
            [OriginalName("InDex_Install_Company_AnalyticalAccounting")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexInstallCompanyAnalyticalAccountingProcedure InDexInstallCompanyAnalyticalAccounting { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexInstallCompanyAnalyticalAccountingProcedure._Instance; } }
            /// <summary>
            /// This IR_Create_ string ends in View, while the plain eDM_GetExpsTransfers below does
            /// not. They are not a prefixed and plain pair like the site ones, and each names its
            /// own procedure.
            /// </summary>
            [OriginalName("IR_Create_eDM_GetExpsTransfersView")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoGetExpsTransfersViewProcedure IrCreateEDmGetExpsTransfersView { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoGetExpsTransfersViewProcedure._Instance; } }
            [OriginalName("eDM_GetExpsTransfers")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoGetExpsTransfersProcedure EDmGetExpsTransfers { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoGetExpsTransfersProcedure._Instance; } }
            /// <summary>
            /// Another spelling exception: eDMattachacctAAdetails keeps EDM in capitals and AA as
            /// written. The property is therefore IrCreateEDMattachacctAAdetails rather than a
            /// Pascal-case split of the string.
            /// </summary>
            [OriginalName("IR_Create_eDMattachacctAAdetails")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDMattachacctAAdetailsProcedure IrCreateEDMattachacctAAdetails { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDMattachacctAAdetailsProcedure._Instance; } }
            /// <summary>
            /// This IR_Create_ property and the plain eDM_sp_ one below share the rest of the name
            /// but return different types. A caller must pick the member whose prefix matches the
            /// procedure it means to use.
            /// </summary>
            [OriginalName("IR_Create_eDM_sp_SubmitApprovalsSelectionForSingleExp")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionForSingleExpProcedure IrCreateEDmSpSubmitApprovalsSelectionForSingleExp { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionForSingleExpProcedure._Instance; } }
            [OriginalName("eDM_sp_SubmitApprovalsSelectionForSingleExp")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoSpSubmitApprovalsSelectionForSingleExpProcedure EDmSpSubmitApprovalsSelectionForSingleExp { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoSpSubmitApprovalsSelectionForSingleExpProcedure._Instance; } }
            [OriginalName("eDM_sp_InsertAuditTrailExp")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoSpInsertAuditTrailExpProcedure EDmSpInsertAuditTrailExp { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoSpInsertAuditTrailExpProcedure._Instance; } }
            /// <summary>
            /// This plain eDM_sp_ property follows the same spelling as its neighbours. Sp stays as
            /// its own capitalised word and PM becomes Pm, giving
            /// EDmSpInsertExpensesAsPmTransaction.
            /// </summary>
            [OriginalName("eDM_sp_InsertExpensesAsPMTransaction")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoSpInsertExpensesAsPmTransactionProcedure EDmSpInsertExpensesAsPmTransaction { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoSpInsertExpensesAsPmTransactionProcedure._Instance; } }
            [OriginalName("IR_Create_eDM_Insert_User_Login")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoInsertUserLoginProcedure IrCreateEDmInsertUserLogin { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoInsertUserLoginProcedure._Instance; } }
            [OriginalName("IR_Create_eDM_Check_No_Logins")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCheckNoLoginsProcedure IrCreateEDmCheckNoLogins { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCheckNoLoginsProcedure._Instance; } }
            /// <summary>
            /// The digits are kept. Here eDM becomes EDM in the property and ZALMEZO in full
            /// capitals in the type, unlike the EDm and ZalmeZo forms used elsewhere, so a search
            /// for either spelling alone misses this member.
            /// </summary>
            [OriginalName("IR_Create_eDM10800")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZALMEZO10800Procedure IrCreateEDM10800 { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZALMEZO10800Procedure._Instance; } }
            [OriginalName("IR_Create_eDM_sp_GetAllExpenseTypes")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetAllExpenseTypesProcedure IrCreateEDmSpGetAllExpenseTypes { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetAllExpenseTypesProcedure._Instance; } }
            /// <summary>
            /// The _II suffix becomes Ii, and POP becomes Pop under the capital-run rule, which
            /// gives EConnectPopTransactionLineIi.
            /// </summary>
            [OriginalName("IR_Create_eDM_sp_eConnectPOPTransactionLine_II")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectPopTransactionLineIiProcedure IrCreateEDmSpEConnectPopTransactionLineIi { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectPopTransactionLineIiProcedure._Instance; } }
            [OriginalName("IR_Create_eDM_sp_DuplicateLines")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpDuplicateLinesProcedure IrCreateEDmSpDuplicateLines { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpDuplicateLinesProcedure._Instance; } }
            [OriginalName("IR_Create_eDM_sp_MarkApprovals_Inv")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpMarkApprovalsInvProcedure IrCreateEDmSpMarkApprovalsInv { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpMarkApprovalsInvProcedure._Instance; } }
            [OriginalName("IR_Create_eDM_sp_eConnectCreateAnalyticsDistribution")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectCreateAnalyticsDistributionProcedure IrCreateEDmSpEConnectCreateAnalyticsDistribution { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectCreateAnalyticsDistributionProcedure._Instance; } }
            /// <summary>
            /// This _II property is a separate member from the ExpFin property further up. Only the
            /// Ii suffix on the property and type tells the two apart.
            /// </summary>
            [OriginalName("IR_Create_eDM_sp_SubmitApprovalsSelectionExpFin_II")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionExpFinIiProcedure IrCreateEDmSpSubmitApprovalsSelectionExpFinIi { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionExpFinIiProcedure._Instance; } }
            [OriginalName("IR_Create_eDM_sp_ConvertAmountOption")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpConvertAmountOptionProcedure IrCreateEDmSpConvertAmountOption { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpConvertAmountOptionProcedure._Instance; } }
            /// <summary>
            /// The three AA_GetTRXLine properties from here differ by the plural Lines, an _Init
            /// suffix, or Row. TRX becomes Trx and AA becomes Aa in both the property names and the
            /// type names.
            /// </summary>
            [OriginalName("IR_Create_eDM_AA_GetTRXLines")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoAaGetTrxLinesProcedure IrCreateEDmAaGetTrxLines { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoAaGetTrxLinesProcedure._Instance; } }
            [OriginalName("IR_Create_eDM_AA_GetTRXLines_Init")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoAaGetTrxLinesInitProcedure IrCreateEDmAaGetTrxLinesInit { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoAaGetTrxLinesInitProcedure._Instance; } }
            [OriginalName("IR_Create_eDM_AA_GetTRXLineRow")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoAaGetTrxLineRowProcedure IrCreateEDmAaGetTrxLineRow { get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoAaGetTrxLineRowProcedure._Instance; } }
        }
    }
}
