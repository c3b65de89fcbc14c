using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    public sealed partial class PurchaseManagement
    {
        /// <summary>
        /// Holds all <code>Procedure</code> objects within Application eDocument Management.
        /// </summary>
        public partial class PurchaseManagementProcedures
        {


            /// <summary>
            /// Access procedure <code>eDM_Add_Task_to_Role</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("eDM_Add_Task_to_Role")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAddTaskToRoleProcedure EDmAddTaskToRole
            {
                // This getter reads the static _Instance field of the procedure type and never
                // builds a new object, so every read of this property returns the same object. Any
                // state a caller leaves on that object is seen by every other caller, including
                // add-ins that run later.
                get
                {
                    // The C# property name is cased and stripped of underscores, so it differs
                    // from the dictionary name "eDM_Add_Task_to_Role". The attribute above keeps
                    // the exact dictionary spelling beside the property. Renaming the property
                    // leaves that attribute string untouched.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAddTaskToRoleProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>InDex_SQL_Call</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("InDex_SQL_Call")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexSqlCallProcedure InDexSqlCall
            {
                get
                {
                    // The property type and the field read here must name the same procedure
                    // class. Pointing the getter at another class's _Instance would return a
                    // different procedure while the attribute still names this one.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexSqlCallProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_QueryReceipt</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_QueryReceipt")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmQueryReceiptProcedure IrCreateEDmQueryReceipt
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmQueryReceiptProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDMSOPPrint_III</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDMSOPPrint_III")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmsopPrintIiiProcedure IrCreateEDmsopPrintIii
            {
                get
                {
                    // The "_III" suffix is part of the dictionary name and maps to its own
                    // procedure type here. Each numbered variant is a separate class with its own
                    // shared instance, so choosing one never changes another.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmsopPrintIiiProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>eDM_Approval_Rules_Add</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("eDM_Approval_Rules_Add")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmApprovalRulesAddProcedure EDmApprovalRulesAdd
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmApprovalRulesAddProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_SalesCreatorLink_vw_III</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_SalesCreatorLink_vw_III")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSalesCreatorLinkVwIiiProcedure IrCreateEDmSalesCreatorLinkVwIii
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSalesCreatorLinkVwIiiProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>InDex_SQL_Grant_Call</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("InDex_SQL_Grant_Call")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexSqlGrantCallProcedure InDexSqlGrantCall
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexSqlGrantCallProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDMglintacct</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDMglintacct")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDMglintacctProcedure IrCreateEDMglintacct
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDMglintacctProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>InDex_Set_eDM_Field_List_Size</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("InDex_Set_eDM_Field_List_Size")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexSetEDmFieldListSizeProcedure InDexSetEDmFieldListSize
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexSetEDmFieldListSizeProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Payments_View</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Payments_View")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmPaymentsViewProcedure IrCreateEDmPaymentsView
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmPaymentsViewProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>eDM_Add_Explorer_Columns_Payments</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("eDM_Add_Explorer_Columns_Payments")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAddExplorerColumnsPaymentsProcedure EDmAddExplorerColumnsPayments
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAddExplorerColumnsPaymentsProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>eDM_Add_User_Columns_Payments</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("eDM_Add_User_Columns_Payments")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAddUserColumnsPaymentsProcedure EDmAddUserColumnsPayments
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAddUserColumnsPaymentsProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>eDM_Add_Explorer_Call_Data_Payments</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("eDM_Add_Explorer_Call_Data_Payments")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAddExplorerCallDataPaymentsProcedure EDmAddExplorerCallDataPayments
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAddExplorerCallDataPaymentsProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>eDM_Add_Explorer_Records_To_String_Payments</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("eDM_Add_Explorer_Records_To_String_Payments")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAddExplorerRecordsToStringPaymentsProcedure EDmAddExplorerRecordsToStringPayments
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAddExplorerRecordsToStringPaymentsProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_PPV_Calc</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_PPV_Calc")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmPpvCalcProcedure IrCreateEDmPpvCalc
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmPpvCalcProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Email_SQL_Timed_Job</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Email_SQL_Timed_Job")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmEmailSqlTimedJobProcedure IrCreateEDmEmailSqlTimedJob
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmEmailSqlTimedJobProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_CDOSYS_TimedMail_Send</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_CDOSYS_TimedMail_Send")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmCdosysTimedMailSendProcedure IrCreateEDmCdosysTimedMailSend
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmCdosysTimedMailSendProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Update_TimedEmailStore</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Update_TimedEmailStore")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmUpdateTimedEmailStoreProcedure IrCreateEDmUpdateTimedEmailStore
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmUpdateTimedEmailStoreProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_GetFS3Path</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_GetFS3Path")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmGetFS3PathProcedure IrCreateEDmGetFS3Path
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmGetFS3PathProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDMPOPrint</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDMPOPrint")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmpoPrintProcedure IrCreateEDmpoPrint
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmpoPrintProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDMPOPrintLine</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDMPOPrintLine")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmpoPrintLineProcedure IrCreateEDmpoPrintLine
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmpoPrintLineProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDMConvertBase10NumberToAnyBase</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDMConvertBase10NumberToAnyBase")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmConvertBase10NumberToAnyBaseProcedure IrCreateEDmConvertBase10NumberToAnyBase
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmConvertBase10NumberToAnyBaseProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Change_eDM_Changekey3oneDM0004</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Change_eDM_Changekey3oneDM0004")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrChangeEDmChangekey3oneDM0004Procedure IrChangeEDmChangekey3oneDM0004
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrChangeEDmChangekey3oneDM0004Procedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>eDM_Attach_Acct_Details</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("eDM_Attach_Acct_Details")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAttachAcctDetailsProcedure EDmAttachAcctDetails
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAttachAcctDetailsProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>eDM_Attach_Acct_Details_POP</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("eDM_Attach_Acct_Details_POP")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAttachAcctDetailsPopProcedure EDmAttachAcctDetailsPop
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAttachAcctDetailsPopProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Get_Deferrals_Amount</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Get_Deferrals_Amount")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmGetDeferralsAmountProcedure IrCreateEDmGetDeferralsAmount
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmGetDeferralsAmountProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Get_Deferrals_Account_No</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Get_Deferrals_Account_No")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmGetDeferralsAccountNoProcedure IrCreateEDmGetDeferralsAccountNo
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmGetDeferralsAccountNoProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>eDM_Get_Deferrals_Account_No</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("eDM_Get_Deferrals_Account_No")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmGetDeferralsAccountNoProcedure EDmGetDeferralsAccountNo
            {
                get
                {
                    // eDM_Get_Deferrals_Account_No and IR_Create_eDM_Get_Deferrals_Account_No are
                    // two distinct dictionary entries with two distinct types. The getter must
                    // return the type that matches its own attribute, not the similarly named
                    // sibling.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmGetDeferralsAccountNoProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_edmChangePassword</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_edmChangePassword")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEdmChangePasswordProcedure IrCreateEdmChangePassword
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEdmChangePasswordProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_edmEnterUserNamesSaveRecord</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_edmEnterUserNamesSaveRecord")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEdmEnterUserNamesSaveRecordProcedure IrCreateEdmEnterUserNamesSaveRecord
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEdmEnterUserNamesSaveRecordProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>eDM_Get_Deferrals_Amount</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("eDM_Get_Deferrals_Amount")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmGetDeferralsAmountProcedure EDmGetDeferralsAmount
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmGetDeferralsAmountProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_PM20000_INSERT2</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_PM20000_INSERT2")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmPM20000InserT2Procedure IrCreateEDmPM20000InserT2
            {
                get
                {
                    // "INSERT2" becomes "InserT2" in the C# name because of how the name was
                    // cased. The attribute string, not the property name, holds the exact
                    // dictionary spelling.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmPM20000InserT2Procedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM30004_INSERT2</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM30004_INSERT2")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDM30004InserT2Procedure IrCreateEDM30004InserT2
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDM30004InserT2Procedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>eDM_ActOnPayablesActionError</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("eDM_ActOnPayablesActionError")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmActOnPayablesActionErrorProcedure EDmActOnPayablesActionError
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmActOnPayablesActionErrorProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>eDM_CallfromPurchaseBatchActions</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("eDM_CallfromPurchaseBatchActions")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmCallfromPurchaseBatchActionsProcedure EDmCallfromPurchaseBatchActions
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmCallfromPurchaseBatchActionsProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_edmEnterUserNamesDeleteButton</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_edmEnterUserNamesDeleteButton")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEdmEnterUserNamesDeleteButtonProcedure IrCreateEdmEnterUserNamesDeleteButton
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEdmEnterUserNamesDeleteButtonProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_edmAddLogin</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_edmAddLogin")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEdmAddLoginProcedure IrCreateEdmAddLogin
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEdmAddLoginProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>edmAddLogin</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("edmAddLogin")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EdmAddLoginProcedure EdmAddLogin
            {
                get
                {
                    // edmAddLogin and IR_Create_edmAddLogin appear as separate properties, each
                    // returning its own shared instance. Calling one does not touch the other's
                    // object.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EdmAddLoginProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_edmAlterLogin</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_edmAlterLogin")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEdmAlterLoginProcedure IrCreateEdmAlterLogin
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEdmAlterLoginProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>edmAlterLogin</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("edmAlterLogin")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EdmAlterLoginProcedure EdmAlterLogin
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EdmAlterLoginProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_sp_InsertRequisitionsAsPOPTransactionConsolidated</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_InsertRequisitionsAsPOPTransactionConsolidated")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpInsertRequisitionsAsPopTransactionConsolidatedProcedure IrCreateEDmSpInsertRequisitionsAsPopTransactionConsolidated
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpInsertRequisitionsAsPopTransactionConsolidatedProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_sp_InsertRequisitionsAsPOPTransactionConsolidated_II</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_InsertRequisitionsAsPOPTransactionConsolidated_II")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpInsertRequisitionsAsPopTransactionConsolidatedIiProcedure IrCreateEDmSpInsertRequisitionsAsPopTransactionConsolidatedIi
            {
                get
                {
                    // The base, "_II" and "_III" forms of the consolidated requisition procedure
                    // are three separate types with three separate instances. Callers pick one
                    // explicitly through the property name.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpInsertRequisitionsAsPopTransactionConsolidatedIiProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Combined_Approvals_Select_Detail_Acct</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Combined_Approvals_Select_Detail_Acct")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmCombinedApprovalsSelectDetailAcctProcedure IrCreateEDmCombinedApprovalsSelectDetailAcct
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmCombinedApprovalsSelectDetailAcctProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_sp_InsertRequisitionsAsPOPTransactionConsolidated_III</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_InsertRequisitionsAsPOPTransactionConsolidated_III")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpInsertRequisitionsAsPopTransactionConsolidatedIiiProcedure IrCreateEDmSpInsertRequisitionsAsPopTransactionConsolidatedIii
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpInsertRequisitionsAsPopTransactionConsolidatedIiiProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Combined_Approvals_Status</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Combined_Approvals_Status")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmCombinedApprovalsStatusProcedure IrCreateEDmCombinedApprovalsStatus
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmCombinedApprovalsStatusProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Update_ApprovalsCheck</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Update_ApprovalsCheck")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmUpdateApprovalsCheckProcedure IrCreateEDmUpdateApprovalsCheck
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmUpdateApprovalsCheckProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Combined_Approvals_Reject</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Combined_Approvals_Reject")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmCombinedApprovalsRejectProcedure IrCreateEDmCombinedApprovalsReject
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmCombinedApprovalsRejectProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Combined_Approvals_ReadytoSubmit</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Combined_Approvals_ReadytoSubmit")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmCombinedApprovalsReadytoSubmitProcedure IrCreateEDmCombinedApprovalsReadytoSubmit
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmCombinedApprovalsReadytoSubmitProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Combined_Approvals_ClearStatus</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Combined_Approvals_ClearStatus")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmCombinedApprovalsClearStatusProcedure IrCreateEDmCombinedApprovalsClearStatus
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmCombinedApprovalsClearStatusProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>InDex_Install_eDM_Currency</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("InDex_Install_eDM_Currency")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexInstallEDmCurrencyProcedure InDexInstallEDmCurrency
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexInstallEDmCurrencyProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_sp_FillColumnHeaders</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_FillColumnHeaders")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpFillColumnHeadersProcedure IrCreateEDmSpFillColumnHeaders
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmSpFillColumnHeadersProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Combined_Approvals_Select_DetailPOPLine</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Combined_Approvals_Select_DetailPOPLine")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmCombinedApprovalsSelectDetailPopLineProcedure IrCreateEDmCombinedApprovalsSelectDetailPopLine
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmCombinedApprovalsSelectDetailPopLineProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Check_Deferrals_Exists</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Check_Deferrals_Exists")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmCheckDeferralsExistsProcedure IrCreateEDmCheckDeferralsExists
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmCheckDeferralsExistsProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>InDex_Add_Connection_User</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("InDex_Add_Connection_User")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexAddConnectionUserProcedure InDexAddConnectionUser
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexAddConnectionUserProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_edmCreatednUser</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_edmCreatednUser")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEdmCreatednUserProcedure IrCreateEdmCreatednUser
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEdmCreatednUserProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>edmCreatednUser</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("edmCreatednUser")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EdmCreatednUserProcedure EdmCreatednUser
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EdmCreatednUserProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Approval_Accounts</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Approval_Accounts")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmApprovalAccountsProcedure IrCreateEDmApprovalAccounts
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmApprovalAccountsProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Approval_Accounts_Init</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Approval_Accounts_Init")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmApprovalAccountsInitProcedure IrCreateEDmApprovalAccountsInit
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmApprovalAccountsInitProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Approval_Accounts_Insert</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Approval_Accounts_Insert")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmApprovalAccountsInsertProcedure IrCreateEDmApprovalAccountsInsert
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmApprovalAccountsInsertProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Approval_Accounts_Lookup</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Approval_Accounts_Lookup")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmApprovalAccountsLookupProcedure IrCreateEDmApprovalAccountsLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmApprovalAccountsLookupProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Approval_Accounts_Update_Explorer</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Approval_Accounts_Update_Explorer")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmApprovalAccountsUpdateExplorerProcedure IrCreateEDmApprovalAccountsUpdateExplorer
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmApprovalAccountsUpdateExplorerProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Add_Accounts_Status</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Add_Accounts_Status")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmAddAccountsStatusProcedure IrCreateEDmAddAccountsStatus
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmAddAccountsStatusProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_addAcctChngNotes</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_addAcctChngNotes")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmAddAcctChngNotesProcedure IrCreateEDmAddAcctChngNotes
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmAddAcctChngNotesProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Replace_Approver</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Replace_Approver")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmReplaceApproverProcedure IrCreateEDmReplaceApprover
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmReplaceApproverProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>eDM_Replace_Approver</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("eDM_Replace_Approver")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmReplaceApproverProcedure EDmReplaceApprover
            {
                get
                {
                    // This returns the plain eDM_Replace_Approver instance, not the
                    // IR_Create_eDM_Replace_Approver one defined just above. The two are not
                    // interchangeable through this property.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmReplaceApproverProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Update_Explorer_Email</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Update_Explorer_Email")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmUpdateExplorerEmailProcedure IrCreateEDmUpdateExplorerEmail
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmUpdateExplorerEmailProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>eDM_Update_Explorer_Email</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("eDM_Update_Explorer_Email")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmUpdateExplorerEmailProcedure EDmUpdateExplorerEmail
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmUpdateExplorerEmailProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Update_DetailFields</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Update_DetailFields")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmUpdateDetailFieldsProcedure IrCreateEDmUpdateDetailFields
            {
                get
                {
                    // As with every accessor in this class, the getter takes no lock and does no
                    // work beyond a static field read. It can be called repeatedly without
                    // creating objects.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmUpdateDetailFieldsProcedure._Instance;
                }
            }
        }
    }
}
