/*
 * Gives the procedures object one read-only property per dictionary procedure, each marked with
 * OriginalNameAttribute carrying the procedure's name as the dictionary spells it. Every getter
 * only reads the static _Instance field of its procedure type in PurchaseManagementDictionary. The
 * property therefore keeps no state of its own, and every PurchaseManagementProcedures object
 * hands back the same shared object for a given procedure. No getter depends on another or on call
 * order: a caller reaches a procedure through its property, then uses whatever members the
 * returned type offers. The attribute string, the property name and the type name are three
 * separate spellings, and nothing in this code links them.
 */
namespace Microsoft.Dexterity.Applications {
   using Microsoft.Dexterity.Bridge;

    public sealed partial class PurchaseManagement {
        public partial class PurchaseManagementProcedures {

            /// <summary>
            /// Worked example of the three spellings: the attribute is
            /// "IR_Create_eDM_sp_GetCurrencies", the property is IrCreateEDmSpGetCurrencies and the
            /// type is IrCreateZalmeZoSpGetCurrenciesProcedure. The type stem uses ZalmeZo where
            /// the property uses EDm, so a text search for the property name will not find the
            /// type.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_GetCurrencies")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetCurrenciesProcedure IrCreateEDmSpGetCurrencies {
                // Only a getter is declared, so callers cannot swap the shared instance through
                // this property; the same holds for every property below.
                get {
                    // Reads the static _Instance instead of constructing anything, so repeated
                    // reads, and reads through different PurchaseManagementProcedures objects,
                    // give the same reference.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetCurrenciesProcedure._Instance;
                }
            }

            /// <summary>
            /// The attribute has no underscore between eDM and RequisitionTypes, yet the property
            /// still splits it as EDm plus RequisitionTypes, matching the type's ZalmeZo plus
            /// RequisitionTypes.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDMRequisitionTypes")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoRequisitionTypesProcedure IrCreateEDmRequisitionTypes {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoRequisitionTypesProcedure._Instance;
                }
            }

            /// <summary>
            /// Companies, CompaniesPerUser and UserCompanies (near the end) are three separate
            /// types, so a caller must pick the exact entry by name; none of them falls back to
            /// another.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDMCompanies")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCompaniesProcedure IrCreateEDmCompanies {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCompaniesProcedure._Instance;
                }
            }

            /// <summary>
            /// The PerUser suffix passes unchanged into both the property and the type name; only
            /// the eDM stem differs between them.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDMCompaniesPerUser")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCompaniesPerUserProcedure IrCreateEDmCompaniesPerUser {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCompaniesPerUserProcedure._Instance;
                }
            }

            /// <summary>
            /// For numbered entries the property keeps EDM in upper case before the digits, and
            /// this type uses upper-case ZALMEZO rather than the mixed-case ZalmeZo of the named
            /// entries.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM40401")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZALMEZO40401Procedure IrCreateEDM40401 {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZALMEZO40401Procedure._Instance;
                }
            }

            /// <summary>
            /// 40400 and 40401 differ only in the last digit, but their return types differ too, so
            /// assigning the result to an explicitly typed variable catches a mix-up at compile
            /// time.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM40400")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZALMEZO40400Procedure IrCreateEDM40400 {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZALMEZO40400Procedure._Instance;
                }
            }

            /// <summary>
            /// Unlike 40400 and 40401, this type keeps the EDM stem (IrCreateEDM10400Procedure), so
            /// the numbered entries do not share one type-naming pattern.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM10400")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDM10400Procedure IrCreateEDM10400 {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDM10400Procedure._Instance;
                }
            }

            /// <summary>
            /// 30400 also uses an EDM type name, whereas 30402 further down returns
            /// IrCreateZALMEZO30402Procedure.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM30400")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDM30400Procedure IrCreateEDM30400 {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDM30400Procedure._Instance;
                }
            }

            /// <summary>
            /// Property and type share the EDm stem here, so a text search by property name does
            /// find the type for this entry.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_GetProjects")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpGetProjectsProcedure IrCreateEDmSpGetProjects {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpGetProjectsProcedure._Instance;
                }
            }

            /// <summary>
            /// Same EDm stem on both sides as the projects entry above; the attribute has no
            /// underscore before Users, which the property keeps as EDmUsers.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDMUsers")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmUsersProcedure IrCreateEDmUsers {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmUsersProcedure._Instance;
                }
            }

            /// <summary>
            /// The getter passes no arguments and reads nothing about an approval header; it only
            /// hands back the procedure object for the caller to use.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_UpdateApprovalHeader")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpUpdateApprovalHeaderProcedure IrCreateEDmSpUpdateApprovalHeader {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpUpdateApprovalHeaderProcedure._Instance;
                }
            }

            /// <summary>
            /// 10401 keeps the EDM type stem like 10400, while 10402 further down switches to
            /// ZALMEZO.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM10401")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDM10401Procedure IrCreateEDM10401 {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDM10401Procedure._Instance;
                }
            }

            /// <summary>
            /// The trailing "II" in the attribute becomes "Ii" and "AA" becomes "Aa" in both the
            /// property and the type, so a search for the upper-case form misses them.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_InsertAATransactionII")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpInsertAaTransactionIiProcedure IrCreateEDmSpInsertAaTransactionIi {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpInsertAaTransactionIiProcedure._Instance;
                }
            }

            /// <summary>
            /// The ForUser name extends the plain GetNextRequisitionID name below, and "ID" is
            /// written "Id" in both the property and the type.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_GetNextRequisitionIDForUser")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpGetNextRequisitionIdForUserProcedure IrCreateEDmSpGetNextRequisitionIdForUser {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpGetNextRequisitionIdForUserProcedure._Instance;
                }
            }

            /// <summary>
            /// A separate type from the ForUser variant above, so choosing between the two is a
            /// compile-time choice made by the caller, not by this getter.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_GetNextRequisitionID")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpGetNextRequisitionIdProcedure IrCreateEDmSpGetNextRequisitionId {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpGetNextRequisitionIdProcedure._Instance;
                }
            }

            /// <summary>
            /// 30401 follows the EDM type stem of 30400, unlike 30402 further down.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM30401")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDM30401Procedure IrCreateEDM30401 {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDM30401Procedure._Instance;
                }
            }

            /// <summary>
            /// From here onward most named entries return a ZalmeZo type again, while the
            /// properties keep the EDm stem.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_RequisitionsReceiptAllUsers")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoRequisitionsReceiptAllUsersProcedure IrCreateEDmRequisitionsReceiptAllUsers {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoRequisitionsReceiptAllUsersProcedure._Instance;
                }
            }

            /// <summary>
            /// Internal and external comments (below) are distinct entries with distinct types; the
            /// getter for one never yields the other.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_RequisitionInternalComments")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoRequisitionInternalCommentsProcedure IrCreateEDmRequisitionInternalComments {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoRequisitionInternalCommentsProcedure._Instance;
                }
            }

            /// <summary>
            /// The "_TEMP" suffix becomes "Temp" in both names, so the attribute string is the only
            /// place the upper-case form survives.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_RequisitionsApprovalsDetails_TEMP")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoRequisitionsApprovalsDetailsTempProcedure IrCreateEDmRequisitionsApprovalsDetailsTemp {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoRequisitionsApprovalsDetailsTempProcedure._Instance;
                }
            }

            /// <summary>
            /// CopyRequisition maps one to one across all three spellings apart from the eDM and
            /// ZalmeZo stems.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_CopyRequisition")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpCopyRequisitionProcedure IrCreateEDmSpCopyRequisition {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpCopyRequisitionProcedure._Instance;
                }
            }

            /// <summary>
            /// The budget-limits entry and the RequisitionsSetupBudget entry below are unrelated in
            /// code; neither getter refers to the other.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_CheckBudgetLimits")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpCheckBudgetLimitsProcedure IrCreateEDmSpCheckBudgetLimits {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpCheckBudgetLimitsProcedure._Instance;
                }
            }

            /// <summary>
            /// Counterpart of the internal-comments entry above, with the same stem change between
            /// property and type.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_RequisitionExternalComments")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoRequisitionExternalCommentsProcedure IrCreateEDmRequisitionExternalComments {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoRequisitionExternalCommentsProcedure._Instance;
                }
            }

            /// <summary>
            /// The attribute has an underscore after eDM, which the property drops without changing
            /// letter case.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_RequisitionsSetupBudget")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoRequisitionsSetupBudgetProcedure IrCreateEDmRequisitionsSetupBudget {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoRequisitionsSetupBudgetProcedure._Instance;
                }
            }

            /// <summary>
            /// First of four Get...Requisitions entries (approved, to approve, ready, queried),
            /// each returning its own type.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_GetApprovedRequisitions")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetApprovedRequisitionsProcedure IrCreateEDmSpGetApprovedRequisitions {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetApprovedRequisitionsProcedure._Instance;
                }
            }

            /// <summary>
            /// "ToApprove" stays as one run of words in both names; the attribute's underscores
            /// only fall between the prefix parts.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_GetToApproveRequisitions")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetToApproveRequisitionsProcedure IrCreateEDmSpGetToApproveRequisitions {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetToApproveRequisitionsProcedure._Instance;
                }
            }

            /// <summary>
            /// "GP" at the end of the attribute becomes "Gp" in both the property and the type.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_GetRequisitionsReadyForGP")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetRequisitionsReadyForGpProcedure IrCreateEDmSpGetRequisitionsReadyForGp {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetRequisitionsReadyForGpProcedure._Instance;
                }
            }

            /// <summary>
            /// "PM" becomes "Pm" and "_III" becomes "Iii" in both names, so search by the attribute
            /// string when locating this entry.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_InsertExpensesAsPMTransaction_III")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpInsertExpensesAsPmTransactionIiiProcedure IrCreateEDmSpInsertExpensesAsPmTransactionIii {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpInsertExpensesAsPmTransactionIiiProcedure._Instance;
                }
            }

            /// <summary>
            /// Same pattern as the other Get...Requisitions entries, and likewise with no shared
            /// code among them.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_GetQueriedRequisitions")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetQueriedRequisitionsProcedure IrCreateEDmSpGetQueriedRequisitions {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetQueriedRequisitionsProcedure._Instance;
                }
            }

            /// <summary>
            /// "POP" is written "Pop" in both the property and the type; the same rule applies to
            /// every POP entry below.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_ReceivePOPTransaction")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpReceivePopTransactionProcedure IrCreateEDmSpReceivePopTransaction {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpReceivePopTransactionProcedure._Instance;
                }
            }

            /// <summary>
            /// Returns the procedure object only; the getter does not check or compute anything
            /// about a requisition.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_IsRequisitionReadyToSubmit")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpIsRequisitionReadyToSubmitProcedure IrCreateEDmSpIsRequisitionReadyToSubmit {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpIsRequisitionReadyToSubmitProcedure._Instance;
                }
            }

            /// <summary>
            /// The plain and "_II" versions below are separate types, so callers pick the version
            /// explicitly by property.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_InsertRequisitionsAsPOPTransaction")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionProcedure IrCreateEDmSpInsertRequisitionsAsPopTransaction {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionProcedure._Instance;
                }
            }

            /// <summary>
            /// The "_II" suffix becomes "Ii" in both names, as with the AATransactionII entry
            /// above.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_InsertRequisitionsAsPOPTransaction_II")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionIiProcedure IrCreateEDmSpInsertRequisitionsAsPopTransactionIi {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionIiProcedure._Instance;
                }
            }

            /// <summary>
            /// AuditTrail passes unchanged into both names; only the stem and the removal of
            /// underscores differ.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_InsertAuditTrail")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpInsertAuditTrailProcedure IrCreateEDmSpInsertAuditTrail {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpInsertAuditTrailProcedure._Instance;
                }
            }

            /// <summary>
            /// 30402 returns a ZALMEZO type, unlike 30400 and 30401 above, which return EDM types.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM30402")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZALMEZO30402Procedure IrCreateEDM30402 {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZALMEZO30402Procedure._Instance;
                }
            }

            /// <summary>
            /// The leading zero in 03900 is part of the identifier text, so both names keep it.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM03900")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZALMEZO03900Procedure IrCreateEDM03900 {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZALMEZO03900Procedure._Instance;
                }
            }

            /// <summary>
            /// 10402 returns a ZALMEZO type, while 10400 and 10401 return EDM types.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM10402")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZALMEZO10402Procedure IrCreateEDM10402 {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZALMEZO10402Procedure._Instance;
                }
            }

            /// <summary>
            /// The receivings and approvals selection entries form a parallel pair with separate
            /// types.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_SubmitReceivingsSelection")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitReceivingsSelectionProcedure IrCreateEDmSpSubmitReceivingsSelection {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitReceivingsSelectionProcedure._Instance;
                }
            }

            /// <summary>
            /// Mirrors the receivings entry above; nothing ties the two getters together.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_SubmitApprovalsSelection")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionProcedure IrCreateEDmSpSubmitApprovalsSelection {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionProcedure._Instance;
                }
            }

            /// <summary>
            /// Neither the property nor the type carries an eDM or ZalmeZo stem, so the two names
            /// are identical apart from the Procedure suffix.
            /// </summary>
            [OriginalNameAttribute("IR_Create_Contraints")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateContraintsProcedure IrCreateContraints {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateContraintsProcedure._Instance;
                }
            }

            /// <summary>
            /// The only entry in this list whose name starts with Drop rather than Create; the
            /// getter behaves the same as the rest.
            /// </summary>
            [OriginalNameAttribute("IR_Drop_Constraints")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrDropConstraintsProcedure IrDropConstraints {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrDropConstraintsProcedure._Instance;
                }
            }

            /// <summary>
            /// "eConnect" becomes "EConnect", with the leading letter capitalised, in both the
            /// property and the type.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_eConnectPOPTransaction_II")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectPopTransactionIiProcedure IrCreateEDmSpEConnectPopTransactionIi {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectPopTransactionIiProcedure._Instance;
                }
            }

            /// <summary>
            /// Query, QueryColumns and QueryItems are three separate entries, each with its own
            /// type.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Query")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoQueryProcedure IrCreateEDmQuery {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoQueryProcedure._Instance;
                }
            }

            /// <summary>
            /// There is no underscore after eDM in the attribute, yet the property still uses the
            /// EDm stem.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDMRequisitionApprovalsStatuses")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoRequisitionApprovalsStatusesProcedure IrCreateEDmRequisitionApprovalsStatuses {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoRequisitionApprovalsStatusesProcedure._Instance;
                }
            }

            /// <summary>
            /// Returns its own QueryColumns type, not the Query type above.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_QueryColumns")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoQueryColumnsProcedure IrCreateEDmQueryColumns {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoQueryColumnsProcedure._Instance;
                }
            }

            /// <summary>
            /// "eDMPOPrintReport" becomes EDmpoPrintReport, with the "PO" letters lowercased after
            /// EDm, and the type follows the same spelling, so a search for "POPrint" misses it.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDMPOPrintReport")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmpoPrintReportProcedure IrCreateEDmpoPrintReport {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmpoPrintReportProcedure._Instance;
                }
            }

            /// <summary>
            /// "POP" becomes "Pop" and "eConnect" becomes "EConnect", as in the other eConnect
            /// entry above.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_eConnectCreatePOPTaxes")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectCreatePopTaxesProcedure IrCreateEDmSpEConnectCreatePopTaxes {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectCreatePopTaxesProcedure._Instance;
                }
            }

            /// <summary>
            /// The attribute lacks the IR_Create prefix, so the property is EDmImportRules and the
            /// type is ZalmeZoImportRulesProcedure, distinct from the IR_Create_eDM_Import_Rules
            /// entry below.
            /// </summary>
            [OriginalNameAttribute("eDM_Import_Rules")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoImportRulesProcedure EDmImportRules {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoImportRulesProcedure._Instance;
                }
            }

            /// <summary>
            /// First of four Reqs and Req_Lines pairs (explorer columns, user columns, call data,
            /// records to string); each half of a pair is its own type.
            /// </summary>
            [OriginalNameAttribute("eDM_Add_Explorer_Columns_Reqs")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddExplorerColumnsReqsProcedure EDmAddExplorerColumnsReqs {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddExplorerColumnsReqsProcedure._Instance;
                }
            }

            /// <summary>
            /// "Req_Lines" becomes "ReqLines"; this line-level entry is not reachable through the
            /// Reqs property above.
            /// </summary>
            [OriginalNameAttribute("eDM_Add_Explorer_Columns_Req_Lines")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddExplorerColumnsReqLinesProcedure EDmAddExplorerColumnsReqLines {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddExplorerColumnsReqLinesProcedure._Instance;
                }
            }

            /// <summary>
            /// Differs from EDmImportRules above only by the IrCreate prefix, so autocomplete shows
            /// both and they return different types.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Import_Rules")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoImportRulesProcedure IrCreateEDmImportRules {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoImportRulesProcedure._Instance;
                }
            }

            /// <summary>
            /// The user-columns pair parallels the explorer-columns pair above, with the same Reqs
            /// and ReqLines split.
            /// </summary>
            [OriginalNameAttribute("eDM_Add_User_Columns_Reqs")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddUserColumnsReqsProcedure EDmAddUserColumnsReqs {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddUserColumnsReqsProcedure._Instance;
                }
            }

            /// <summary>
            /// "URL" becomes "Url" in both names.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_GetServerURL")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoGetServerUrlProcedure IrCreateEDmGetServerUrl {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoGetServerUrlProcedure._Instance;
                }
            }

            /// <summary>
            /// The Dyn tax entries below are separate from the plain CalculateHdrTax and
            /// CalculateLineTax entries; a caller holding one type cannot use the other in its
            /// place.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_DynCalculateHdrTax")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpDynCalculateHdrTaxProcedure IrCreateEDmSpDynCalculateHdrTax {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpDynCalculateHdrTaxProcedure._Instance;
                }
            }

            /// <summary>
            /// The line-tax Dyn entry pairs with the header one above; "Hdr" stays abbreviated in
            /// both names.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_DynCalculateLineTax")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpDynCalculateLineTaxProcedure IrCreateEDmSpDynCalculateLineTax {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpDynCalculateLineTaxProcedure._Instance;
                }
            }

            /// <summary>
            /// This non-Dyn line-tax entry returns its own type, distinct from the Dyn variant
            /// above.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_CalculateLineTax")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpCalculateLineTaxProcedure IrCreateEDmSpCalculateLineTax {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpCalculateLineTaxProcedure._Instance;
                }
            }

            /// <summary>
            /// Completes the four tax entries: header and line, each in a Dyn and a plain form.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_CalculateHdrTax")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpCalculateHdrTaxProcedure IrCreateEDmSpCalculateHdrTax {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpCalculateHdrTaxProcedure._Instance;
                }
            }

            /// <summary>
            /// The line-level half of the user-columns pair; its type differs from the Reqs half
            /// above.
            /// </summary>
            [OriginalNameAttribute("eDM_Add_User_Columns_Req_Lines")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddUserColumnsReqLinesProcedure EDmAddUserColumnsReqLines {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddUserColumnsReqLinesProcedure._Instance;
                }
            }

            /// <summary>
            /// QueryItems returns its own type, separate from Query and QueryColumns.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_QueryItems")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoQueryItemsProcedure IrCreateEDmQueryItems {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoQueryItemsProcedure._Instance;
                }
            }

            /// <summary>
            /// Unlike the other eDM_Add_ entries, this type starts with EDm instead of ZalmeZo, so
            /// it matches the property stem.
            /// </summary>
            [OriginalNameAttribute("eDM_Add_Explorer_Call_Data_Reqs")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAddExplorerCallDataReqsProcedure EDmAddExplorerCallDataReqs {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAddExplorerCallDataReqsProcedure._Instance;
                }
            }

            /// <summary>
            /// Same EDm type stem as the call-data Reqs entry above.
            /// </summary>
            [OriginalNameAttribute("eDM_Add_Explorer_Call_Data_Req_Lines")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAddExplorerCallDataReqLinesProcedure EDmAddExplorerCallDataReqLines {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAddExplorerCallDataReqLinesProcedure._Instance;
                }
            }

            /// <summary>
            /// The records-to-string pair returns ZalmeZo types again, unlike the call-data pair
            /// just above.
            /// </summary>
            [OriginalNameAttribute("eDM_Add_Explorer_Records_To_String_Reqs")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddExplorerRecordsToStringReqsProcedure EDmAddExplorerRecordsToStringReqs {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddExplorerRecordsToStringReqsProcedure._Instance;
                }
            }

            /// <summary>
            /// The line-level records-to-string entry, with the same Req_Lines to ReqLines change.
            /// </summary>
            [OriginalNameAttribute("eDM_Add_Explorer_Records_To_String_Req_Lines")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddExplorerRecordsToStringReqLinesProcedure EDmAddExplorerRecordsToStringReqLines {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddExplorerRecordsToStringReqLinesProcedure._Instance;
                }
            }

            /// <summary>
            /// "GL" becomes "Gl", while the lower-case "string" in "Accountstring" is kept as is in
            /// both names.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_GetGLAccountstring")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoGetGlAccountstringProcedure IrCreateEDmGetGlAccountstring {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoGetGlAccountstringProcedure._Instance;
                }
            }

            /// <summary>
            /// The many underscores in the attribute are all dropped, giving
            /// CreateDefaultEnquiriesForUser in both names.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Create_Default_Enquiries_For_User")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCreateDefaultEnquiriesForUserProcedure IrCreateEDmCreateDefaultEnquiriesForUser {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCreateDefaultEnquiriesForUserProcedure._Instance;
                }
            }

            /// <summary>
            /// Cost categories and currencies below are both GetAll entries, each with its own
            /// type.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_GetAllCostCategories")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetAllCostCategoriesProcedure IrCreateEDmSpGetAllCostCategories {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetAllCostCategoriesProcedure._Instance;
                }
            }

            /// <summary>
            /// GetAllCurrencies is a separate type from the GetCurrencies entry at the top of the
            /// list.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_GetAllCurrencies")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetAllCurrenciesProcedure IrCreateEDmSpGetAllCurrencies {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetAllCurrenciesProcedure._Instance;
                }
            }

            /// <summary>
            /// Distinct from both the Companies and the CompaniesPerUser entries near the top,
            /// despite the similar wording.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDMUserCompanies")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoUserCompaniesProcedure IrCreateEDmUserCompanies {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoUserCompaniesProcedure._Instance;
                }
            }
        }
    }
}
