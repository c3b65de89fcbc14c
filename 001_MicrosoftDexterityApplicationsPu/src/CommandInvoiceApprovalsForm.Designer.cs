namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
        
        /// <summary>
        /// Represents the business logic functionality for the Command_Invoice_Approvals form.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Command_Invoice_Approvals")]
    public class CommandInvoiceApprovalsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        private static Microsoft.Dexterity.Applications.PurchaseManagementDictionary.CommandInvoiceApprovalsForm instance;
        
        private bool disposed;
        
        private Microsoft.Dexterity.Applications.PurchaseManagementDictionary.CommandInvoiceApprovalsForm.DummyWindow _Dummy;
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
			if (!managedResources) {
				return;
			}
            if (!this.Disposed_) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["Command_Invoice_Approvals"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.CommandInvoiceApprovalsForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.CommandInvoiceApprovalsForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.CommandInvoiceApprovalsForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.CommandInvoiceApprovalsForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        protected CommandInvoiceApprovalsForm() : 
                base(root.Dictionary.Forms["Command_Invoice_Approvals"]) {
        }
        
        internal static Microsoft.Dexterity.Applications.PurchaseManagementDictionary.CommandInvoiceApprovalsForm Instance {
            get {
                if ((instance == null)) {
                    instance = new CommandInvoiceApprovalsForm();
                }
                return instance;
            }
        }

        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Represents the business logic functionality for the Dummy window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy")]
        public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.CommandInvoiceApprovalsForm.DummyWindow Dummy {
            get {
                if ((this._Dummy == null)) {
                    this._Dummy = new DummyWindow();
                }
                return this._Dummy;
            }
        }
        
        /// <summary>
        /// Represents the business logic functionality for the Dummy window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy")]
        public class DummyWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            protected internal DummyWindow() : 
                    base(root.Dictionary.Forms["Command_Invoice_Approvals"].Windows["Dummy"]) {
            }
        }
        
        /// <summary>
        /// Represents the procedures that are available for this form.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Represents the functions that are included with this form.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Represents the tables that are included with this form.
        /// </summary>
        public class FormTables {
            
            protected internal FormTables() {
            }
        }
        
        /// <summary>
        /// Represents the commands that are included with this form.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_SQL_Install")]
            public Microsoft.Dexterity.Bridge.Command InDexSqlInstall {
				get {
                    return root.Dictionary.Forms["Command_Invoice_Approvals"].Commands["InDex_SQL_Install"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_System_Info")]
            public Microsoft.Dexterity.Bridge.Command InDexSystemInfo {
				get {
                    return root.Dictionary.Forms["Command_Invoice_Approvals"].Commands["InDex_System_Info"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approval_Transfer")]
            public Microsoft.Dexterity.Bridge.Command ZalmeZoApprovalTransfer {
				get {
                    return root.Dictionary.Forms["Command_Invoice_Approvals"].Commands["zalmeZo_Approval_Transfer"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approvers")]
            public Microsoft.Dexterity.Bridge.Command ZalmeZoApprovers {
				get {
                    return root.Dictionary.Forms["Command_Invoice_Approvals"].Commands["zalmeZo_Approvers"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approvers_Order")]
            public Microsoft.Dexterity.Bridge.Command ZalmeZoApproversOrder {
				get {
                    return root.Dictionary.Forms["Command_Invoice_Approvals"].Commands["zalmeZo_Approvers_Order"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approvers_Rule_Enable")]
            public Microsoft.Dexterity.Bridge.Command ZalmeZoApproversRuleEnable {
				get {
                    return root.Dictionary.Forms["Command_Invoice_Approvals"].Commands["zalmeZo_Approvers_Rule_Enable"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approvers_Rule_Setup")]
            public Microsoft.Dexterity.Bridge.Command ZalmeZoApproversRuleSetup {
				get {
                    return root.Dictionary.Forms["Command_Invoice_Approvals"].Commands["zalmeZo_Approvers_Rule_Setup"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Batch_Email")]
            public Microsoft.Dexterity.Bridge.Command ZalmeZoBatchEmail {
				get {
                    return root.Dictionary.Forms["Command_Invoice_Approvals"].Commands["zalmeZo_Batch_Email"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Batch_Transfer")]
            public Microsoft.Dexterity.Bridge.Command ZalmeZoBatchTransfer {
				get {
                    return root.Dictionary.Forms["Command_Invoice_Approvals"].Commands["zalmeZo_Batch_Transfer"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Purchase_Accruals")]
            public Microsoft.Dexterity.Bridge.Command ZalmeZoPurchaseAccruals {
				get {
                    return root.Dictionary.Forms["Command_Invoice_Approvals"].Commands["zalmeZo_Purchase_Accruals"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Remove_History")]
            public Microsoft.Dexterity.Bridge.Command ZalmeZoRemoveHistory {
				get {
                    return root.Dictionary.Forms["Command_Invoice_Approvals"].Commands["zalmeZo_Remove_History"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Setup")]
            public Microsoft.Dexterity.Bridge.Command ZalmeZoSetup {
				get {
                    return root.Dictionary.Forms["Command_Invoice_Approvals"].Commands["zalmeZo_Setup"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Attach_Approvals")]
            public Microsoft.Dexterity.Bridge.Command ZalmeZoAttachApprovals {
				get {
                    return root.Dictionary.Forms["Command_Invoice_Approvals"].Commands["zalmeZo_Attach_Approvals"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Attach_Approvals_POP")]
            public Microsoft.Dexterity.Bridge.Command ZalmeZoAttachApprovalsPop {
				get {
                    return root.Dictionary.Forms["Command_Invoice_Approvals"].Commands["zalmeZo_Attach_Approvals_POP"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Attach_Approvals_Batch")]
            public Microsoft.Dexterity.Bridge.Command ZalmeZoAttachApprovalsBatch {
				get {
                    return root.Dictionary.Forms["Command_Invoice_Approvals"].Commands["zalmeZo_Attach_Approvals_Batch"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Attach_Approvals_All")]
            public Microsoft.Dexterity.Bridge.Command ZalmeZoAttachApprovalsAll {
				get {
                    return root.Dictionary.Forms["Command_Invoice_Approvals"].Commands["zalmeZo_Attach_Approvals_All"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Company_Setup")]
            public Microsoft.Dexterity.Bridge.Command ZalmeZoCompanySetup {
				get {
                    return root.Dictionary.Forms["Command_Invoice_Approvals"].Commands["zalmeZo_Company_Setup"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Holiday_Admin")]
            public Microsoft.Dexterity.Bridge.Command ZalmeZoHolidayAdmin {
				get {
                    return root.Dictionary.Forms["Command_Invoice_Approvals"].Commands["zalmeZo_Holiday_Admin"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Import_Export_Rules")]
            public Microsoft.Dexterity.Bridge.Command ZalmeZoImportExportRules {
				get {
                    return root.Dictionary.Forms["Command_Invoice_Approvals"].Commands["zalmeZo_Import_Export_Rules"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_User_Account_Restrictions")]
            public Microsoft.Dexterity.Bridge.Command ZalmeZoUserAccountRestrictions {
				get {
                    return root.Dictionary.Forms["Command_Invoice_Approvals"].Commands["zalmeZo_User_Account_Restrictions"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_EmployeeGLCode")]
            public Microsoft.Dexterity.Bridge.Command ZalmeZoEmployeeGlCode {
				get {
                    return root.Dictionary.Forms["Command_Invoice_Approvals"].Commands["zalmeZo_EmployeeGLCode"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Employee_Rate_Assignment")]
            public Microsoft.Dexterity.Bridge.Command ZalmeZoEmployeeRateAssignment {
				get {
                    return root.Dictionary.Forms["Command_Invoice_Approvals"].Commands["zalmeZo_Employee_Rate_Assignment"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_ExpenseType_Setup")]
            public Microsoft.Dexterity.Bridge.Command ZalmeZoExpenseTypeSetup {
				get {
                    return root.Dictionary.Forms["Command_Invoice_Approvals"].Commands["zalmeZo_ExpenseType_Setup"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Expense_Setup")]
            public Microsoft.Dexterity.Bridge.Command ZalmeZoExpenseSetup {
				get {
                    return root.Dictionary.Forms["Command_Invoice_Approvals"].Commands["zalmeZo_Expense_Setup"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Mileage_Rate_Setup")]
            public Microsoft.Dexterity.Bridge.Command ZalmeZoMileageRateSetup {
				get {
                    return root.Dictionary.Forms["Command_Invoice_Approvals"].Commands["zalmeZo_Mileage_Rate_Setup"];
                }
            }
        }
    }
}
