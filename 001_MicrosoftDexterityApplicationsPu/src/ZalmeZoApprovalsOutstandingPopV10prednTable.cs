namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Class ZalmeZoApprovalsOutstandingPopV10prednTable .
    /// </summary>
    public class ZalmeZoApprovalsOutstandingPopV10prednTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the proxy binds to the dictionary-level table. A non-null value binds it to
        /// the copy of the table that belongs to that form.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// This holds the shared proxy returned by _Instance. It is created on first access without
        /// locking, so two threads reading it for the first time could each build a proxy.
        /// </summary>
        private static ZalmeZoApprovalsOutstandingPopV10prednTable instance;

        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns>ZalmeZoApprovalsOutstandingPopV10prednTable .</returns>
        public ZalmeZoApprovalsOutstandingPopV10prednTable Clone() {
            // The parameterless constructor leaves formName null. The clone gets its table only
            // from the assignment below, never from the lazy lookup.
            ZalmeZoApprovalsOutstandingPopV10prednTable clonedTable = new ZalmeZoApprovalsOutstandingPopV10prednTable();
            // Reading WrappedTable first makes sure the source is resolved. Without this, cloning
            // a proxy that was never used would try to clone a null table. The copy gets its own
            // table buffer, so moving through records on it leaves the original's current record
            // unchanged.
            clonedTable.wrappedTable = this.WrappedTable.Clone();
            return clonedTable;
        }

        /// <summary>
        /// Clones the specified arg.
        /// </summary>
        /// <param name="arg">The arg.</param>
        /// <returns>ZalmeZoApprovalsOutstandingPopV10prednTable .</returns>
        public ZalmeZoApprovalsOutstandingPopV10prednTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // The clone does not inherit formName. Any later lazy lookup would bind it to the
            // dictionary-level table, but that cannot happen here because wrappedTable is set
            // right away.
            ZalmeZoApprovalsOutstandingPopV10prednTable clonedTable = new ZalmeZoApprovalsOutstandingPopV10prednTable();
            // The clone is built from the supplied table reference rather than from a plain copy
            // of this table.
            clonedTable.wrappedTable = this.WrappedTable.Clone(arg);
            return clonedTable;
        }
        
        /// <summary>
        /// Only code in this assembly can create a form-scoped proxy. External callers go through
        /// _Instance, which is always bound to the dictionary-level table.
        /// </summary>
        internal ZalmeZoApprovalsOutstandingPopV10prednTable(string formName) {
            this.formName = formName;
        }
        
        private ZalmeZoApprovalsOutstandingPopV10prednTable() {
        }

        /// <summary>
        /// This stays null until the first use of WrappedTable, or until Clone assigns it directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Gets the wrapped table.
        /// </summary>
        /// <value>The wrapped table.</value>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs once per proxy and the result is cached. A failed lookup would
                // leave this null, so the next access would try again.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                      // This table name differs from the payables table only by the POP part, so
                      // the two are easy to swap by mistake. A wrong name fails only at the first
                      // field access.
                      wrappedTable = root.Dictionary.Tables[@"zalmeZo_Approvals_Outstanding_POP_v10predn"];
                    }
                    else {
                      // The named form must exist in the dictionary. The table that comes back is
                      // that form's own instance, with its own current record, separate from the
                      // global one.
                      wrappedTable = root.Dictionary.Forms[formName].Tables[@"zalmeZo_Approvals_Outstanding_POP_v10predn"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Gets the instance.
        /// </summary>
        /// <value>The instance.</value>
        [System.CLSCompliant(false)]
        public static ZalmeZoApprovalsOutstandingPopV10prednTable _Instance {
            get {
                // Lazy creation happens here without synchronization. Every caller shares one
                // proxy, and so one current record and one set of field values.
                if ((instance == null)) {
                    instance = new ZalmeZoApprovalsOutstandingPopV10prednTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the document number.
        /// </summary>
        /// <value>The document number.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                // Each access looks the field up by its dictionary name and casts it to a
                // read/write string field. A renamed field or a type mismatch shows up only at run
                // time.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Document Number"]);
            }
        }

        /// <summary>
        /// Gets the vendor ID.
        /// </summary>
        /// <value>The vendor ID.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Vendor ID"]);
            }
        }

        /// <summary>
        /// Gets the receipt number.
        /// </summary>
        /// <value>The receipt number.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Receipt Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReceiptNumber {
            get {
                // This table uses Receipt Number where the payables table uses Voucher Number.
                // Code shared between the two must not assume the same field names.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Receipt Number"]);
            }
        }

        /// <summary>
        /// Gets the type of the document.
        /// </summary>
        /// <value>The type of the document.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType {
            get {
                // Document Type is stored as a short code. This type gives no mapping from codes
                // to meanings, so any interpretation belongs to the caller.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Document Type"]);
            }
        }

        /// <summary>
        /// Gets the series.
        /// </summary>
        /// <value>The series.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Series")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Series {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Series"]);
            }
        }

        /// <summary>
        /// Gets the user ID.
        /// </summary>
        /// <value>The user ID.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"User ID"]);
            }
        }

        /// <summary>
        /// Gets the zalmeZo approval hold.
        /// </summary>
        /// <value>The zalmeZo approval hold.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zalmeZo Approval Hold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoApprovalHold {
            get {
                // This is a boolean hold flag kept separately from Status. Each must be read and
                // written on its own.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"zalmeZo Approval Hold"]);
            }
        }

        /// <summary>
        /// Gets the status.
        /// </summary>
        /// <value>The status.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Status {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Status"]);
            }
        }

        /// <summary>
        /// Gets the name of the zalmeZo approval.
        /// </summary>
        /// <value>The name of the zalmeZo approval.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zalmeZo Approval Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoApprovalName {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"zalmeZo Approval Name"]);
            }
        }

        /// <summary>
        /// Gets the zalmeZo list ID.
        /// </summary>
        /// <value>The zalmeZo list ID.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zalmeZo List ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoListId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"zalmeZo List ID"]);
            }
        }

        /// <summary>
        /// Gets the zalmeZo list order.
        /// </summary>
        /// <value>The zalmeZo list order.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zalmeZo List Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListOrder {
            get {
                // List order is a short. Together with the list ID, it places an approver within
                // an approval list.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"zalmeZo List Order"]);
            }
        }

        /// <summary>
        /// Gets the zalmeZo approval date.
        /// </summary>
        /// <value>The zalmeZo approval date.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zalmeZo Approval Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZalmeZoApprovalDate {
            get {
                // Both date fields map to DateTime. Their time-of-day part, and how an empty date
                // is represented, are decided by the bridge, not by this code.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"zalmeZo Approval Date"]);
            }
        }

        /// <summary>
        /// Gets the zalmeZo document path.
        /// </summary>
        /// <value>The zalmeZo document path.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zalmeZo Document Path")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoDocumentPath {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"zalmeZo Document Path"]);
            }
        }

        /// <summary>
        /// Gets the document date.
        /// </summary>
        /// <value>The document date.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Document Date"]);
            }
        }

        /// <summary>
        /// Gets the zalmeZo browser sort.
        /// </summary>
        /// <value>The zalmeZo browser sort.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zalmeZo Browser Sort")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoBrowserSort {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"zalmeZo Browser Sort"]);
            }
        }

        /// <summary>
        /// Gets the zalmeZo approve.
        /// </summary>
        /// <value>The zalmeZo approve.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zalmeZo Approve")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoApprove {
            get {
                // Approve and Reject are string fields, not booleans. Callers must agree with the
                // dictionary on the values they hold.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"zalmeZo Approve"]);
            }
        }

        /// <summary>
        /// Gets the zalmeZo reject.
        /// </summary>
        /// <value>The zalmeZo reject.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zalmeZo Reject")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoReject {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"zalmeZo Reject"]);
            }
        }

        /// <summary>
        /// Gets the type of the zalmeZo list ddl.
        /// </summary>
        /// <value>The type of the zalmeZo list ddl.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zalmeZo List Type DDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListTypeDdl {
            get {
                // This maps to a drop-down list field. The short holds the selected position, not
                // the text shown.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"zalmeZo List Type DDL"]);
            }
        }
    }
}
