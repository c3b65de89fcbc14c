using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications
{
    /// <summary>
    /// Represents the Purchase Management Visual Studio Tools for Applications project.
    /// </summary>
    public sealed partial class PurchaseManagement
    {
        /// <summary>
        /// Represents the forms in the Purchase Management project.
        /// </summary>
        public partial class PurchaseManagementForms
        {
			/// <summary>
            /// Represents the eDM_ExpenseType_Setup form defined in the Purchase Management project.
            /// </summary>
            [OriginalName("eDM_ExpenseType_Setup")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmExpenseTypeSetupForm EDmExpenseTypeSetup
            {
                get
                {
                    // Each form property returns the shared Instance of its form class rather than
                    // a new wrapper, so every caller that reads this property works with the same
                    // form object and sees the same field values and event registrations.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmExpenseTypeSetupForm.Instance;
                }
            }

			/// <summary>
            /// Represents the eDM_ExpenseType_Lookup form defined in the Purchase Management project.
            /// </summary>
            [OriginalName("eDM_ExpenseType_Lookup")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoExpenseTypeLookupForm EDmExpenseTypeLookup
            {
                get
                {
                    // The lookup form is exposed separately from the setup form; code that opens
                    // the lookup and reads its selection goes through this shared instance, not
                    // through the setup form.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoExpenseTypeLookupForm.Instance;
                }
            }

			/// <summary>
            /// Represents the eDM_Expense_Setup form defined in the Purchase Management project.
            /// </summary>
            [OriginalName("eDM_Expense_Setup")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoExpenseSetupForm EDmExpenseSetup
            {
                get
                {
                    // The expense setup form is a separate class from the expense type setup form,
                    // so handlers attached to one are not raised by the other.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoExpenseSetupForm.Instance;
                }
            }

			/// <summary>
            /// Represents the eDM_EmployeeGLCodes form defined in the Purchase Management project.
            /// </summary>
            [OriginalName("eDM_EmployeeGLCodes")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoEmployeeGlCodesForm EDmEmployeeGlCodes
            {
                get
                {
                    // The attribute above keeps the dictionary name "eDM_EmployeeGLCodes" while
                    // the property uses the .NET spelling; renaming the property does not change
                    // which form is resolved.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoEmployeeGlCodesForm.Instance;
                }
            }

			/// <summary>
            /// Represents the eDM_Employee_Rate_Assignment form defined in the Purchase Management project.
            /// </summary>
            [OriginalName("eDM_Employee_Rate_Assignment")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoEmployeeRateAssignmentForm EDmEmployeeRateAssignment
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoEmployeeRateAssignmentForm.Instance;
                }
            }

			/// <summary>
            /// Represents the eDM_ExpenseEmployeeAccount_Print form defined in the Purchase Management project.
            /// </summary>
            [OriginalName("eDM_ExpenseEmployeeAccount_Print")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoExpenseEmployeeAccountPrintForm EDmExpenseEmployeeAccountPrint
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoExpenseEmployeeAccountPrintForm.Instance;
                }
            }

			/// <summary>
            /// Represents the eDM_Approvers_Creation form defined in the Purchase Management project.
            /// </summary>
            [OriginalName("eDM_Approvers_Creation")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApproversCreationForm EDmApproversCreation
            {
                get
                {
                    // Approvers and approval rules are reached through separate forms, so changes
                    // made on one form are not visible through the other property's fields until
                    // both are read again.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApproversCreationForm.Instance;
                }
            }

			/// <summary>
            /// Represents the eDM_Approvals_Rule_Setup form defined in the Purchase Management project.
            /// </summary>
            [OriginalName("eDM_Approvals_Rule_Setup")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalsRuleSetupForm EDmApprovalsRuleSetup
            {
                get
                {
                    // Every access goes straight to the form class's Instance with no caching
                    // here, so the property can be read repeatedly without creating extra objects.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalsRuleSetupForm.Instance;
                }
            }

			/// <summary>
            /// Represents the eDM_User_Site_Access form defined in the Purchase Management project.
            /// </summary>
            [OriginalName("eDM_User_Site_Access")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoUserSiteAccessForm EDmUserSiteAccess
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoUserSiteAccessForm.Instance;
                }
            }

			/// <summary>
            /// Represents the eDM_Site_PO_Prefix form defined in the Purchase Management project.
            /// </summary>
            [OriginalName("eDM_Site_PO_Prefix")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoSitePoPrefixForm EDmSitePoPrefix
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoSitePoPrefixForm.Instance;
                }
            }

			/// <summary>
            /// Represents the eDM_BarcodePrinter form defined in the Purchase Management project.
            /// </summary>
            [OriginalName("eDM_BarcodePrinter")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoBarcodePrinterForm EDmBarcodePrinter
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoBarcodePrinterForm.Instance;
                }
            }

			/// <summary>
            /// Represents the eDM_User_Module_Access form defined in the Purchase Management project.
            /// </summary>
            [OriginalName("eDM_User_Module_Access")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoUserModuleAccessForm EDmUserModuleAccess
            {
                get
                {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoUserModuleAccessForm.Instance;
                }
            }

			/// <summary>
            /// Represents the eDM_Approvals_Rule_PreSQL form defined in the Purchase Management project.
            /// </summary>
            [OriginalName("eDM_Approvals_Rule_PreSQL")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalsRulePreSqlForm EDmApprovalsRulePreSql
            {
                get
                {
                    // The pre-SQL rule form is exposed like the other forms; its members live
                    // entirely in the form class that is returned.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalsRulePreSqlForm.Instance;
                }
            }
        }

    }
}
