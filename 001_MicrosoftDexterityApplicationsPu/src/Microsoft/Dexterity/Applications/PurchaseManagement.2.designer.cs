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
                    return PurchaseManagementDictionary.IrCreateEDmeExpenseTypeEmployeeAccountReportProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_GetNextExpenseIDForUser procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_GetNextExpenseIDForUser")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpGetNextExpenseIdForUserProcedure IrCreateEDmSpGetNextExpenseIdForUser
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmSpGetNextExpenseIdForUserProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_ReservedExpenseNumbers procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_ReservedExpenseNumbers")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmReservedExpenseNumbersProcedure IrCreateEDmReservedExpenseNumbers
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmReservedExpenseNumbersProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_GetMileageRateforEmployee procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_GetMileageRateforEmployee")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpGetMileageRateforEmployeeProcedure IrCreateEDmSpGetMileageRateforEmployee
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmSpGetMileageRateforEmployeeProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_GetCurrentExchangeRates procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_GetCurrentExchangeRates")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpGetCurrentExchangeRatesProcedure IrCreateEDmSpGetCurrentExchangeRates
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmSpGetCurrentExchangeRatesProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_GetExpenseTypeAccount procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_GetExpenseTypeAccount")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpGetExpenseTypeAccountProcedure IrCreateEDmSpGetExpenseTypeAccount
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmSpGetExpenseTypeAccountProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_FindApprover procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_FindApprover")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmFindApproverProcedure IrCreateEDmFindApprover
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmFindApproverProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the eDM_FindApprover procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_FindApprover")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmFindApproverProcedure EDmFindApprover
            {
                get
                {
                    return PurchaseManagementDictionary.EDmFindApproverProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_Populate_eDM_Approvers_Creation_TEMP procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Populate_eDM_Approvers_Creation_TEMP")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmPopulateEDmApproversCreationTempProcedure IrCreateEDmPopulateEDmApproversCreationTemp
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmPopulateEDmApproversCreationTempProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the eDM_Populate_eDM_Approvers_Creation_TEMP procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Populate_eDM_Approvers_Creation_TEMP")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmPopulateEDmApproversCreationTempProcedure EDmPopulateEDmApproversCreationTemp
            {
                get
                {
                    return PurchaseManagementDictionary.EDmPopulateEDmApproversCreationTempProcedure._Instance;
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
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDM40600Procedure IrCreateEDM40600
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDM40600Procedure._Instance;
                }
            }

            /// <summary>
            /// Represents the InDex_Install_eDM_Rules_Exps procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_Install_eDM_Rules_Exps")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexInstallEDmRulesExpsProcedure InDexInstallEDmRulesExps
            {
                get
                {
                    return PurchaseManagementDictionary.InDexInstallEDmRulesExpsProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_Approval_Rules_Add_Exps procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Approval_Rules_Add_Exps")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmApprovalRulesAddExpsProcedure IrCreateEDmApprovalRulesAddExps
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmApprovalRulesAddExpsProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM10602 procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM10602")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDM10602Procedure IrCreateEDM10602
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDM10602Procedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_SubmitExpense procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_SubmitExpense")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpSubmitExpenseProcedure IrCreateEDmSpSubmitExpense
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmSpSubmitExpenseProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_GetMyExpenses procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_GetMyExpenses")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpGetMyExpensesProcedure IrCreateEDmSpGetMyExpenses
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmSpGetMyExpensesProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_SubmitApprovalsSelectionExp procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_SubmitApprovalsSelectionExp")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpSubmitApprovalsSelectionExpProcedure IrCreateEDmSpSubmitApprovalsSelectionExp
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmSpSubmitApprovalsSelectionExpProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_SubmitApprovalsSelectionExp_II procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_SubmitApprovalsSelectionExp_II")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpSubmitApprovalsSelectionExpIiProcedure IrCreateEDmSpSubmitApprovalsSelectionExpIi
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmSpSubmitApprovalsSelectionExpIiProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_eConnectPMTransaction procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_eConnectPMTransaction")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpEConnectPmTransactionProcedure IrCreateEDmSpEConnectPmTransaction
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmSpEConnectPmTransactionProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_eConnectPMTransaction_II procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_eConnectPMTransaction_II")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpEConnectPmTransactionIiProcedure IrCreateEDmSpEConnectPmTransactionIi
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmSpEConnectPmTransactionIiProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_ExpensesGPLink procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_ExpensesGPLink")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmExpensesGpLinkProcedure IrCreateEDmExpensesGpLink
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmExpensesGpLinkProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDMExpenseApprovalsStatuses procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDMExpenseApprovalsStatuses")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmExpenseApprovalsStatusesProcedure IrCreateEDmExpenseApprovalsStatuses
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmExpenseApprovalsStatusesProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_InsertExpensesAsPMTransaction procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_InsertExpensesAsPMTransaction")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpInsertExpensesAsPmTransactionProcedure IrCreateEDmSpInsertExpensesAsPmTransaction
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmSpInsertExpensesAsPmTransactionProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_eConnectCreateVendor procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_eConnectCreateVendor")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpEConnectCreateVendorProcedure IrCreateEDmSpEConnectCreateVendor
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmSpEConnectCreateVendorProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_InsertExpensesAsPMTransaction_II procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_InsertExpensesAsPMTransaction_II")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpInsertExpensesAsPmTransactionIiProcedure IrCreateEDmSpInsertExpensesAsPmTransactionIi
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmSpInsertExpensesAsPmTransactionIiProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_Delete_Stored_Emails_Exps procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Delete_Stored_Emails_Exps")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmDeleteStoredEmailsExpsProcedure IrCreateEDmDeleteStoredEmailsExps
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmDeleteStoredEmailsExpsProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_SubmitApprovalsSelectionExpTest procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_SubmitApprovalsSelectionExpTest")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpSubmitApprovalsSelectionExpTestProcedure IrCreateEDmSpSubmitApprovalsSelectionExpTest
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmSpSubmitApprovalsSelectionExpTestProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_GetExpensesReadyForGP procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_GetExpensesReadyForGP")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpGetExpensesReadyForGpProcedure IrCreateEDmSpGetExpensesReadyForGp
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmSpGetExpensesReadyForGpProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_Update_ApprovalsCheck_Caller procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Update_ApprovalsCheck_Caller")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmUpdateApprovalsCheckCallerProcedure IrCreateEDmUpdateApprovalsCheckCaller
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmUpdateApprovalsCheckCallerProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_ChangeToLastStatusExp procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_ChangeToLastStatusExp")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpChangeToLastStatusExpProcedure IrCreateEDmSpChangeToLastStatusExp
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmSpChangeToLastStatusExpProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_GetApprovedExpenses procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_GetApprovedExpenses")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpGetApprovedExpensesProcedure IrCreateEDmSpGetApprovedExpenses
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmSpGetApprovedExpensesProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_GetMyApprovedExpenses procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_GetMyApprovedExpenses")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpGetMyApprovedExpensesProcedure IrCreateEDmSpGetMyApprovedExpenses
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmSpGetMyApprovedExpensesProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_Approval_Submit_Caller procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Approval_Submit_Caller")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmApprovalSubmitCallerProcedure IrCreateEDmApprovalSubmitCaller
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmApprovalSubmitCallerProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_ExpCreatorLink_vw procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_ExpCreatorLink_vw")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmExpCreatorLinkVwProcedure IrCreateEDmExpCreatorLinkVw
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmExpCreatorLinkVwProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_ExpCreatorLink_II procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_ExpCreatorLink_II")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmExpCreatorLinkIiProcedure IrCreateEDmExpCreatorLinkIi
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmExpCreatorLinkIiProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_GetQueriedExpenses procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_GetQueriedExpenses")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpGetQueriedExpensesProcedure IrCreateEDmSpGetQueriedExpenses
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmSpGetQueriedExpensesProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_sp_GetAdminExpenses procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_sp_GetAdminExpenses")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpGetAdminExpensesProcedure IrCreateEDmSpGetAdminExpenses
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmSpGetAdminExpensesProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_QueryExpenses procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_QueryExpenses")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmQueryExpensesProcedure IrCreateEDmQueryExpenses
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmQueryExpensesProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_QueryExpItems procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_QueryExpItems")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmQueryExpItemsProcedure IrCreateEDmQueryExpItems
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmQueryExpItemsProcedure._Instance;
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
                    return PurchaseManagementDictionary.IrCreateEDmpoPrintIiProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the IR_Create_eDM_Reqs_HDR_Smartlist_vw procedure as a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Reqs_HDR_Smartlist_vw")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmReqsHdrSmartlistVwProcedure IrCreateEDmReqsHdrSmartlistVw
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmReqsHdrSmartlistVwProcedure._Instance;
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
                    return PurchaseManagementDictionary.EDmAddExplorerCallDataExpLinesProcedure._Instance;
                }
            }
        }
    }
}
