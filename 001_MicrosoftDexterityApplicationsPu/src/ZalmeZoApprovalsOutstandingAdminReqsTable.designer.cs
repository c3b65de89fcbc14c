namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Represents the data in zalmeZo_Approvals_Outstanding_Admin_Reqs
    /// </summary>
    public class ZalmeZoApprovalsOutstandingAdminReqsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static ZalmeZoApprovalsOutstandingAdminReqsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public ZalmeZoApprovalsOutstandingAdminReqsTable Clone() {
            ZalmeZoApprovalsOutstandingAdminReqsTable result = new ZalmeZoApprovalsOutstandingAdminReqsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public ZalmeZoApprovalsOutstandingAdminReqsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoApprovalsOutstandingAdminReqsTable result = new ZalmeZoApprovalsOutstandingAdminReqsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal ZalmeZoApprovalsOutstandingAdminReqsTable(string formName) {
            this.formName = formName;
        }

        private ZalmeZoApprovalsOutstandingAdminReqsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Outstanding_Admin_Reqs"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_Outstanding_Admin_Reqs"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Gets a singleton instance of 'zalmeZo_Approvals_Outstanding_Admin_Reqs'
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoApprovalsOutstandingAdminReqsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoApprovalsOutstandingAdminReqsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the 'zalmeZo Requisition ID' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Requisition ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoRequisitionId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Requisition ID"]));
            }
        }

        /// <summary>
        /// Gets the 'Document Type' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
            }
        }

        /// <summary>
        /// Gets the 'User ID' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }

        /// <summary>
        /// Gets the 'zalmeZo Req Group ID' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Req Group ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoReqGroupId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Req Group ID"]));
            }
        }
    }
}
