/*
 * Exposes one dictionary table as a class with one typed field accessor per column. The underlying
 * Table object is resolved lazily in the WrappedTable getter, from either the dictionary-level
 * table set or a named form's table set, and is cached in wrappedTable. After that, every property
 * reads its field through the cached object. Instances come from three places: the shared
 * _Instance built with no form name, the internal constructor taking a form name, and the Clone
 * overloads, which fill wrappedTable directly so the lookup path is never taken for them.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    /// <summary>
    /// Typed proxy over the dictionary table "zalmeZo_Approvals_HIST_BASE". Each property looks the
    /// field up by its dictionary name on every get, so a renamed field fails only when that
    /// property is read, not when the class loads.
    /// </summary>
    public class ZalmeZoApprovalsHistBaseTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Null for the shared instance and for clones. When set, it redirects the lookup in
        /// WrappedTable to that form's copy of the table instead of the dictionary-level one.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing store for _Instance. Because it is static, one object and its one resolved table
        /// are shared by every caller of _Instance.
        /// </summary>
        private static ZalmeZoApprovalsHistBaseTable instance;
        /// <summary>
        /// Cache for the resolved table. Once it is non-null, WrappedTable returns it without
        /// consulting formName again, so pointing a proxy at a different table means creating a new
        /// proxy rather than changing this one.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Builds a new proxy whose wrappedTable is preset to whatever Clone returns on this
        /// proxy's table, resolving and caching this proxy's own table first if that had not
        /// happened yet. The copy keeps formName null, which does no harm because its getter
        /// returns the preset table and never reaches the lookup.
        /// </summary>
        public ZalmeZoApprovalsHistBaseTable Clone() {
            ZalmeZoApprovalsHistBaseTable result = new ZalmeZoApprovalsHistBaseTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        /// <summary>
        /// Same as the parameterless Clone, but passes arg to the wrapped table's Clone overload
        /// that takes a table reference value, and wraps that result instead.
        /// </summary>
        public ZalmeZoApprovalsHistBaseTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoApprovalsHistBaseTable result = new ZalmeZoApprovalsHistBaseTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        /// <summary>
        /// Binds the proxy to a table reached through a form: a proxy built with a form name
        /// resolves Forms[thatName].Tables[...] instead of the dictionary-level table. Because the
        /// constructor is internal, only code in this assembly can create a form-bound proxy.
        /// </summary>
        internal ZalmeZoApprovalsHistBaseTable(string formName) {
            this.formName = formName;
        }
        /// <summary>
        /// Leaves both formName and wrappedTable null. _Instance uses it and then binds to the
        /// dictionary-level table, while Clone uses it and sets wrappedTable right after.
        /// </summary>
        private ZalmeZoApprovalsHistBaseTable() {
        }
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Checked on each access, so the inherited root member is reached only when a
                // property or Clone first needs the table, and only until one lookup has been
                // cached.
                if ((this.wrappedTable == null)) {
                    // Worked case: _Instance has a null formName, so it reads Dictionary.Tables
                    // with the table name, while a proxy made with the internal constructor takes
                    // the else branch and goes through Forms[formName] first.
                    if ((this.formName == null)) {
                        this.wrappedTable = this.root.Dictionary.Tables["zalmeZo_Approvals_HIST_BASE"];
                    }
                    else {
                        // The form path looks up the form by formName and then the table by the
                        // same literal name used in the dictionary path, so both branches must
                        // carry the same table name.
                        this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_HIST_BASE"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// Turns off CLS-compliance checking for _Instance, whose public name begins with an
        /// underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoApprovalsHistBaseTable _Instance {
            get {
                // Created on first read with the private constructor, so the shared instance
                // always resolves against the dictionary-level table and never against a form's.
                if ((instance == null)) {
                    instance = new ZalmeZoApprovalsHistBaseTable();
                }
                // Later reads return this same object, and the shown code never reassigns the
                // field, so it keeps the table it first resolved.
                return instance;
            }
        }
        /// <summary>
        /// Every accessor follows this pattern. The attribute and the string key both carry the
        /// dictionary field name and must be changed together. The explicit cast to FieldReadWrite
        /// of the given type throws InvalidCastException if the object returned for that name is
        /// not of that generic type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_ID2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoID2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo_ID2"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voucher Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VoucherNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Voucher Number"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Name"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DocumentAmount {
            // Amount columns are exposed as decimal, so arithmetic on them uses decimal rounding
            // rather than binary floating point.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Document Amount"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
            // Date columns map to System.DateTime, so callers receive a .NET date value from the
            // field wrapper rather than text.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Due Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DueDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Due Date"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number String")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AccountNumberString {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Account Number String"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AccountDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Account Description"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transaction Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransactionDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Transaction Description"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentTypeName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Type Name"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IntercompanyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Intercompany ID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CompanyName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Status {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Status"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Image Exists")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoImageExists {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Image Exists"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Document Path")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoDocumentPath {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Document Path"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Series {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Series"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoListId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo List ID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListOrder {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Order"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Document Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingDocumentAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Document Amount"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExchangeRate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Exchange Rate"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PostedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Posted User ID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Approval Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZalmeZoApprovalDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zalmeZo Approval Date"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Type DDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListTypeDdl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Type DDL"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Count Series")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoCountSeries {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Count Series"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Browser Sort")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoBrowserSort {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Browser Sort"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Message Sent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoMessageSent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Message Sent"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Received Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZalmeZoReceivedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zalmeZo Received Date"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Paid")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoPaid {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Paid"]));
            }
        }
    }
}
