namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity zalmeZo_Reqs_LINE_Smartlist_vw table.
    /// </summary>
    public class ZalmeZoReqsLineSmartlistVwTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static ZalmeZoReqsLineSmartlistVwTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public ZalmeZoReqsLineSmartlistVwTable Clone() {
            // The copy is built with the private constructor, so its form name is null. Its table
            // is assigned directly here, so its lazy getter never runs the dictionary lookup. The
            // copy therefore keeps whichever table this instance had, whether form-level or
            // global.
            ZalmeZoReqsLineSmartlistVwTable result = new ZalmeZoReqsLineSmartlistVwTable();
            // Reading WrappedTable rather than the field forces this instance's own table to be
            // resolved before cloning, even if it has not been used yet.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as the parameterless Clone, except the table reference value is passed on so the
        /// copy is bound to that referenced table.
        /// </summary>
        public ZalmeZoReqsLineSmartlistVwTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoReqsLineSmartlistVwTable result = new ZalmeZoReqsLineSmartlistVwTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Internal, so outside code can get a form-scoped proxy only through the owning form's
        /// proxy. A null name here gives the same result as the private constructor.
        /// </summary>
        internal ZalmeZoReqsLineSmartlistVwTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by the static instance and by Clone. Clone sets the table itself right after
        /// construction.
        /// </summary>
        private ZalmeZoReqsLineSmartlistVwTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The table is resolved on first use and cached, so every later field access goes
                // to the same Dexterity table even if the dictionary changes afterwards.
                if ((this.wrappedTable == null)) {
                    // A null form name selects the table at dictionary level. Any other value
                    // selects that form's own table buffer, which is separate from the global one.
                    // Instances created by the form proxy use this branch, so their reads and
                    // writes do not touch the global buffer.
                    if ((this.formName == null)) {
                        // The table name must match the dictionary spelling exactly, including
                        // case and underscores.
                        this.wrappedTable = this.root.Dictionary.Tables["zalmeZo_Reqs_LINE_Smartlist_vw"];
                    }
                    else {
                        // The named form must exist and must declare this table when this line
                        // first runs. Construction does not check either, so a wrong name fails
                        // here rather than when the proxy is created.
                        this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["zalmeZo_Reqs_LINE_Smartlist_vw"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets a static instance that can be used to access static fields of the
        /// zalmeZo_Reqs_LINE_Smartlist_vw table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoReqsLineSmartlistVwTable _Instance {
            get {
                // The instance is created lazily on first access and is reused for the life of the
                // process. It uses the parameterless constructor, so its form name is null and it
                // always resolves to the dictionary-level table.
                if ((instance == null)) {
                    instance = new ZalmeZoReqsLineSmartlistVwTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Represents the PURCHINGDEX zalmeZo_Reqs_LINE_Smartlist_vw.zalmeZo Requisition ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Requisition ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoRequisitionId {
            get {
                // Each access looks the field up by its Dexterity name, and the string must equal
                // the OriginalName attribute above. The result is not cached, so it reflects the
                // current record in the table buffer.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Requisition ID"]));
            }
        }
        
        /// <summary>
        /// Represents the PURCHINGDEX zalmeZo_Reqs_LINE_Smartlist_vw.Ord field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ord")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Ord {
            get {
                // The generic type in the cast must match the field's storage type in the
                // dictionary. This is int here, unlike the short count fields further down. A
                // mismatch fails at run time when the property is read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Ord"]));
            }
        }
        
        /// <summary>
        /// Represents the PURCHINGDEX zalmeZo_Reqs_LINE_Smartlist_vw.Vendor ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        /// Represents the PURCHINGDEX zalmeZo_Reqs_LINE_Smartlist_vw.Vendor Name field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Name"]));
            }
        }
        
        /// <summary>
        /// Represents the PURCHINGDEX zalmeZo_Reqs_LINE_Smartlist_vw.Item Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Represents the PURCHINGDEX zalmeZo_Reqs_LINE_Smartlist_vw.Item Description field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// Represents the PURCHINGDEX zalmeZo_Reqs_LINE_Smartlist_vw.Account Number String field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number String")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AccountNumberString {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Account Number String"]));
            }
        }
        
        /// <summary>
        /// Represents the PURCHINGDEX zalmeZo_Reqs_LINE_Smartlist_vw.PA Project Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PA Project Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaProjectNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["PA Project Number"]));
            }
        }
        
        /// <summary>
        /// Represents the PURCHINGDEX zalmeZo_Reqs_LINE_Smartlist_vw.PA Cost Category ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PA Cost Category ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaCostCategoryId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["PA Cost Category ID"]));
            }
        }
        
        /// <summary>
        /// Represents the PURCHINGDEX zalmeZo_Reqs_LINE_Smartlist_vw.Required Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequiredDate {
            get {
                // Returned as DateTime. Use the field's own value rather than comparing against
                // DateTime defaults to tell whether a date is empty.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Required Date"]));
            }
        }
        
        /// <summary>
        /// Represents the PURCHINGDEX zalmeZo_Reqs_LINE_Smartlist_vw.Location Code field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// Represents the PURCHINGDEX zalmeZo_Reqs_LINE_Smartlist_vw.Currency ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        
        /// <summary>
        /// Represents the PURCHINGDEX zalmeZo_Reqs_LINE_Smartlist_vw.QTY field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty {
            get {
                // Quantity and cost fields are decimal, so reading them involves no floating-point
                // rounding.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }
        
        /// <summary>
        /// Represents the PURCHINGDEX zalmeZo_Reqs_LINE_Smartlist_vw.Extended Cost field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        /// <summary>
        /// Represents the PURCHINGDEX zalmeZo_Reqs_LINE_Smartlist_vw.Originating Extended Cost field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingExtendedCost {
            get {
                // Kept as a separate field from Extended Cost. Code that compares amounts should
                // pick one of the two fields and not mix them.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Extended Cost"]));
            }
        }
        
        /// <summary>
        /// Represents the PURCHINGDEX zalmeZo_Reqs_LINE_Smartlist_vw.U Of M field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        /// Represents the PURCHINGDEX zalmeZo_Reqs_LINE_Smartlist_vw.Unit Cost field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
            }
        }
        
        /// <summary>
        /// Represents the PURCHINGDEX zalmeZo_Reqs_LINE_Smartlist_vw.zalmeZo Document Path field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Document Path")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoDocumentPath {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Document Path"]));
            }
        }
        
        /// <summary>
        /// Represents the PURCHINGDEX zalmeZo_Reqs_LINE_Smartlist_vw.zalmeZo Number Approved field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Number Approved")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoNumberApproved {
            get {
                // The approval, rejection and total counts are short, so any arithmetic on them
                // should widen to int before adding to avoid overflow past 32767.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Number Approved"]));
            }
        }
        
        /// <summary>
        /// Represents the PURCHINGDEX zalmeZo_Reqs_LINE_Smartlist_vw.zalmeZo Number Rejected field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Number Rejected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoNumberRejected {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Number Rejected"]));
            }
        }
        
        /// <summary>
        /// Represents the PURCHINGDEX zalmeZo_Reqs_LINE_Smartlist_vw.zalmeZo Total field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoTotal {
            get {
                // This value is read from the view as stored. Nothing here checks it against the
                // sum of the approved and rejected counts.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Total"]));
            }
        }
        
        /// <summary>
        /// Represents the PURCHINGDEX zalmeZo_Reqs_LINE_Smartlist_vw.zalmeZo Approval Status field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Approval Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoApprovalStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Approval Status"]));
            }
        }
        
        /// <summary>
        /// Represents the PURCHINGDEX zalmeZo_Reqs_LINE_Smartlist_vw.zalmeZo Count Series field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Count Series")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoCountSeries {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Count Series"]));
            }
        }
        
        /// <summary>
        /// Represents the PURCHINGDEX zalmeZo_Reqs_LINE_Smartlist_vw.User ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                // This field and zalmeZo User ID are distinct fields of the view, and each is looked
                // up by its own name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Represents the PURCHINGDEX zalmeZo_Reqs_LINE_Smartlist_vw.zalmeZo User ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo User ID"]));
            }
        }
        
        /// <summary>
        /// Represents the PURCHINGDEX zalmeZo_Reqs_LINE_Smartlist_vw.zalmeZo List ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoListId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo List ID"]));
            }
        }
    }
}
