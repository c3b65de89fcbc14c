/*
 * Gives typed read-write access to the fields of one dictionary table, reached either at
 * dictionary level or inside a named form. The WrappedTable getter finds the table on first use
 * and caches it in wrappedTable. Every field property goes through that getter, so the first field
 * read triggers the lookup. Clone builds a new proxy that holds its own copy of the resolved table
 * instead of a form name. _Instance lazily supplies one shared proxy bound to the dictionary-level
 * table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over the "zalmeZo_Reqs_HDR_Smartlist_Hist" table. Each property looks its field up
    /// by the stored name given in its OriginalNameAttribute, so a renamed or retyped table field
    /// surfaces only when that property is read.
    /// </summary>
    public class ZalmeZoReqsHdrSmartlistHistTable : TableProxy {
        /// <summary>
        /// Name of the form whose copy of the table is used; null selects the dictionary-level
        /// table. Only WrappedTable reads it, and only while wrappedTable is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance; it stays null until that getter is first read.
        /// </summary>
        private static ZalmeZoReqsHdrSmartlistHistTable instance;
        
        /// <summary>
        /// Cached table object. Once it is set, WrappedTable returns it and never consults formName
        /// again. Clones assign it directly.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Resolves this proxy's table through WrappedTable first, so a proxy that was never read
        /// still clones correctly. The result comes from the private constructor, so it has no form
        /// name and relies only on the table handed to it.
        /// </summary>
        public ZalmeZoReqsHdrSmartlistHistTable Clone() {
            ZalmeZoReqsHdrSmartlistHistTable result = new ZalmeZoReqsHdrSmartlistHistTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as Clone(), but passes arg to the table's own Clone overload. The new proxy
        /// likewise never falls back to a name lookup.
        /// </summary>
        public ZalmeZoReqsHdrSmartlistHistTable Clone(TableReferenceValue arg) {
            ZalmeZoReqsHdrSmartlistHistTable result = new ZalmeZoReqsHdrSmartlistHistTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Only records the form name; the lookup is deferred to the first WrappedTable read.
        /// Passing null gives the same dictionary-level behaviour as the private constructor.
        /// </summary>
        internal ZalmeZoReqsHdrSmartlistHistTable(string formName) {
            this.formName = formName;
        }
        
        private ZalmeZoReqsHdrSmartlistHistTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // Both branches look the table up by the same literal name, and the branch depends
                // only on whether formName is null. With formName "X", the first read goes through
                // Forms["X"] and stores that result for all later reads.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Reqs_HDR_Smartlist_Hist"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_Reqs_HDR_Smartlist_Hist"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZalmeZoReqsHdrSmartlistHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoReqsHdrSmartlistHistTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field getter follows the same pattern. It calls WrappedTable, resolving the table
        /// if needed, looks the field up by its literal name, then applies an explicit cast. A
        /// field whose runtime type does not match the generic argument raises InvalidCastException
        /// only when that property is read.
        /// </summary>
        [OriginalNameAttribute("zalmeZo Requisition ID")]
        public FieldReadWrite<string> ZalmeZoRequisitionId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Requisition ID"]));
            }
        }
        
        /// <summary>
        /// Typed int here, while the other whole-number fields in this table are short.
        /// </summary>
        [OriginalNameAttribute("Ord")]
        public FieldReadWrite<int> Ord {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Ord"]));
            }
        }
        
        [OriginalNameAttribute("Document Type")]
        public FieldReadWrite<short> DocumentType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
            }
        }
        
        [OriginalNameAttribute("Document Date")]
        public FieldReadWrite<System.DateTime> DocumentDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }
        
        /// <summary>
        /// Subtotal and OriginatingSubtotal are separate decimal fields with separate lookups, and
        /// neither getter derives one from the other.
        /// </summary>
        [OriginalNameAttribute("Subtotal")]
        public FieldReadWrite<decimal> Subtotal {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Subtotal"]));
            }
        }
        
        [OriginalNameAttribute("Originating Subtotal")]
        public FieldReadWrite<decimal> OriginatingSubtotal {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Subtotal"]));
            }
        }
        
        [OriginalNameAttribute("Currency ID")]
        public FieldReadWrite<string> CurrencyId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Document Path")]
        public FieldReadWrite<string> ZalmeZoDocumentPath {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Document Path"]));
            }
        }
        
        [OriginalNameAttribute("Company Name")]
        public FieldReadWrite<string> CompanyName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
            }
        }
        
        /// <summary>
        /// Typed short, so values are limited to -32768 to 32767, unlike the decimal Subtotal
        /// fields.
        /// </summary>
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
        
        /// <summary>
        /// UserId and ZalmeZoUserId are distinct stored fields looked up under different names.
        /// </summary>
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalNameAttribute("Required Date")]
        public FieldReadWrite<System.DateTime> RequiredDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Required Date"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo User ID")]
        public FieldReadWrite<string> ZalmeZoUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo User ID"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Approval Date")]
        public FieldReadWrite<System.DateTime> ZalmeZoApprovalDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zalmeZo Approval Date"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Count Series")]
        public FieldReadWrite<string> ZalmeZoCountSeries {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Count Series"]));
            }
        }
    }
}
