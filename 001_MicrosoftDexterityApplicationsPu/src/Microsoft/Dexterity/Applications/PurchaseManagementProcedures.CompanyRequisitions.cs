/*
 * Exposes read-only handles to named procedures held in PurchaseManagementDictionary, as
 * properties of the public nested PurchaseManagementProcedures class. Each property is tagged with
 * the host's own procedure name through OriginalName. Every getter is expression-bodied and
 * returns the static _Instance member of the procedure type the property is declared as. The class
 * keeps no state of its own, and the properties can be read in any order or repeatedly. The
 * getters never read the attribute, so editing an OriginalName string alone changes the property's
 * metadata but not the object it returns.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
	public sealed partial class PurchaseManagement
	{
		public partial class PurchaseManagementProcedures
		{
			/// <summary>
			/// The getter only reads IrCreateZalmeZoChangeCostCatIdProcedure._Instance, so two
			/// reads give the same object only while that member is unchanged. The host string
			/// keeps its underscores and mixed case, and the C# name drops the underscores and
			/// capitalises each segment: Change_Cost_Cat_ID pairs with ChangeCostCatId.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_Change_Cost_Cat_ID")]
			public PurchaseManagementDictionary.IrCreateZalmeZoChangeCostCatIdProcedure IrCreateZalmeZoChangeCostCatId =>
PurchaseManagementDictionary.IrCreateZalmeZoChangeCostCatIdProcedure._Instance;

			/// <summary>
			/// Dist_Trigger here and Dist_Trigger_Post next differ only by the _Post suffix, yet
			/// each returns its own procedure type. Assigning one to a variable typed as the other
			/// fails to compile, but a swap held in var compiles and quietly yields the other
			/// handle.
			/// </summary>
			[OriginalName("zalmeZo_POP_PA_Default_Dist_Trigger")]
			public PurchaseManagementDictionary.ZalmeZoPopPaDefaultDistTriggerProcedure ZalmeZoPopPaDefaultDistTrigger =>
PurchaseManagementDictionary.ZalmeZoPopPaDefaultDistTriggerProcedure._Instance;

			[OriginalName("zalmeZo_POP_PA_Default_Dist_Trigger_Post")]
			public PurchaseManagementDictionary.ZalmeZoPopPaDefaultDistTriggerPostProcedure
ZalmeZoPopPaDefaultDistTriggerPost =>
PurchaseManagementDictionary.ZalmeZoPopPaDefaultDistTriggerPostProcedure._Instance;

			/// <summary>
			/// The three Transaction_Status entries end in PM, POP_RCV and POP_INV, and each suffix
			/// gets a separate type. POP_RCV becomes PopRcv and POP_INV becomes PopInv, with the
			/// underscore dropped and only the first letter of each block kept in capitals.
			/// </summary>
			[OriginalName("zalmeZo_Transaction_Status_PM")]
			public PurchaseManagementDictionary.ZalmeZoTransactionStatusPmProcedure ZalmeZoTransactionStatusPm =>
PurchaseManagementDictionary.ZalmeZoTransactionStatusPmProcedure._Instance;

			[OriginalName("zalmeZo_Transaction_Status_POP_RCV")]
			public PurchaseManagementDictionary.ZalmeZoTransactionStatusPopRcvProcedure
ZalmeZoTransactionStatusPopRcv =>
PurchaseManagementDictionary.ZalmeZoTransactionStatusPopRcvProcedure._Instance;

			[OriginalName("zalmeZo_Transaction_Status_POP_INV")]
			public PurchaseManagementDictionary.ZalmeZoTransactionStatusPopInvProcedure
ZalmeZoTransactionStatusPopInv =>
PurchaseManagementDictionary.ZalmeZoTransactionStatusPopInvProcedure._Instance;

			/// <summary>
			/// Update_ViewedImageCheck and CheckViewed (next) both mention viewing but are separate
			/// entries with separate handle types. Their word order differs, so a search on one
			/// term finds only one of them.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_Update_ViewedImageCheck")]
			public PurchaseManagementDictionary.IrCreateZalmeZoUpdateViewedImageCheckProcedure
IrCreateZalmeZoUpdateViewedImageCheck =>
PurchaseManagementDictionary.IrCreateZalmeZoUpdateViewedImageCheckProcedure._Instance;

			[OriginalName("IR_Create_zalmeZo_CheckViewed")]
			public PurchaseManagementDictionary.IrCreateZalmeZoCheckViewedProcedure IrCreateZalmeZoCheckViewed
=>
PurchaseManagementDictionary.IrCreateZalmeZoCheckViewedProcedure._Instance;

			/// <summary>
			/// Approvers_List and Find_Next_Available_Approver are independent getters. Nothing in
			/// this class orders them or passes data between them; each only reads its own
			/// _Instance.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_Approvers_List")]
			public PurchaseManagementDictionary.IrCreateZalmeZoApproversListProcedure
IrCreateZalmeZoApproversList =>
PurchaseManagementDictionary.IrCreateZalmeZoApproversListProcedure._Instance;

			[OriginalName("IR_Create_zalmeZo_Find_Next_Available_Approver")]
			public PurchaseManagementDictionary.IrCreateZalmeZoFindNextAvailableApproverProcedure
IrCreateZalmeZoFindNextAvailableApprover =>
PurchaseManagementDictionary.IrCreateZalmeZoFindNextAvailableApproverProcedure._Instance;

			/// <summary>
			/// Holiday handling comes in several forms: an IR_Create_ variant, a plain zalmeZo_
			/// variant, and an IR_Create_ variant with a "_System" suffix. Each form is a distinct
			/// host routine with its own handle type. Renaming or merging properties must keep each
			/// OriginalName paired with its own _Instance.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_Place_Approver_On_Holiday")]
			public PurchaseManagementDictionary.IrCreateZalmeZoPlaceApproverOnHolidayProcedure
IrCreateZalmeZoPlaceApproverOnHoliday =>
PurchaseManagementDictionary.IrCreateZalmeZoPlaceApproverOnHolidayProcedure._Instance;

			/// <summary>
			/// The plain twin ZalmeZoCheckHolidayBeforeSend is declared further down, at the end of
			/// the holiday group. Declaration order among these properties has no effect on what
			/// any getter returns.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_Check_Holiday_Before_Send")]
			public PurchaseManagementDictionary.IrCreateZalmeZoCheckHolidayBeforeSendProcedure
IrCreateZalmeZoCheckHolidayBeforeSend =>
PurchaseManagementDictionary.IrCreateZalmeZoCheckHolidayBeforeSendProcedure._Instance;

			/// <summary>
			/// Any duplicate checking the name points to is not done by this getter, which performs
			/// nothing beyond reading _Instance.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_Check_Next_Approver_Duplicate")]
			public PurchaseManagementDictionary.IrCreateZalmeZoCheckNextApproverDuplicateProcedure
IrCreateZalmeZoCheckNextApproverDuplicate =>
PurchaseManagementDictionary.IrCreateZalmeZoCheckNextApproverDuplicateProcedure._Instance;

			/// <summary>
			/// Distribution entries are scattered: Dist_Trigger near the top,
			/// Validate_Distributions here and Dist_Type further down. They are unrelated members,
			/// so changing one leaves the others untouched.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_Validate_Distributions")]
			public PurchaseManagementDictionary.IrCreateZalmeZoValidateDistributionsProcedure
IrCreateZalmeZoValidateDistributions =>
PurchaseManagementDictionary.IrCreateZalmeZoValidateDistributionsProcedure._Instance;

			/// <summary>
			/// The plain zalmeZo_ names here sit beside IR_Create_zalmeZo_ names that are otherwise the
			/// same, such as Place_Approver_On_Holiday and Check_Holiday_Before_Send. They are
			/// different dictionary entries, so swapping one for the other calls a different
			/// routine.
			/// </summary>
			[OriginalName("zalmeZo_Place_Approver_On_Holiday")]
			public PurchaseManagementDictionary.ZalmeZoPlaceApproverOnHolidayProcedure
ZalmeZoPlaceApproverOnHoliday =>
PurchaseManagementDictionary.ZalmeZoPlaceApproverOnHolidayProcedure._Instance;

			[OriginalName("IR_Create_zalmeZo_Place_Approver_On_Holiday_System")]
			public PurchaseManagementDictionary.IrCreateZalmeZoPlaceApproverOnHolidaySystemProcedure
IrCreateZalmeZoPlaceApproverOnHolidaySystem =>
PurchaseManagementDictionary.IrCreateZalmeZoPlaceApproverOnHolidaySystemProcedure._Instance;

			/// <summary>
			/// The longest name maps segment by segment:
			/// Combined_Approvals_Select_Detail_Acct_Other becomes
			/// CombinedApprovalsSelectDetailAcctOther. Abbreviations such as Acct stay abbreviated
			/// in the C# name.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_Combined_Approvals_Select_Detail_Acct_Other")]
			public PurchaseManagementDictionary.IrCreateZalmeZoCombinedApprovalsSelectDetailAcctOtherProcedure
IrCreateZalmeZoCombinedApprovalsSelectDetailAcctOther =>
PurchaseManagementDictionary.IrCreateZalmeZoCombinedApprovalsSelectDetailAcctOtherProcedure._Instance;

			/// <summary>
			/// This is a plain zalmeZo_ entry placed among IR_Create_ ones. The prefix is part of
			/// the host name, so writing it in the IR_Create_ form would name a different entry.
			/// </summary>
			[OriginalName("zalmeZo_On_Holiday_Change_Approver")]
			public PurchaseManagementDictionary.ZalmeZoOnHolidayChangeApproverProcedure
ZalmeZoOnHolidayChangeApprover =>
PurchaseManagementDictionary.ZalmeZoOnHolidayChangeApproverProcedure._Instance;

			[OriginalName("zalmeZo_Check_Holiday_Before_Send")]
			public PurchaseManagementDictionary.ZalmeZoCheckHolidayBeforeSendProcedure
ZalmeZoCheckHolidayBeforeSend =>
PurchaseManagementDictionary.ZalmeZoCheckHolidayBeforeSendProcedure._Instance;

			/// <summary>
			/// The host string ends in lower-case acct_rule, while the C# name capitalises it as
			/// AcctRule. A search by C# name and a search by host string therefore need different
			/// casing.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_acct_rule")]
			public PurchaseManagementDictionary.IrCreateZalmeZoAcctRuleProcedure IrCreateZalmeZoAcctRule =>
PurchaseManagementDictionary.IrCreateZalmeZoAcctRuleProcedure._Instance;

			/// <summary>
			/// POP in capitals becomes Pop, and the run-together recptno stays one word, giving
			/// PopRecptno.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_POP_recptno")]
			public PurchaseManagementDictionary.IrCreateZalmeZoPopRecptnoProcedure IrCreateZalmeZoPopRecptno =>
PurchaseManagementDictionary.IrCreateZalmeZoPopRecptnoProcedure._Instance;

			/// <summary>
			/// Approval_Rules_Add_Caller maps straight across to ApprovalRulesAddCaller. Like its
			/// neighbours, the getter runs nothing and only returns the handle.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_Approval_Rules_Add_Caller")]
			public PurchaseManagementDictionary.IrCreateZalmeZoApprovalRulesAddCallerProcedure
IrCreateZalmeZoApprovalRulesAddCaller =>
PurchaseManagementDictionary.IrCreateZalmeZoApprovalRulesAddCallerProcedure._Instance;

			/// <summary>
			/// Where zalmeZo joins digits directly, as in zalmeZo0004_vw, the C# name writes
			/// ZALMEZO in capitals (IrCreateZALMEZO0004Vw). Entries with an underscore after
			/// zalmeZo keep the mixed-case IrCreateZalmeZo form instead, so tracing a host name
			/// needs both spellings in mind.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo0004_vw")]
			public PurchaseManagementDictionary.IrCreateZALMEZO0004VwProcedure IrCreateZALMEZO0004Vw =>
PurchaseManagementDictionary.IrCreateZALMEZO0004VwProcedure._Instance;

			/// <summary>
			/// _vw_II maps to VwIi. The second view entry is a separate property with its own type,
			/// not an overload of the first.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo0004_vw_II")]
			public PurchaseManagementDictionary.IrCreateZALMEZO0004VwIiProcedure IrCreateZALMEZO0004VwIi =>
PurchaseManagementDictionary.IrCreateZALMEZO0004VwIiProcedure._Instance;

			[OriginalName("IR_Create_zalmeZo_Update_Explorer_Note")]
			public PurchaseManagementDictionary.IrCreateZalmeZoUpdateExplorerNoteProcedure
IrCreateZalmeZoUpdateExplorerNote =>
PurchaseManagementDictionary.IrCreateZalmeZoUpdateExplorerNoteProcedure._Instance;

			/// <summary>
			/// 00041 differs from 0004 only by a trailing 1, yet ZALMEZO00041Vw and ZALMEZO0004Vw
			/// are distinct types. A dropped digit at a call site still compiles whenever the
			/// result is held in var, and it returns the other handle.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo00041_vw")]
			public PurchaseManagementDictionary.IrCreateZALMEZO00041VwProcedure IrCreateZALMEZO00041Vw =>
PurchaseManagementDictionary.IrCreateZALMEZO00041VwProcedure._Instance;

			[OriginalName("IR_Create_zalmeZo00041_vw_II")]
			public PurchaseManagementDictionary.IrCreateZALMEZO00041VwIiProcedure IrCreateZALMEZO00041VwIi =>
PurchaseManagementDictionary.IrCreateZALMEZO00041VwIiProcedure._Instance;

			/// <summary>
			/// InDex_Install_ entries keep their prefix as InDexInstall, with the inner capital D
			/// preserved. The same holds for InDex_Install_Company_Requisitions and
			/// InDex_SQL_Call_No_Check below.
			/// </summary>
			[OriginalName("InDex_Install_zalmeZo_Email_Defaults")]
			public PurchaseManagementDictionary.InDexInstallZalmeZoEmailDefaultsProcedure
InDexInstallZalmeZoEmailDefaults =>
PurchaseManagementDictionary.InDexInstallZalmeZoEmailDefaultsProcedure._Instance;

			/// <summary>
			/// With no _vw suffix, the C# name ends at the digits: zalmeZo00016 gives
			/// IrCreateZALMEZO00016.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo00016")]
			public PurchaseManagementDictionary.IrCreateZALMEZO00016Procedure IrCreateZALMEZO00016 =>
PurchaseManagementDictionary.IrCreateZALMEZO00016Procedure._Instance;

			/// <summary>
			/// The 30004 pair follows the same pattern as 0004 and 00041: a _vw entry and a _vw_II
			/// entry, each with its own type.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo30004_vw")]
			public PurchaseManagementDictionary.IrCreateZALMEZO30004VwProcedure IrCreateZALMEZO30004Vw =>
PurchaseManagementDictionary.IrCreateZALMEZO30004VwProcedure._Instance;

			[OriginalName("IR_Create_zalmeZo30004_vw_II")]
			public PurchaseManagementDictionary.IrCreateZALMEZO30004VwIiProcedure IrCreateZALMEZO30004VwIi =>
PurchaseManagementDictionary.IrCreateZALMEZO30004VwIiProcedure._Instance;

			/// <summary>
			/// Change_Status_Insert_History, Delete_Stored_Emails and Dist_Type in the next entries
			/// all follow the plain segment-capitalising pattern. Each is its own type.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_Change_Status_Insert_History")]
			public PurchaseManagementDictionary.IrCreateZalmeZoChangeStatusInsertHistoryProcedure
IrCreateZalmeZoChangeStatusInsertHistory =>
PurchaseManagementDictionary.IrCreateZalmeZoChangeStatusInsertHistoryProcedure._Instance;

			[OriginalName("IR_Create_zalmeZo_Delete_Stored_Emails")]
			public PurchaseManagementDictionary.IrCreateZalmeZoDeleteStoredEmailsProcedure
IrCreateZalmeZoDeleteStoredEmails =>
PurchaseManagementDictionary.IrCreateZalmeZoDeleteStoredEmailsProcedure._Instance;

			[OriginalName("IR_Create_zalmeZo_Dist_Type")]
			public PurchaseManagementDictionary.IrCreateZalmeZoDistTypeProcedure IrCreateZalmeZoDistType =>
PurchaseManagementDictionary.IrCreateZalmeZoDistTypeProcedure._Instance;

			[OriginalName("InDex_Install_Company_Requisitions")]
			public PurchaseManagementDictionary.InDexInstallCompanyRequisitionsProcedure
InDexInstallCompanyRequisitions =>
PurchaseManagementDictionary.InDexInstallCompanyRequisitionsProcedure._Instance;

			/// <summary>
			/// The sp_ prefix is kept as Sp in the C# name, so sp_GetVendors gives SpGetVendors,
			/// and sorting members by name keeps these entries together.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_sp_GetVendors")]
			public PurchaseManagementDictionary.IrCreateZalmeZoSpGetVendorsProcedure
IrCreateZalmeZoSpGetVendors =>
PurchaseManagementDictionary.IrCreateZalmeZoSpGetVendorsProcedure._Instance;

			[OriginalName("IR_Create_zalmeZo_sp_GetItemUserDefaults")]
			public PurchaseManagementDictionary.IrCreateZalmeZoSpGetItemUserDefaultsProcedure
IrCreateZalmeZoSpGetItemUserDefaults =>
PurchaseManagementDictionary.IrCreateZalmeZoSpGetItemUserDefaultsProcedure._Instance;

			[OriginalName("IR_Create_zalmeZo_sp_GetItemUofMs")]
			public PurchaseManagementDictionary.IrCreateZalmeZoSpGetItemUofMsProcedure
IrCreateZalmeZoSpGetItemUofMs =>
PurchaseManagementDictionary.IrCreateZalmeZoSpGetItemUofMsProcedure._Instance;

			/// <summary>
			/// An all-capital run such as GL is lowered after its first letter, so sp_GetGLAccounts
			/// gives SpGetGlAccounts. UofM in sp_GetItemUofMs and sp_GetCompanyUofM keeps its mixed
			/// case.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_sp_GetGLAccounts")]
			public PurchaseManagementDictionary.IrCreateZalmeZoSpGetGlAccountsProcedure
IrCreateZalmeZoSpGetGlAccounts =>
PurchaseManagementDictionary.IrCreateZalmeZoSpGetGlAccountsProcedure._Instance;

			[OriginalName("IR_Create_zalmeZo_sp_GetFunctionalCurrency")]
			public PurchaseManagementDictionary.IrCreateZalmeZoSpGetFunctionalCurrencyProcedure
IrCreateZalmeZoSpGetFunctionalCurrency =>
PurchaseManagementDictionary.IrCreateZalmeZoSpGetFunctionalCurrencyProcedure._Instance;

			[OriginalName("IR_Create_zalmeZo_sp_GetDeliverySites")]
			public PurchaseManagementDictionary.IrCreateZalmeZoSpGetDeliverySitesProcedure
IrCreateZalmeZoSpGetDeliverySites =>
PurchaseManagementDictionary.IrCreateZalmeZoSpGetDeliverySitesProcedure._Instance;

			[OriginalName("IR_Create_zalmeZo_sp_GetDefaultDecimalPlaces")]
			public PurchaseManagementDictionary.IrCreateZalmeZoSpGetDefaultDecimalPlacesProcedure
IrCreateZalmeZoSpGetDefaultDecimalPlaces =>
PurchaseManagementDictionary.IrCreateZalmeZoSpGetDefaultDecimalPlacesProcedure._Instance;

			/// <summary>
			/// The lower-case by in GetCostCategoriesbyProject is carried into the C# name as
			/// written, giving SpGetCostCategoriesbyProject.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_sp_GetCostCategoriesbyProject")]
			public PurchaseManagementDictionary.IrCreateZalmeZoSpGetCostCategoriesbyProjectProcedure
IrCreateZalmeZoSpGetCostCategoriesbyProject =>
PurchaseManagementDictionary.IrCreateZalmeZoSpGetCostCategoriesbyProjectProcedure._Instance;

			[OriginalName("IR_Create_zalmeZo_sp_GetCompanyUofM")]
			public PurchaseManagementDictionary.IrCreateZalmeZoSpGetCompanyUofMProcedure
IrCreateZalmeZoSpGetCompanyUofM =>
PurchaseManagementDictionary.IrCreateZalmeZoSpGetCompanyUofMProcedure._Instance;

			[OriginalName("IR_Create_zalmeZo_sp_GetCompanySites")]
			public PurchaseManagementDictionary.IrCreateZalmeZoSpGetCompanySitesProcedure
IrCreateZalmeZoSpGetCompanySites =>
PurchaseManagementDictionary.IrCreateZalmeZoSpGetCompanySitesProcedure._Instance;

			/// <summary>
			/// sp_GetCompanyItemsForUser and sp_GetCompanyItems (next) share a prefix but are
			/// separate types. Auto-completion on the shorter name offers both, so check the full
			/// name before choosing.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_sp_GetCompanyItemsForUser")]
			public PurchaseManagementDictionary.IrCreateZalmeZoSpGetCompanyItemsForUserProcedure
IrCreateZalmeZoSpGetCompanyItemsForUser =>
PurchaseManagementDictionary.IrCreateZalmeZoSpGetCompanyItemsForUserProcedure._Instance;

			[OriginalName("IR_Create_zalmeZo_sp_GetCompanyItems")]
			public PurchaseManagementDictionary.IrCreateZalmeZoSpGetCompanyItemsProcedure
IrCreateZalmeZoSpGetCompanyItems =>
PurchaseManagementDictionary.IrCreateZalmeZoSpGetCompanyItemsProcedure._Instance;

			/// <summary>
			/// sp_GetCompanyBudgets here and sp_GetCompaniesWithBudgets near the end differ in
			/// wording but are easy to confuse. They return different handle types.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_sp_GetCompanyBudgets")]
			public PurchaseManagementDictionary.IrCreateZalmeZoSpGetCompanyBudgetsProcedure
IrCreateZalmeZoSpGetCompanyBudgets =>
PurchaseManagementDictionary.IrCreateZalmeZoSpGetCompanyBudgetsProcedure._Instance;

			[OriginalName("IR_Create_zalmeZo_ReservedRequisitionNumbers")]
			public PurchaseManagementDictionary.IrCreateZalmeZoReservedRequisitionNumbersProcedure
IrCreateZalmeZoReservedRequisitionNumbers =>
PurchaseManagementDictionary.IrCreateZalmeZoReservedRequisitionNumbersProcedure._Instance;

			/// <summary>
			/// Unlike its neighbours, this host name carries neither IR_Create_ nor zalmeZo. SQL
			/// becomes Sql in InDexSqlCallNoCheck.
			/// </summary>
			[OriginalName("InDex_SQL_Call_No_Check")]
			public PurchaseManagementDictionary.InDexSqlCallNoCheckProcedure InDexSqlCallNoCheck =>
PurchaseManagementDictionary.InDexSqlCallNoCheckProcedure._Instance;

			/// <summary>
			/// The lower-case letter after sp_ is raised to a capital E in these four names. Line
			/// and header entries pair up (POPTransactionLine with POPTransaction,
			/// POPReceivingTransactionLine with POPReceivingTransaction), each with its own type.
			/// The line entry is listed first, which has no bearing on behaviour.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_sp_eConnectPOPTransactionLine")]
			public PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectPopTransactionLineProcedure
IrCreateZalmeZoSpEConnectPopTransactionLine =>
PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectPopTransactionLineProcedure._Instance;

			[OriginalName("IR_Create_zalmeZo_sp_eConnectPOPTransaction")]
			public PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectPopTransactionProcedure
IrCreateZalmeZoSpEConnectPopTransaction =>
PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectPopTransactionProcedure._Instance;

			[OriginalName("IR_Create_zalmeZo_sp_eConnectPOPReceivingTransactionLine")]
			public PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectPopReceivingTransactionLineProcedure
IrCreateZalmeZoSpEConnectPopReceivingTransactionLine =>
PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectPopReceivingTransactionLineProcedure._Instance;

			[OriginalName("IR_Create_zalmeZo_sp_eConnectPOPReceivingTransaction")]
			public PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectPopReceivingTransactionProcedure
IrCreateZalmeZoSpEConnectPopReceivingTransaction =>
PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectPopReceivingTransactionProcedure._Instance;

			/// <summary>
			/// CreateItemVendors and CreateItemSite (next) differ only in their last word and in
			/// plural against singular, and they return distinct types.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_sp_eConnectCreateItemVendors")]
			public PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectCreateItemVendorsProcedure
IrCreateZalmeZoSpEConnectCreateItemVendors =>
PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectCreateItemVendorsProcedure._Instance;

			[OriginalName("IR_Create_zalmeZo_sp_eConnectCreateItemSite")]
			public PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectCreateItemSiteProcedure
IrCreateZalmeZoSpEConnectCreateItemSite =>
PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectCreateItemSiteProcedure._Instance;

			/// <summary>
			/// _TEMP becomes Temp, as does the same suffix on RequisitionsApprovalsHeader_TEMP
			/// below.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_Receivings_TEMP")]
			public PurchaseManagementDictionary.IrCreateZalmeZoReceivingsTempProcedure
IrCreateZalmeZoReceivingsTemp =>
PurchaseManagementDictionary.IrCreateZalmeZoReceivingsTempProcedure._Instance;

			[OriginalName("IR_Create_zalmeZo_ProcessingErrors")]
			public PurchaseManagementDictionary.IrCreateZalmeZoProcessingErrorsProcedure
IrCreateZalmeZoProcessingErrors =>
PurchaseManagementDictionary.IrCreateZalmeZoProcessingErrorsProcedure._Instance;

			[OriginalName("IR_Create_zalmeZo_MailSetup")]
			public PurchaseManagementDictionary.IrCreateZalmeZoMailSetupProcedure IrCreateZalmeZoMailSetup =>
PurchaseManagementDictionary.IrCreateZalmeZoMailSetupProcedure._Instance;

			/// <summary>
			/// The fn_ prefix becomes Fn, the same way sp_ becomes Sp.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_fn_IncrementString")]
			public PurchaseManagementDictionary.IrCreateZalmeZoFnIncrementStringProcedure
IrCreateZalmeZoFnIncrementString =>
PurchaseManagementDictionary.IrCreateZalmeZoFnIncrementStringProcedure._Instance;

			[OriginalName("IR_Create_zalmeZo_DeliveryAddress")]
			public PurchaseManagementDictionary.IrCreateZalmeZoDeliveryAddressProcedure
IrCreateZalmeZoDeliveryAddress =>
PurchaseManagementDictionary.IrCreateZalmeZoDeliveryAddressProcedure._Instance;

			/// <summary>
			/// POP inside a run-together word is also lowered after its first letter:
			/// RequisitionsPOPLink gives RequisitionsPopLink.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_RequisitionsPOPLink")]
			public PurchaseManagementDictionary.IrCreateZalmeZoRequisitionsPopLinkProcedure
IrCreateZalmeZoRequisitionsPopLink =>
PurchaseManagementDictionary.IrCreateZalmeZoRequisitionsPopLinkProcedure._Instance;

			[OriginalName("IR_Create_zalmeZo_RequisitionsAttachments")]
			public PurchaseManagementDictionary.IrCreateZalmeZoRequisitionsAttachmentsProcedure
IrCreateZalmeZoRequisitionsAttachments =>
PurchaseManagementDictionary.IrCreateZalmeZoRequisitionsAttachmentsProcedure._Instance;

			[OriginalName("IR_Create_zalmeZo_RequisitionsApprovalsHeader_TEMP")]
			public PurchaseManagementDictionary.IrCreateZalmeZoRequisitionsApprovalsHeaderTempProcedure
IrCreateZalmeZoRequisitionsApprovalsHeaderTemp =>
PurchaseManagementDictionary.IrCreateZalmeZoRequisitionsApprovalsHeaderTempProcedure._Instance;

			[OriginalName("IR_Create_zalmeZo_RequisitionsSetup")]
			public PurchaseManagementDictionary.IrCreateZalmeZoRequisitionsSetupProcedure
IrCreateZalmeZoRequisitionsSetup =>
PurchaseManagementDictionary.IrCreateZalmeZoRequisitionsSetupProcedure._Instance;

			[OriginalName("IR_Create_zalmeZo_sp_GetCompaniesWithBudgets")]
			public PurchaseManagementDictionary.IrCreateZalmeZoSpGetCompaniesWithBudgetsProcedure
IrCreateZalmeZoSpGetCompaniesWithBudgets =>
PurchaseManagementDictionary.IrCreateZalmeZoSpGetCompaniesWithBudgetsProcedure._Instance;

			/// <summary>
			/// sp_ConvertAmount follows the same pattern as the other sp_ entries, and like them
			/// the getter does nothing beyond reading _Instance.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_sp_ConvertAmount")]
			public PurchaseManagementDictionary.IrCreateZalmeZoSpConvertAmountProcedure
IrCreateZalmeZoSpConvertAmount =>
PurchaseManagementDictionary.IrCreateZalmeZoSpConvertAmountProcedure._Instance;
		}
	}
}
