/*
 * Exposes a group of procedure objects from PurchaseManagementDictionary as read-only properties
 * of PurchaseManagementProcedures, a class nested in the sealed partial PurchaseManagement. Each
 * getter reads the static _Instance field of its own procedure type, so reading a property creates
 * no object, and every PurchaseManagementProcedures instance hands back the same object for that
 * property. Each property carries an OriginalNameAttribute whose string keeps the source spelling,
 * such as "eDM_Check_Rule", while the C# property and type names are written in a separate form.
 * No property has a setter, the getters share no state beyond those static fields, and they can be
 * read in any order.
 */
namespace Microsoft.Dexterity.Applications {
	public sealed partial class PurchaseManagement {
		public partial class PurchaseManagementProcedures {
			/// <summary>
			/// Get the InDex_Install_eDM_Rules procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_Install_eDM_Rules")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexInstallZalmeZoRulesProcedure InDexInstallEDmRules {
				// Returns the static _Instance of InDexInstallZalmeZoRulesProcedure as it is at
				// the moment of the read, so the result is null if that field has not been set.
				// The type name uses "ZalmeZo" where the property name uses "EDm". Keep that
				// difference when searching for the type by name.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexInstallZalmeZoRulesProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the eDM_Approval_Save_Rule procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Approval_Save_Rule")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalSaveRuleProcedure EDmApprovalSaveRule {
				// Reads the static field on each call and caches nothing here, so a change to
				// ZalmeZoApprovalSaveRuleProcedure._Instance shows up on the next read. This is a
				// separate type from the one behind EDmApprovalSaveRulePop, even though the
				// attribute names differ only by a suffix.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalSaveRuleProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the eDM_Check_Rule procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Check_Rule")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoCheckRuleProcedure EDmCheckRule {
				// Every PurchaseManagementProcedures instance returns the same
				// ZalmeZoCheckRuleProcedure object here, because the getter reads static state and
				// holds no per-instance copy. With no setter, callers cannot swap the procedure
				// through this property.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoCheckRuleProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the edmbuildruleslist procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("edmbuildruleslist")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EdmbuildruleslistProcedure Edmbuildruleslist {
				// Here the property, the type and the attribute string "edmbuildruleslist" all
				// keep one lowercase run. Unlike most neighbours, this name carries no "EDm" or
				// "ZalmeZo" part, so a search for either prefix will not find it.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EdmbuildruleslistProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the eDM_Delete_List_Before_Save procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Delete_List_Before_Save")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoDeleteListBeforeSaveProcedure EDmDeleteListBeforeSave {
				// Returns ZalmeZoDeleteListBeforeSaveProcedure._Instance directly, with no null
				// check or lazy creation. If that field is unset when this is read, callers get
				// null and must handle it themselves.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoDeleteListBeforeSaveProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_edmfillidtemptable procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_edmfillidtemptable")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEdmfillidtemptableProcedure IrCreateEdmfillidtemptable {
				// This is one half of a pair: IrCreateEdmfillidtemptable and Edmfillidtemptable
				// point to two different types, IrCreateEdmfillidtemptableProcedure and
				// EdmfillidtemptableProcedure. Each therefore returns a different object, and one
				// cannot stand in for the other.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEdmfillidtemptableProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the edmfillidtemptable procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("edmfillidtemptable")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EdmfillidtemptableProcedure Edmfillidtemptable {
				// This is the plain partner of IrCreateEdmfillidtemptable. Its type name, like the
				// attribute "edmfillidtemptable", has no "ZalmeZo" segment and keeps the lowercase
				// form after the first letter.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EdmfillidtemptableProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the eDM_Add_User_Columns_Rules procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Add_User_Columns_Rules")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddUserColumnsRulesProcedure EDmAddUserColumnsRules {
				// Returns the shared ZalmeZoAddUserColumnsRulesProcedure object. No new instance
				// is allocated per access, so repeated reads are cheap and return the same
				// reference while _Instance is unchanged.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddUserColumnsRulesProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the eDM_Approval_Save_Rule_POP procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Approval_Save_Rule_POP")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalSaveRulePopProcedure EDmApprovalSaveRulePop {
				// The suffix "_POP" in the attribute becomes "Pop" in both the property and type
				// names. ZalmeZoApprovalSaveRulePopProcedure is distinct from
				// ZalmeZoApprovalSaveRuleProcedure, so code must pick the right property rather
				// than treat the two as interchangeable.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalSaveRulePopProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDM_Combined_Approvals_Next_Last_Approver procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Combined_Approvals_Next_Last_Approver")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCombinedApprovalsNextLastApproverProcedure IrCreateEDmCombinedApprovalsNextLastApprover {
				// Maps the attribute "IR_Create_eDM_Combined_Approvals_Next_Last_Approver" onto a
				// property without underscores. In that property, "IR_Create" becomes "IrCreate"
				// and "eDM" becomes "EDm", while the type carries "ZalmeZo" in the same slot.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCombinedApprovalsNextLastApproverProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDM_Combined_Approvals_Select_Detail_Acct_Missing procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Combined_Approvals_Select_Detail_Acct_Missing")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCombinedApprovalsSelectDetailAcctMissingProcedure IrCreateEDmCombinedApprovalsSelectDetailAcctMissing {
				// Like its neighbours, this getter does nothing beyond returning a static field.
				// Any setup that the procedure object needs must already have happened before this
				// value is useful.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCombinedApprovalsSelectDetailAcctMissingProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the eDMattachacctAAdetails procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDMattachacctAAdetails")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDMattachacctAAdetailsProcedure EDMattachacctAAdetails {
				// The type EDMattachacctAAdetailsProcedure and the property keep the uppercase
				// "EDM" and the lowercase run from the attribute "eDMattachacctAAdetails". Unlike
				// most types in this class, this one gains no "ZalmeZo" part. It is a separate
				// type from the one behind EDMattachacctdetails_.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDMattachacctAAdetailsProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the eDM_ProcessingErrors_Get procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_ProcessingErrors_Get")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoProcessingErrorsGetProcedure EDmProcessingErrorsGet {
				// Returns ZalmeZoProcessingErrorsGetProcedure._Instance unchanged. Because the
				// property is read-only and static-backed, every caller sees the same reference
				// until something outside this class replaces the field.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoProcessingErrorsGetProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the eDM_sp_ChangeToLastStatusExp procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_sp_ChangeToLastStatusExp")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoSpChangeToLastStatusExpProcedure EDmSpChangeToLastStatusExp {
				// The attribute segment "sp" becomes "Sp" in both names, giving
				// EDmSpChangeToLastStatusExp and ZalmeZoSpChangeToLastStatusExpProcedure. Search
				// on those exact forms, not on the attribute spelling.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoSpChangeToLastStatusExpProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDM_sp_SubmitApprovalsSelection_III procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_SubmitApprovalsSelection_III")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionIiiProcedure IrCreateEDmSpSubmitApprovalsSelectionIii {
				// The trailing "_III" in the attribute is written as "Iii" in the property and
				// type names. This type differs from the one behind
				// IrCreateEDmSpSubmitApprovalsSelectionExpIii, whose attribute adds "Exp" before
				// that suffix.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionIiiProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDM_sp_SubmitApprovalsSelectionExp_III procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_SubmitApprovalsSelectionExp_III")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionExpIiiProcedure IrCreateEDmSpSubmitApprovalsSelectionExpIii {
				// Returns the static instance for the "Exp" variant. Although its name is close to
				// IrCreateEDmSpSubmitApprovalsSelectionIii, it is backed by
				// IrCreateZalmeZoSpSubmitApprovalsSelectionExpIiiProcedure, a different type with
				// its own _Instance field.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionExpIiiProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDM_Update_ApprovalsCheckReqs procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Update_ApprovalsCheckReqs")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoUpdateApprovalsCheckReqsProcedure IrCreateEDmUpdateApprovalsCheckReqs {
				// This getter and IrCreateEDmUpdateApprovalsCheckBatch return two different types.
				// One ends in "CheckReqs" and the other in "CheckBatch", so each has its own
				// static instance.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoUpdateApprovalsCheckReqsProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDM_sp_GetAllVendors procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_GetAllVendors")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetAllVendorsProcedure IrCreateEDmSpGetAllVendors {
				// Returns IrCreateZalmeZoSpGetAllVendorsProcedure._Instance with no side effects.
				// Reading the property does not run the procedure; it only hands back the object.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetAllVendorsProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDM_sp_SubmitRequisitionwithOptions procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_SubmitRequisitionwithOptions")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitRequisitionwithOptionsProcedure IrCreateEDmSpSubmitRequisitionwithOptions {
				// Backed by IrCreateZalmeZoSpSubmitRequisitionwithOptionsProcedure, which is
				// separate from the type behind IrCreateEDmSpSubmitRequisition. The lowercase
				// "with" from the attribute is kept in both C# names.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitRequisitionwithOptionsProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDM_sp_SubmitRequisition procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_SubmitRequisition")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitRequisitionProcedure IrCreateEDmSpSubmitRequisition {
				// This is the shorter-named partner of IrCreateEDmSpSubmitRequisitionwithOptions.
				// It has its own procedure type and static instance, so the two properties never
				// return the same object.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitRequisitionProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDM_DBMail_Send procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_DBMail_Send")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoDbMailSendProcedure IrCreateEDmDbMailSend {
				// This is one of a pair. IrCreateEDmDbMailSend and EDmDbMailSend return
				// IrCreateZalmeZoDbMailSendProcedure and ZalmeZoDbMailSendProcedure respectively.
				// In both C# names, "DBMail" from the attribute becomes "DbMail".
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoDbMailSendProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the eDM_DBMail_Send procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_DBMail_Send")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoDbMailSendProcedure EDmDbMailSend {
				// This is the partner of IrCreateEDmDbMailSend without the "IR_Create_" prefix. It
				// returns ZalmeZoDbMailSendProcedure._Instance, which may be null if that field
				// has not been assigned.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoDbMailSendProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDM_Approval_Rules_Add procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Approval_Rules_Add")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoApprovalRulesAddProcedure IrCreateEDmApprovalRulesAdd {
				// Returns the shared instance for "IR_Create_eDM_Approval_Rules_Add". The "_POP",
				// "_Reqs" and "_SmartList" variants further down each have their own type and
				// instance, not this one.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoApprovalRulesAddProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDMCompanyPOs procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDMCompanyPOs")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCompanyPOsProcedure IrCreateEDmCompanyPOs {
				// The attribute "IR_Create_eDMCompanyPOs" has no underscore between "eDM" and
				// "CompanyPOs". The C# names still split it as "EDm" plus "CompanyPOs", and the
				// uppercase "POs" is kept in the type IrCreateZalmeZoCompanyPOsProcedure.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCompanyPOsProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDM_sp_GetReceivingsSelection procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_GetReceivingsSelection")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetReceivingsSelectionProcedure IrCreateEDmSpGetReceivingsSelection {
				// Returns IrCreateZalmeZoSpGetReceivingsSelectionProcedure._Instance. As with
				// every getter here, it runs no logic, takes no lock and does no validation.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetReceivingsSelectionProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDM_Approval_Rules_Add_POP procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Approval_Rules_Add_POP")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoApprovalRulesAddPopProcedure IrCreateEDmApprovalRulesAddPop {
				// This is the "_POP" variant of the approval-rules-add procedure. Its type
				// IrCreateZalmeZoApprovalRulesAddPopProcedure is distinct from the base, "_Reqs"
				// and "_SmartList" types, so choosing the wrong property gives a different object.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoApprovalRulesAddPopProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDM_Approval_Rules_Add_Reqs procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Approval_Rules_Add_Reqs")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoApprovalRulesAddReqsProcedure IrCreateEDmApprovalRulesAddReqs {
				// This is the "_Reqs" variant, backed by
				// IrCreateZalmeZoApprovalRulesAddReqsProcedure. Like the others in its group, it
				// is read-only and returns the same reference to every
				// PurchaseManagementProcedures instance.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoApprovalRulesAddReqsProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDM_sp_GetMyApprovedRequisitions procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_GetMyApprovedRequisitions")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetMyApprovedRequisitionsProcedure IrCreateEDmSpGetMyApprovedRequisitions {
				// Returns the static procedure object for
				// "IR_Create_eDM_sp_GetMyApprovedRequisitions". The "sp" segment is again written
				// as "Sp" in both the property and the type name.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetMyApprovedRequisitionsProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDM_ReqHDRAmt procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_ReqHDRAmt")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoReqHdrAmtProcedure IrCreateEDmReqHdrAmt {
				// "ReqHDRAmt" in the attribute is written "ReqHdrAmt" in the C# names, so a
				// case-sensitive search for the attribute spelling will not match the property or
				// the type.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoReqHdrAmtProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Delete_Files procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Delete_Files")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrDeleteFilesProcedure IrDeleteFiles {
				// This is one of the few names here with no "eDM" part. IrDeleteFiles returns
				// IrDeleteFilesProcedure._Instance, and that type name likewise has no "ZalmeZo"
				// segment.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrDeleteFilesProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the InDex_Install_Company_Extra_SQL_Objects procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_Install_Company_Extra_SQL_Objects")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexInstallCompanyExtraSqlObjectsProcedure InDexInstallCompanyExtraSqlObjects {
				// The attribute's "SQL" becomes "Sql" in the C# names, and this type has no
				// "ZalmeZo" part because the attribute has no "eDM" segment. The getter returns
				// the static instance unchanged.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexInstallCompanyExtraSqlObjectsProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the InDex_Install_eDM_Rules_Reqs procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_Install_eDM_Rules_Reqs")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexInstallZalmeZoRulesReqsProcedure InDexInstallEDmRulesReqs {
				// This is the "_Reqs" counterpart of InDexInstallEDmRules. It returns
				// InDexInstallZalmeZoRulesReqsProcedure._Instance, which is a different type and
				// object from the base rules procedure.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexInstallZalmeZoRulesReqsProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDM_Approval_Rules_Add_SmartList procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Approval_Rules_Add_SmartList")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoApprovalRulesAddSmartListProcedure IrCreateEDmApprovalRulesAddSmartList {
				// This is the "_SmartList" variant of the approval-rules-add group. It keeps the
				// inner capital "L" from the attribute in both the property and the type
				// IrCreateZalmeZoApprovalRulesAddSmartListProcedure.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoApprovalRulesAddSmartListProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDM_sp_InsertRequisitionsAsPOPTransaction_III procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_InsertRequisitionsAsPOPTransaction_III")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionIiiProcedure IrCreateEDmSpInsertRequisitionsAsPopTransactionIii {
				// In this longer name, "POPTransaction" is written "PopTransaction" and "_III" is
				// written "Iii". The property and
				// IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionIiiProcedure both follow that
				// casing.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionIiiProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Creaete_eDM_UPR00100_vw procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Creaete_eDM_UPR00100_vw")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreaeteZalmeZoUpR00100VwProcedure IrCreaeteEDmUpR00100Vw {
				// The attribute reads "IR_Creaete_eDM_UPR00100_vw", and the property
				// IrCreaeteEDmUpR00100Vw and its type keep "Creaete" exactly as written.
				// "UPR00100" is split into "UpR00100" in those names, so searches must use these
				// exact forms.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreaeteZalmeZoUpR00100VwProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the eDM_Open_Reqs_Option procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Open_Reqs_Option")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoOpenReqsOptionProcedure EDmOpenReqsOption {
				// Returns ZalmeZoOpenReqsOptionProcedure._Instance. No argument is taken and no
				// state is changed, so reading this property any number of times has the same
				// effect as reading it once.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoOpenReqsOptionProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDM_Combined_Batches_Select procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Combined_Batches_Select")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCombinedBatchesSelectProcedure IrCreateEDmCombinedBatchesSelect {
				// Backed by IrCreateZalmeZoCombinedBatchesSelectProcedure. This type is unrelated
				// to the "Combined_Approvals" types above apart from the shared prefix, and each
				// has its own static instance.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCombinedBatchesSelectProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDM_CompanyName procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_CompanyName")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCompanyNameProcedure IrCreateEDmCompanyName {
				// Returns the static instance for "IR_Create_eDM_CompanyName". It is separate from
				// IrCreateEDmCompanyPOs even though both attribute names begin with the same
				// company segment.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCompanyNameProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDM_By_InterID procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_By_InterID")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoByInterIdProcedure IrCreateEDmByInterId {
				// "InterID" in the attribute is written "InterId" in the C# names. The getter
				// hands back IrCreateZalmeZoByInterIdProcedure._Instance as it stands when read.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoByInterIdProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDM_Update_ApprovalsCheckBatch procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Update_ApprovalsCheckBatch")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoUpdateApprovalsCheckBatchProcedure IrCreateEDmUpdateApprovalsCheckBatch {
				// This is the batch-named sibling of IrCreateEDmUpdateApprovalsCheckReqs. It is
				// backed by its own type, so the two properties return different objects.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoUpdateApprovalsCheckBatchProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the InDex_Install_Company_TableUpdates_PurchMgt procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_Install_Company_TableUpdates_PurchMgt")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexInstallCompanyTableUpdatesPurchMgtProcedure InDexInstallCompanyTableUpdatesPurchMgt {
				// Backed by InDexInstallCompanyTableUpdatesPurchMgtProcedure, which is a different
				// type from InDexInstallCompanyTableUpdatesProcedure further down. The "_PurchMgt"
				// suffix alone tells them apart.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexInstallCompanyTableUpdatesPurchMgtProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDMGetCurrencyInfo procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDMGetCurrencyInfo")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoGetCurrencyInfoProcedure IrCreateEDmGetCurrencyInfo {
				// The attribute "IR_Create_eDMGetCurrencyInfo" has no underscore after "eDM", yet
				// the C# names still begin "EDm" and "ZalmeZo" respectively. The getter returns
				// the shared static instance.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoGetCurrencyInfoProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the eDM_Check_Deferrals_Exists procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Check_Deferrals_Exists")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoCheckDeferralsExistsProcedure EDmCheckDeferralsExists {
				// Returns ZalmeZoCheckDeferralsExistsProcedure._Instance. Reading the property
				// does not run any check; callers get only the procedure object and must invoke it
				// separately.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoCheckDeferralsExistsProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDM_ReceivingsHistory procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_ReceivingsHistory")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoReceivingsHistoryProcedure IrCreateEDmReceivingsHistory {
				// Returns IrCreateZalmeZoReceivingsHistoryProcedure._Instance. The same object
				// goes back to every PurchaseManagementProcedures instance while that static field
				// is unchanged.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoReceivingsHistoryProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDMV_GetAllVatForPM procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDMV_GetAllVatForPM")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmvGetAllVatForPmProcedure IrCreateEDmvGetAllVatForPm {
				// For the "eDMV" prefix, the type keeps "EDmv" in
				// IrCreateEDmvGetAllVatForPmProcedure rather than taking "ZalmeZo". The
				// attribute's "VAT" and "PM" become "Vat" and "Pm" in both C# names.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmvGetAllVatForPmProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDM_GetEASYBarcode procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_GetEASYBarcode")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoGetEasyBarcodeProcedure IrCreateEDmGetEasyBarcode {
				// The uppercase "EASY" in the attribute becomes "Easy" in
				// IrCreateEDmGetEasyBarcode and its type. Like the rest, this getter only reads
				// the static field.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoGetEasyBarcodeProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDMVAT_CheckForEnhancedVAT procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDMVAT_CheckForEnhancedVAT")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmvatCheckForEnhancedVatProcedure IrCreateEDmvatCheckForEnhancedVat {
				// This is the first of the "eDMVAT" group. Its type uses "EDmvat", with no
				// "ZalmeZo", and the attribute's trailing "EnhancedVAT" is written "EnhancedVat".
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmvatCheckForEnhancedVatProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDMVAT_GetAccountNumber procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDMVAT_GetAccountNumber")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmvatGetAccountNumberProcedure IrCreateEDmvatGetAccountNumber {
				// This is another "eDMVAT" procedure, backed by
				// IrCreateEDmvatGetAccountNumberProcedure. It is returned as the shared static
				// instance, with no per-call object.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmvatGetAccountNumberProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDMVAT_GetGLDistVAT procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDMVAT_GetGLDistVAT")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmvatGetGlDistVatProcedure IrCreateEDmvatGetGlDistVat {
				// "GetGLDistVAT" is written "GetGlDistVat" in both the property and the type name,
				// so the uppercase runs from the attribute are not kept here.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmvatGetGlDistVatProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDMVAT_GetReqLineVAT procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDMVAT_GetReqLineVAT")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmvatGetReqLineVatProcedure IrCreateEDmvatGetReqLineVat {
				// Returns IrCreateEDmvatGetReqLineVatProcedure._Instance. It belongs to the same
				// "EDmvat" naming group as the neighbouring procedures, but it has its own type
				// and instance.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmvatGetReqLineVatProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDMVAT_ListInvoices procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDMVAT_ListInvoices")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmvatListInvoicesProcedure IrCreateEDmvatListInvoices {
				// Backed by IrCreateEDmvatListInvoicesProcedure. As a read-only property over
				// static state, it gives every caller the same reference.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmvatListInvoicesProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDMattachacctdetails procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDMattachacctdetails")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDMattachacctdetailsProcedure IrCreateEDMattachacctdetails {
				// This is one half of a pair with EDMattachacctdetails_.
				// IrCreateEDMattachacctdetailsProcedure keeps the uppercase "EDM" from the
				// attribute and is a different type from the unprefixed one.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDMattachacctdetailsProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the eDMattachacctdetails procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDMattachacctdetails")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDMattachacctdetailsProcedure_ EDMattachacctdetails_ {
				// Both the property and its type, EDMattachacctdetailsProcedure_, end in an
				// underscore that the attribute "eDMattachacctdetails" lacks. Any reference to
				// this member must keep that trailing underscore.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDMattachacctdetailsProcedure_._Instance;
				}
			}
			/// <summary>
			/// Get the InDex_Install_Company_TableUpdates procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_Install_Company_TableUpdates")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexInstallCompanyTableUpdatesProcedure InDexInstallCompanyTableUpdates {
				// This is the base table-updates procedure, separate from the "_PurchMgt" one
				// above. It returns InDexInstallCompanyTableUpdatesProcedure._Instance without any
				// check.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexInstallCompanyTableUpdatesProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the eDM_Open_List_Access procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Open_List_Access")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoOpenListAccessProcedure EDmOpenListAccess {
				// Returns ZalmeZoOpenListAccessProcedure._Instance. It differs from
				// EDmOpenReqsOption only in type, and neither property shares an object with the
				// other.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoOpenListAccessProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDMUpdateNotesEmail procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDMUpdateNotesEmail")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoUpdateNotesEmailProcedure IrCreateEDmUpdateNotesEmail {
				// The attribute "IR_Create_eDMUpdateNotesEmail" has no underscore after "eDM", and
				// the C# names split it into "EDm" and "ZalmeZo" as elsewhere. The getter does
				// nothing else.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoUpdateNotesEmailProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDM_AccountsView_Job procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_AccountsView_Job")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoAccountsViewJobProcedure IrCreateEDmAccountsViewJob {
				// Backed by IrCreateZalmeZoAccountsViewJobProcedure. Like every getter in this
				// class, it gives out the static reference, so anything the caller changes on the
				// object is seen by all other callers.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoAccountsViewJobProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDMglintacct_CreateTable procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDMglintacct_CreateTable")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDMglintacctCreateTableProcedure IrCreateEDMglintacctCreateTable {
				// This type keeps "EDMglintacct" from the attribute rather than taking "ZalmeZo",
				// giving IrCreateEDMglintacctCreateTableProcedure. The property spells it the same
				// way.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDMglintacctCreateTableProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDMVAT_UpdatePMDistributions procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDMVAT_UpdatePMDistributions")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmvatUpdatePmDistributionsProcedure IrCreateEDmvatUpdatePmDistributions {
				// This is the last of the "eDMVAT" group. "UpdatePMDistributions" becomes
				// "UpdatePmDistributions" in both C# names, and the getter returns the shared
				// static instance.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmvatUpdatePmDistributionsProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDM_Add_Approved procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Add_Approved")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoAddApprovedProcedure IrCreateEDmAddApproved {
				// Returns IrCreateZalmeZoAddApprovedProcedure._Instance. The result is null if
				// that field was never assigned, because the getter adds no fallback.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoAddApprovedProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the eDM_Change_Status_Reqs procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Change_Status_Reqs")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoChangeStatusReqsProcedure EDmChangeStatusReqs {
				// Backed by ZalmeZoChangeStatusReqsProcedure, a different type from the one behind
				// EDmSpChangeToLastStatusExp. The two properties return different objects.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoChangeStatusReqsProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDM_CDOSYS_TimedMail_Reminders procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_CDOSYS_TimedMail_Reminders")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCdosysTimedMailRemindersProcedure IrCreateEDmCdosysTimedMailReminders {
				// "CDOSYS" and "TimedMail" from the attribute become "Cdosys" and "TimedMail" in
				// the C# names. The getter returns the static instance and does no other work.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCdosysTimedMailRemindersProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDM_Email_SQL_Job_Reminder procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Email_SQL_Job_Reminder")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoEmailSqlJobReminderProcedure IrCreateEDmEmailSqlJobReminder {
				// "SQL" is written "Sql" in IrCreateEDmEmailSqlJobReminder and its type. This
				// procedure is separate from the one behind IrCreateEDmCdosysTimedMailReminders.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoEmailSqlJobReminderProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the eDM_Lock_Notes_Window procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Lock_Notes_Window")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoLockNotesWindowProcedure EDmLockNotesWindow {
				// Returns ZalmeZoLockNotesWindowProcedure._Instance. Reading the property has no
				// effect on any window; it only hands back the procedure object.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoLockNotesWindowProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDM_PA41302_CT procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_PA41302_CT")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoPA41302CtProcedure IrCreateEDmPA41302Ct {
				// The attribute segment "PA41302_CT" is written "PA41302Ct" in both C# names,
				// keeping "PA" uppercase. The getter returns that type's static instance.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoPA41302CtProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDM_Combined_Approvals_PostedPaid procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Combined_Approvals_PostedPaid")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCombinedApprovalsPostedPaidProcedure IrCreateEDmCombinedApprovalsPostedPaid {
				// This is another member of the "Combined_Approvals" group, backed by
				// IrCreateZalmeZoCombinedApprovalsPostedPaidProcedure. Each member of that group
				// has its own type and instance.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCombinedApprovalsPostedPaidProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDM_Approval_OnHoldPayment_Insert procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Approval_OnHoldPayment_Insert")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoApprovalOnHoldPaymentInsertProcedure IrCreateEDmApprovalOnHoldPaymentInsert {
				// "OnHoldPayment" from the attribute keeps its inner capitals in both C# names.
				// The getter returns IrCreateZalmeZoApprovalOnHoldPaymentInsertProcedure._Instance
				// as it stands.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoApprovalOnHoldPaymentInsertProcedure._Instance;
				}
			}
			/// <summary>
			/// Get the IR_Create_eDMGetCostCatIDbyProject_Item procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDMGetCostCatIDbyProject_Item")]
			public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoGetCostCatIDbyProjectItemProcedure IrCreateEDmGetCostCatIDbyProjectItem {
				// The attribute's "IDbyProject_Item" becomes "IDbyProjectItem", keeping "ID" and
				// the lowercase "by". This last getter follows the same pattern as the rest: a
				// read-only view of a static instance with no checks.
				get {return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoGetCostCatIDbyProjectItemProcedure._Instance;
				}
			}

		}

	}
}
