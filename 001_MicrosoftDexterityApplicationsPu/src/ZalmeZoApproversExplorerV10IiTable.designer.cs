namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Represents the data in zalmeZo_Approvers_Explorer_V10_II
    /// </summary>
    public class ZalmeZoApproversExplorerV10IiTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static ZalmeZoApproversExplorerV10IiTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public ZalmeZoApproversExplorerV10IiTable Clone() {
            ZalmeZoApproversExplorerV10IiTable result = new ZalmeZoApproversExplorerV10IiTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public ZalmeZoApproversExplorerV10IiTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoApproversExplorerV10IiTable result = new ZalmeZoApproversExplorerV10IiTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal ZalmeZoApproversExplorerV10IiTable(string formName) {
            this.formName = formName;
        }

        private ZalmeZoApproversExplorerV10IiTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvers_Explorer_V10_II"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvers_Explorer_V10_II"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Gets a singleton instance of 'zalmeZo_Approvers_Explorer_V10_II'
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoApproversExplorerV10IiTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoApproversExplorerV10IiTable();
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
        /// Gets the 'Batch Number' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }

        /// <summary>
        /// Gets the 'Batch Source' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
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
        /// Gets the 'Document Number' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }

        /// <summary>
        /// Gets the 'Vendor ID' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }

        /// <summary>
        /// Gets the 'Document Amount' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DocumentAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Document Amount"]));
            }
        }

        /// <summary>
        /// Gets the 'Originating Document Amount' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Document Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingDocumentAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Document Amount"]));
            }
        }

        /// <summary>
        /// Gets the 'Currency ID' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }

        /// <summary>
        /// Gets the 'Exchange Rate' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExchangeRate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Exchange Rate"]));
            }
        }

        /// <summary>
        /// Gets the 'Document Date' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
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
        /// Gets the 'Document Type' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
            }
        }

        /// <summary>
        /// Gets the 'zalmeZo Number Approved' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Number Approved")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoNumberApproved {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Number Approved"]));
            }
        }

        /// <summary>
        /// Gets the 'zalmeZo Number Rejected' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Number Rejected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoNumberRejected {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Number Rejected"]));
            }
        }

        /// <summary>
        /// Gets the 'zalmeZo Total' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoTotal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Total"]));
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
        /// Gets the 'zalmeZo Approval Hold' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Approval Hold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoApprovalHold {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Approval Hold"]));
            }
        }

        /// <summary>
        /// Gets the 'zalmeZo Approval Status' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Approval Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoApprovalStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Approval Status"]));
            }
        }

        /// <summary>
        /// Gets the 'zalmeZo Voucher Number' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Voucher Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoVoucherNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Voucher Number"]));
            }
        }

        /// <summary>
        /// Gets the 'Due Date' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Due Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DueDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Due Date"]));
            }
        }

        /// <summary>
        /// Gets the 'zalmeZo List Type DDL' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Type DDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListTypeDdl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Type DDL"]));
            }
        }

        /// <summary>
        /// Gets the 'zalmeZo Message Sent' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Message Sent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoMessageSent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Message Sent"]));
            }
        }

        /// <summary>
        /// Gets the 'zalmeZo GL Changed' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo GL Changed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoGlChanged {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo GL Changed"]));
            }
        }

        /// <summary>
        /// Gets the 'zalmeZo Received Date' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Received Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZalmeZoReceivedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zalmeZo Received Date"]));
            }
        }
    }
}
