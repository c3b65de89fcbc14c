/*
 * Gives typed read-write access to the line-level history table through the same TableProxy
 * pattern as the header proxy. The table is resolved once, either at dictionary level or within a
 * named form, and cached for all field properties. Its fields mix string keys and text, decimal
 * quantities and costs, short counters and DateTime values. Clone copies the resolved table into a
 * new proxy. _Instance lazily supplies one shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over the "zalmeZo_Reqs_LINE_Smartlist_Hist" table, holding line-level rows that
    /// share the requisition ID and Ord fields with the header proxy. Field access follows the same
    /// name-lookup rules as the header class.
    /// </summary>
    public class ZalmeZoReqsLineSmartlistHistTable : TableProxy {
        /// <summary>
        /// Form scope for the table lookup; null means dictionary level. Only read until
        /// wrappedTable has been filled.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance; it stays null until that getter is first read.
        /// </summary>
        private static ZalmeZoReqsLineSmartlistHistTable instance;
        
        /// <summary>
        /// Cached table. Once set, WrappedTable returns it without checking formName, and Clone
        /// fills it directly on new proxies.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Forces resolution of this proxy's table before copying it. The new proxy comes from the
        /// private constructor and depends only on the copied table, never on a form name.
        /// </summary>
        public ZalmeZoReqsLineSmartlistHistTable Clone() {
            ZalmeZoReqsLineSmartlistHistTable result = new ZalmeZoReqsLineSmartlistHistTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Like Clone(), but forwards arg to the table's Clone overload; the result still carries
        /// no form name.
        /// </summary>
        public ZalmeZoReqsLineSmartlistHistTable Clone(TableReferenceValue arg) {
            ZalmeZoReqsLineSmartlistHistTable result = new ZalmeZoReqsLineSmartlistHistTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Stores the form name only; the form and table are looked up on the first WrappedTable
        /// read. A null name falls back to the dictionary-level table.
        /// </summary>
        internal ZalmeZoReqsLineSmartlistHistTable(string formName) {
            this.formName = formName;
        }
        
        private ZalmeZoReqsLineSmartlistHistTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // Both branches use the same literal table name. With formName null the result
                // comes from root.Dictionary.Tables; otherwise it comes from that form's Tables.
                // The first result found is reused for the proxy's lifetime.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Reqs_LINE_Smartlist_Hist"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_Reqs_LINE_Smartlist_Hist"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZalmeZoReqsLineSmartlistHistTable _Instance {
            // Built on first read with the private constructor, so the shared proxy always uses
            // the dictionary-level table. Later reads return the same object.
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoReqsLineSmartlistHistTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every field getter calls WrappedTable, indexes Fields by the literal stored name, and
        /// casts to the declared FieldReadWrite type. A type mismatch surfaces as
        /// InvalidCastException only when the property is read.
        /// </summary>
        [OriginalNameAttribute("zalmeZo Requisition ID")]
        public FieldReadWrite<string> ZalmeZoRequisitionId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Requisition ID"]));
            }
        }
        
        /// <summary>
        /// Ord is int here and in the header proxy, while ZalmeZoListOrder below is short, so the
        /// two ordering values have different ranges.
        /// </summary>
        [OriginalNameAttribute("Ord")]
        public FieldReadWrite<int> Ord {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Ord"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo List Order")]
        public FieldReadWrite<short> ZalmeZoListOrder {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Order"]));
            }
        }
        
        /// <summary>
        /// VendorId and VendorName are separate stored fields; the proxy does not look one up from
        /// the other.
        /// </summary>
        [OriginalNameAttribute("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [OriginalNameAttribute("Vendor Name")]
        public FieldReadWrite<string> VendorName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Name"]));
            }
        }
        
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        [OriginalNameAttribute("Account Number String")]
        public FieldReadWrite<string> AccountNumberString {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Account Number String"]));
            }
        }
        
        /// <summary>
        /// The two PA fields are plain strings looked up by name, with no link between them
        /// enforced here.
        /// </summary>
        [OriginalNameAttribute("PA Project Number")]
        public FieldReadWrite<string> PaProjectNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["PA Project Number"]));
            }
        }
        
        [OriginalNameAttribute("PA Cost Category ID")]
        public FieldReadWrite<string> PaCostCategoryId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["PA Cost Category ID"]));
            }
        }
        
        [OriginalNameAttribute("Required Date")]
        public FieldReadWrite<System.DateTime> RequiredDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Required Date"]));
            }
        }
        
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [OriginalNameAttribute("Currency ID")]
        public FieldReadWrite<string> CurrencyId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        
        /// <summary>
        /// Qty, ExtendedCost, OriginatingExtendedCost and UnitCost are all decimal. No getter
        /// computes one from another; each reads its own stored field.
        /// </summary>
        [OriginalNameAttribute("QTY")]
        public FieldReadWrite<decimal> Qty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }
        
        [OriginalNameAttribute("Extended Cost")]
        public FieldReadWrite<decimal> ExtendedCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        [OriginalNameAttribute("Originating Extended Cost")]
        public FieldReadWrite<decimal> OriginatingExtendedCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Extended Cost"]));
            }
        }
        
        /// <summary>
        /// The stored name "U Of M" contains spaces, and the lookup must match it exactly.
        /// </summary>
        [OriginalNameAttribute("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        [OriginalNameAttribute("Unit Cost")]
        public FieldReadWrite<decimal> UnitCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Document Path")]
        public FieldReadWrite<string> ZalmeZoDocumentPath {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Document Path"]));
            }
        }
        
        /// <summary>
        /// The approved, rejected and total counters are short, each limited to -32768 to 32767.
        /// The proxy does not relate their values.
        /// </summary>
        [OriginalNameAttribute("zalmeZo Number Approved")]
        public FieldReadWrite<short> ZalmeZoNumberApproved {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Number Approved"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Number Rejected")]
        public FieldReadWrite<short> ZalmeZoNumberRejected {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Number Rejected"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Total")]
        public FieldReadWrite<short> ZalmeZoTotal {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Total"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Approval Status")]
        public FieldReadWrite<string> ZalmeZoApprovalStatus {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Approval Status"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Count Series")]
        public FieldReadWrite<string> ZalmeZoCountSeries {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Count Series"]));
            }
        }
        
        /// <summary>
        /// UserId and ZalmeZoUserId are looked up under different stored names and are independent
        /// fields.
        /// </summary>
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo User ID")]
        public FieldReadWrite<string> ZalmeZoUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo User ID"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo List ID")]
        public FieldReadWrite<string> ZalmeZoListId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo List ID"]));
            }
        }
        
        /// <summary>
        /// Stored as a plain string field, read and written like the other text fields.
        /// </summary>
        [OriginalNameAttribute("PO Number")]
        public FieldReadWrite<string> PoNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["PO Number"]));
            }
        }
        
        /// <summary>
        /// DateTime field read through the same cast pattern as RequiredDate.
        /// </summary>
        [OriginalNameAttribute("zalmeZo Approval Date")]
        public FieldReadWrite<System.DateTime> ZalmeZoApprovalDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zalmeZo Approval Date"]));
            }
        }
    }
}
