/*
 * Provides typed access to the approvals on hold table through a proxy that resolves the
 * dictionary Table on first use and caches it. A null formName sends the lookup to the
 * dictionary-level table; a name given to the internal constructor sends it to that form's table
 * instead. _Instance returns one shared dictionary-level proxy. The two Clone overloads first
 * resolve this proxy's table and then give a new proxy a cloned copy. Field properties look their
 * field up by dictionary name on every read and cast it to FieldReadWrite of string, short, bool
 * or DateTime to match the field.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    #region Dexterity Bridge Table Code
    
    /// <summary>
    /// Typed proxy over "zalmeZo_Approvals_On_Hold", which holds one approval record per document.
    /// Unlike the list key tables it carries voucher, document type, series, user, hold flag,
    /// status, approver name, list order and approval date.
    /// </summary>
    public class ZalmeZoApprovalsOnHoldTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Chooses the lookup source for WrappedTable; null for the shared instance and for clones.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field of _Instance, created on first read.
        /// </summary>
        private static ZalmeZoApprovalsOnHoldTable instance;
        
        /// <summary>
        /// Cached Table; once set, neither formName nor the dictionary is consulted again.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public ZalmeZoApprovalsOnHoldTable Clone() {
            // The private constructor leaves formName null, but the clone never looks it up,
            // because wrappedTable is assigned immediately.
            ZalmeZoApprovalsOnHoldTable result = new ZalmeZoApprovalsOnHoldTable();
            // Reading WrappedTable resolves this proxy's table first if it has not been resolved
            // yet.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public ZalmeZoApprovalsOnHoldTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // Passes the TableReferenceValue to the Table's Clone and wraps the result in a new
            // proxy.
            ZalmeZoApprovalsOnHoldTable result = new ZalmeZoApprovalsOnHoldTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Scopes the proxy to a form; the form and table names are checked only when WrappedTable
        /// is first read.
        /// </summary>
        internal ZalmeZoApprovalsOnHoldTable(string formName) {
            this.formName = formName;
        }

        private ZalmeZoApprovalsOnHoldTable() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Lookup runs once per proxy; every later read returns the cached Table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_On_Hold"];
                    }
                    else {
                        // With formName "X", the table is Forms["X"].Tables rather than
                        // Dictionary.Tables, so form-scoped proxies read that form's table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_On_Hold"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A public name starting with an underscore does not meet CLS naming rules, hence the
        /// attribute.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static ZalmeZoApprovalsOnHoldTable _Instance {
            get {
                if ((instance == null)) {
                    // Created through the private constructor, so the shared instance always uses
                    // the dictionary-level table.
                    instance = new ZalmeZoApprovalsOnHoldTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each OriginalName equals the key passed to Fields; renaming the dictionary field means
        /// updating both strings.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voucher Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> VoucherNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Voucher Number"]));
            }
        }
        
        /// <summary>
        /// Typed short, so document type values fit in -32768 to 32767.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
            }
        }
        
        /// <summary>
        /// Also a 16-bit short, like Document Type and Status.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> Series {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Series"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Boolean field, read and written as true or false through the proxy.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Approval Hold")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoApprovalHold {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Approval Hold"]));
            }
        }
        
        /// <summary>
        /// A short like Document Type and Series, so values are limited to 16 bits.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Status")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> Status {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Status"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Approval Name")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoApprovalName {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Approval Name"]));
            }
        }
        
        /// <summary>
        /// Same dictionary name and string type as the list ID field in the list key tables, so
        /// values can be copied across directly.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoListId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo List ID"]));
            }
        }
        
        /// <summary>
        /// Named "zalmeZo List Order", unlike the "zalmeZo List Order List" field in the key tables, so the
        /// name must not be copied across.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Order")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListOrder {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Order"]));
            }
        }
        
        /// <summary>
        /// The only DateTime field among these tables, read and written as System.DateTime through
        /// the proxy.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Approval Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZalmeZoApprovalDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zalmeZo Approval Date"]));
            }
        }
    }
    #endregion
}
