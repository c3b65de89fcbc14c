namespace Microsoft.Dexterity.Applications
{
    public sealed partial class PurchaseManagement
    {
        public partial class PurchaseManagementProcedures
        {
            /// <summary>
            /// Represents the IR_Create_eDME_ExpenseTypeEmployeeAccountReport procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDME_ExpenseTypeEmployeeAccountReport")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmeExpenseTypeEmployeeAccountReportProcedure IrCreateEDmeExpenseTypeEmployeeAccountReport
            {
                get
                {
                    // Each getter in this class returns the procedure class's _Instance instead of
                    // constructing a new proxy. Callers get whatever object that accessor holds.
                    return PurchaseManagementDictionary.IrCreateEDmeExpenseTypeEmployeeAccountReportProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_GetNextExpenseIDForUser procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_GetNextExpenseIDForUser")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetNextExpenseIdForUserProcedure IrCreateEDmSpGetNextExpenseIdForUser
            {
                get
                {
                    // The class name writes the prefix as ZalmeZo, while the property and the
                    // attribute use eDM. Match against the attribute string when tracing a
                    // property back to its dictionary procedure.
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpGetNextExpenseIdForUserProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_ReservedExpenseNumbers procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_ReservedExpenseNumbers")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoReservedExpenseNumbersProcedure IrCreateEDmReservedExpenseNumbers
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoReservedExpenseNumbersProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_GetMileageRateforEmployee procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_GetMileageRateforEmployee")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetMileageRateforEmployeeProcedure IrCreateEDmSpGetMileageRateforEmployee
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpGetMileageRateforEmployeeProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_GetCurrentExchangeRates procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_GetCurrentExchangeRates")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetCurrentExchangeRatesProcedure IrCreateEDmSpGetCurrentExchangeRates
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpGetCurrentExchangeRatesProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_GetExpenseTypeAccount procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_GetExpenseTypeAccount")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetExpenseTypeAccountProcedure IrCreateEDmSpGetExpenseTypeAccount
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpGetExpenseTypeAccountProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_FindApprover procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_FindApprover")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoFindApproverProcedure IrCreateEDmFindApprover
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoFindApproverProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the eDM_FindApprover procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_FindApprover")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoFindApproverProcedure EDmFindApprover
            {
                get
                {
                    // eDM_FindApprover and IR_Create_eDM_FindApprover are two separate procedures
                    // with separate classes. This getter is for the one without the IR_Create
                    // prefix.
                    return PurchaseManagementDictionary.ZalmeZoFindApproverProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_Populate_eDM_Approvers_Creation_TEMP procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Populate_eDM_Approvers_Creation_TEMP")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoPopulateZalmeZoApproversCreationTempProcedure IrCreateEDmPopulateEDmApproversCreationTemp
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoPopulateZalmeZoApproversCreationTempProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the eDM_Populate_eDM_Approvers_Creation_TEMP procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Populate_eDM_Approvers_Creation_TEMP")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoPopulateZalmeZoApproversCreationTempProcedure EDmPopulateEDmApproversCreationTemp
            {
                get
                {
                    // This is the unprefixed counterpart of
                    // IR_Create_eDM_Populate_eDM_Approvers_Creation_TEMP. Each has its own class,
                    // so choosing the wrong property calls a different procedure.
                    return PurchaseManagementDictionary.ZalmeZoPopulateZalmeZoApproversCreationTempProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_Contraints_Expenses procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_Contraints_Expenses")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateContraintsExpensesProcedure IrCreateContraintsExpenses
            {
                get
                {
                    // The attribute, class and property all keep the spelling Contraints. The drop
                    // procedure below uses Constraints, so a name lookup must match each spelling
                    // exactly.
                    return PurchaseManagementDictionary.IrCreateContraintsExpensesProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Drop_Constraints_Expenses procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Drop_Constraints_Expenses")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrDropConstraintsExpensesProcedure IrDropConstraintsExpenses
            {
                get
                {
                    // Paired with IrCreateContraintsExpenses, but spelled Constraints in the
                    // attribute, class and property.
                    return PurchaseManagementDictionary.IrDropConstraintsExpensesProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_ExpenseComments procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_ExpenseComments")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmExpenseCommentsProcedure IrCreateEDmExpenseComments
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmExpenseCommentsProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_ExpensesAttachments procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_ExpensesAttachments")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmExpensesAttachmentsProcedure IrCreateEDmExpensesAttachments
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmExpensesAttachmentsProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_InsertAuditTrailExp procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_InsertAuditTrailExp")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpInsertAuditTrailExpProcedure IrCreateEDmSpInsertAuditTrailExp
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmSpInsertAuditTrailExpProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM03901 procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM03901")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDM03901Procedure IrCreateEDM03901
            {
                get
                {
                    // This class keeps the EDM casing, while the 40600 and 10602 procedures use
                    // ZALMEZO in their class names.
                    return PurchaseManagementDictionary.IrCreateEDM03901Procedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_CheckReceivings procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_CheckReceivings")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpCheckReceivingsProcedure IrCreateEDmSpCheckReceivings
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmSpCheckReceivingsProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_GetExpensePrint procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_GetExpensePrint")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpGetExpensePrintProcedure IrCreateEDmSpGetExpensePrint
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmSpGetExpensePrintProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_ExpensesSetup procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_ExpensesSetup")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmExpensesSetupProcedure IrCreateEDmExpensesSetup
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmExpensesSetupProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_GetMyRequisitionLinesbyID procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_GetMyRequisitionLinesbyID")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpGetMyRequisitionLinesbyIdProcedure IrCreateEDmSpGetMyRequisitionLinesbyId
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmSpGetMyRequisitionLinesbyIdProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM40600 procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM40600")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZALMEZO40600Procedure IrCreateEDM40600
            {
                get
                {
                    // The property says EDM40600 but the class is IrCreateZALMEZO40600Procedure.
                    // Only the attribute carries the dictionary name.
                    return PurchaseManagementDictionary.IrCreateZALMEZO40600Procedure._Instance;
                }
            }

            /// <summary>
            /// Represents the InDex_Install_eDM_Rules_Exps procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_Install_eDM_Rules_Exps")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexInstallZalmeZoRulesExpsProcedure InDexInstallEDmRulesExps
            {
                get
                {
                    return PurchaseManagementDictionary.InDexInstallZalmeZoRulesExpsProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_Approval_Rules_Add_Exps procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Approval_Rules_Add_Exps")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoApprovalRulesAddExpsProcedure IrCreateEDmApprovalRulesAddExps
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoApprovalRulesAddExpsProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM10602 procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM10602")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZALMEZO10602Procedure IrCreateEDM10602
            {
                get
                {
                    // The property says EDM10602 but the class is IrCreateZALMEZO10602Procedure.
                    return PurchaseManagementDictionary.IrCreateZALMEZO10602Procedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_SubmitExpense procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_SubmitExpense")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitExpenseProcedure IrCreateEDmSpSubmitExpense
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitExpenseProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_GetMyExpenses procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_GetMyExpenses")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetMyExpensesProcedure IrCreateEDmSpGetMyExpenses
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpGetMyExpensesProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_SubmitApprovalsSelectionExp procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_SubmitApprovalsSelectionExp")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionExpProcedure IrCreateEDmSpSubmitApprovalsSelectionExp
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionExpProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_SubmitApprovalsSelectionExp_II procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_SubmitApprovalsSelectionExp_II")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionExpIiProcedure IrCreateEDmSpSubmitApprovalsSelectionExpIi
            {
                get
                {
                    // The _II procedure has its own class and is not an overload of
                    // IrCreateEDmSpSubmitApprovalsSelectionExp.
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionExpIiProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_eConnectPMTransaction procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_eConnectPMTransaction")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectPmTransactionProcedure IrCreateEDmSpEConnectPmTransaction
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectPmTransactionProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_eConnectPMTransaction_II procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_eConnectPMTransaction_II")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectPmTransactionIiProcedure IrCreateEDmSpEConnectPmTransactionIi
            {
                get
                {
                    // This is a separate class from the non-_II eConnect transaction procedure,
                    // and each getter returns only its own class's instance.
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectPmTransactionIiProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_ExpensesGPLink procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_ExpensesGPLink")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoExpensesGpLinkProcedure IrCreateEDmExpensesGpLink
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoExpensesGpLinkProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDMExpenseApprovalsStatuses procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDMExpenseApprovalsStatuses")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoExpenseApprovalsStatusesProcedure IrCreateEDmExpenseApprovalsStatuses
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoExpenseApprovalsStatusesProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_InsertExpensesAsPMTransaction procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_InsertExpensesAsPMTransaction")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpInsertExpensesAsPmTransactionProcedure IrCreateEDmSpInsertExpensesAsPmTransaction
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpInsertExpensesAsPmTransactionProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_eConnectCreateVendor procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_eConnectCreateVendor")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectCreateVendorProcedure IrCreateEDmSpEConnectCreateVendor
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectCreateVendorProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_InsertExpensesAsPMTransaction_II procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_InsertExpensesAsPMTransaction_II")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpInsertExpensesAsPmTransactionIiProcedure IrCreateEDmSpInsertExpensesAsPmTransactionIi
            {
                get
                {
                    // The _II variant is a distinct procedure from
                    // IR_Create_eDM_sp_InsertExpensesAsPMTransaction and has its own class.
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpInsertExpensesAsPmTransactionIiProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_Delete_Stored_Emails_Exps procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Delete_Stored_Emails_Exps")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoDeleteStoredEmailsExpsProcedure IrCreateEDmDeleteStoredEmailsExps
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoDeleteStoredEmailsExpsProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_SubmitApprovalsSelectionExpTest procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_SubmitApprovalsSelectionExpTest")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionExpTestProcedure IrCreateEDmSpSubmitApprovalsSelectionExpTest
            {
                get
                {
                    // The Test variant is exposed in the same way as the other procedures and
                    // returns its own class's instance.
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionExpTestProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_GetExpensesReadyForGP procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_GetExpensesReadyForGP")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetExpensesReadyForGpProcedure IrCreateEDmSpGetExpensesReadyForGp
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpGetExpensesReadyForGpProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_Update_ApprovalsCheck_Caller procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Update_ApprovalsCheck_Caller")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoUpdateApprovalsCheckCallerProcedure IrCreateEDmUpdateApprovalsCheckCaller
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoUpdateApprovalsCheckCallerProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_ChangeToLastStatusExp procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_ChangeToLastStatusExp")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpChangeToLastStatusExpProcedure IrCreateEDmSpChangeToLastStatusExp
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpChangeToLastStatusExpProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_GetApprovedExpenses procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_GetApprovedExpenses")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetApprovedExpensesProcedure IrCreateEDmSpGetApprovedExpenses
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpGetApprovedExpensesProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_GetMyApprovedExpenses procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_GetMyApprovedExpenses")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetMyApprovedExpensesProcedure IrCreateEDmSpGetMyApprovedExpenses
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpGetMyApprovedExpensesProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_Approval_Submit_Caller procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Approval_Submit_Caller")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoApprovalSubmitCallerProcedure IrCreateEDmApprovalSubmitCaller
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoApprovalSubmitCallerProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_ExpCreatorLink_vw procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_ExpCreatorLink_vw")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoExpCreatorLinkVwProcedure IrCreateEDmExpCreatorLinkVw
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoExpCreatorLinkVwProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_ExpCreatorLink_II procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_ExpCreatorLink_II")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoExpCreatorLinkIiProcedure IrCreateEDmExpCreatorLinkIi
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoExpCreatorLinkIiProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_GetQueriedExpenses procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_GetQueriedExpenses")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetQueriedExpensesProcedure IrCreateEDmSpGetQueriedExpenses
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpGetQueriedExpensesProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_GetAdminExpenses procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_GetAdminExpenses")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpGetAdminExpensesProcedure IrCreateEDmSpGetAdminExpenses
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpGetAdminExpensesProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_QueryExpenses procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_QueryExpenses")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoQueryExpensesProcedure IrCreateEDmQueryExpenses
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoQueryExpensesProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_QueryExpItems procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_QueryExpItems")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoQueryExpItemsProcedure IrCreateEDmQueryExpItems
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoQueryExpItemsProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDMPOPrint_II procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDMPOPrint_II")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmpoPrintIiProcedure IrCreateEDmpoPrintIi
            {
                get
                {
                    // The attribute name eDMPOPrint_II is written as EDmpo in both the class and
                    // the property names.
                    return PurchaseManagementDictionary.IrCreateEDmpoPrintIiProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_Reqs_HDR_Smartlist_vw procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Reqs_HDR_Smartlist_vw")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoReqsHdrSmartlistVwProcedure IrCreateEDmReqsHdrSmartlistVw
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoReqsHdrSmartlistVwProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the eDM_Add_Explorer_Call_Data_Exps procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Add_Explorer_Call_Data_Exps")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAddExplorerCallDataExpsProcedure EDmAddExplorerCallDataExps
            {
                get
                {
                    // The Exps, Exps_Hist and Exp_Lines explorer procedures each have their own
                    // class. Picking the wrong suffix calls a different procedure.
                    return PurchaseManagementDictionary.EDmAddExplorerCallDataExpsProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the eDM_Add_Explorer_Columns_Exps procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Add_Explorer_Columns_Exps")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAddExplorerColumnsExpsProcedure EDmAddExplorerColumnsExps
            {
                get
                {
                    return PurchaseManagementDictionary.EDmAddExplorerColumnsExpsProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the eDM_Add_Explorer_Records_To_String_Exps procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Add_Explorer_Records_To_String_Exps")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAddExplorerRecordsToStringExpsProcedure EDmAddExplorerRecordsToStringExps
            {
                get
                {
                    return PurchaseManagementDictionary.EDmAddExplorerRecordsToStringExpsProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the eDM_Add_User_Columns_Exps procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Add_User_Columns_Exps")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAddUserColumnsExpsProcedure EDmAddUserColumnsExps
            {
                get
                {
                    return PurchaseManagementDictionary.EDmAddUserColumnsExpsProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_Exps_HDR_Smartlist_vw procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Exps_HDR_Smartlist_vw")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmExpsHdrSmartlistVwProcedure IrCreateEDmExpsHdrSmartlistVw
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmExpsHdrSmartlistVwProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_Reqs_HDR_Smartlist_Hist_vw procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Reqs_HDR_Smartlist_Hist_vw")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmReqsHdrSmartlistHistVwProcedure IrCreateEDmReqsHdrSmartlistHistVw
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmReqsHdrSmartlistHistVwProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_Exps_HDR_Smartlist_Hist_vw procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Exps_HDR_Smartlist_Hist_vw")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmExpsHdrSmartlistHistVwProcedure IrCreateEDmExpsHdrSmartlistHistVw
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmExpsHdrSmartlistHistVwProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the eDM_Add_Explorer_Call_Data_Exps_Hist procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Add_Explorer_Call_Data_Exps_Hist")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAddExplorerCallDataExpsHistProcedure EDmAddExplorerCallDataExpsHist
            {
                get
                {
                    // This is the history counterpart of EDmAddExplorerCallDataExps and a separate
                    // class.
                    return PurchaseManagementDictionary.EDmAddExplorerCallDataExpsHistProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the eDM_Add_Explorer_Columns_Exps_Hist procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Add_Explorer_Columns_Exps_Hist")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAddExplorerColumnsExpsHistProcedure EDmAddExplorerColumnsExpsHist
            {
                get
                {
                    return PurchaseManagementDictionary.EDmAddExplorerColumnsExpsHistProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the eDM_Add_Explorer_Records_To_String_Exps_Hist procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Add_Explorer_Records_To_String_Exps_Hist")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAddExplorerRecordsToStringExpsHistProcedure EDmAddExplorerRecordsToStringExpsHist
            {
                get
                {
                    return PurchaseManagementDictionary.EDmAddExplorerRecordsToStringExpsHistProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the eDM_Add_User_Columns_Exps_Hist procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Add_User_Columns_Exps_Hist")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAddUserColumnsExpsHistProcedure EDmAddUserColumnsExpsHist
            {
                get
                {
                    return PurchaseManagementDictionary.EDmAddUserColumnsExpsHistProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_Reqs_LINE_Smartlist_vw procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Reqs_LINE_Smartlist_vw")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmReqsLineSmartlistVwProcedure IrCreateEDmReqsLineSmartlistVw
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmReqsLineSmartlistVwProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_Exps_LINE_Smartlist_vw procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Exps_LINE_Smartlist_vw")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmExpsLineSmartlistVwProcedure IrCreateEDmExpsLineSmartlistVw
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmExpsLineSmartlistVwProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the eDM_Add_Explorer_Call_Data_Exp_Lines procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Add_Explorer_Call_Data_Exp_Lines")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAddExplorerCallDataExpLinesProcedure EDmAddExplorerCallDataExpLines
            {
                get
                {
                    // The line-level explorer procedure is named Exp_Lines, with Exp in the
                    // singular, unlike the Exps header procedures.
                    return PurchaseManagementDictionary.EDmAddExplorerCallDataExpLinesProcedure._Instance;
                }
            }
        }
    }
}
