namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Represents the data in zalmeZo_Approvals_Outst_Additional
    /// </summary>
    public class ZalmeZoApprovalsOutstAdditionalTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static ZalmeZoApprovalsOutstAdditionalTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public ZalmeZoApprovalsOutstAdditionalTable Clone() {
            ZalmeZoApprovalsOutstAdditionalTable result = new ZalmeZoApprovalsOutstAdditionalTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public ZalmeZoApprovalsOutstAdditionalTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoApprovalsOutstAdditionalTable result = new ZalmeZoApprovalsOutstAdditionalTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal ZalmeZoApprovalsOutstAdditionalTable(string formName) {
            this.formName = formName;
        }

        private ZalmeZoApprovalsOutstAdditionalTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Outst_Additional"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_Outst_Additional"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Gets a singleton instance of 'zalmeZo_Approvals_Outst_Additional'
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoApprovalsOutstAdditionalTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoApprovalsOutstAdditionalTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the 'Voucher Number' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voucher Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VoucherNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Voucher Number"]));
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
        /// Gets the 'Series' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Series {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Series"]));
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
        /// Gets the 'zalmeZo List ID' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoListId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo List ID"]));
            }
        }

        /// <summary>
        /// Gets the 'zalmeZo List Order' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListOrder {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Order"]));
            }
        }

        /// <summary>
        /// Gets the 'zalmeZo Image Viewed' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Image Viewed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoImageViewed {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Image Viewed"]));
            }
        }
    }
}
