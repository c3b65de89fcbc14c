/*
 * Typed proxies over three Dexterity dictionary tables, all built on TableProxy and following the
 * same pattern. Each class finds its Table the first time WrappedTable is read and keeps it: from
 * the dictionary's global table list when no form name was given, or from that form's own tables
 * otherwise. The static _Instance proxy carries no form name, so it binds to the dictionary-level
 * table, while the internal constructor binds a proxy to a form's copy. Field properties read
 * WrappedTable and cast the named entry of its Fields collection to a typed FieldReadWrite or wrap
 * it in an account number composite.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Typed proxy over the zalmeZo_Approvals_Outstanding_V6 table. Each property looks the field up by
    /// its dictionary name on every access, so a renamed field fails at run time with a lookup or
    /// cast error rather than at compile time.
    /// </summary>
    public class ZalmeZoApprovalsOutstandingV6Table :Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Shared proxy handed out by _Instance; it is created on first read and then reused for
        /// the whole process.
        /// </summary>
        private static ZalmeZoApprovalsOutstandingV6Table instance;
        
        /// <summary>
        /// Table cache filled either by the first WrappedTable read or directly by Clone; while it
        /// is null, every WrappedTable read repeats the lookup.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Decides which table WrappedTable resolves: null means the dictionary-level table, any
        /// other value is used as a key into the dictionary's Forms collection.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Private so outside code gets the dictionary-level proxy only through _Instance or Clone;
        /// formName stays null here.
        /// </summary>
        private ZalmeZoApprovalsOutstandingV6Table() {
        }
        
        /// <summary>
        /// Reading this.WrappedTable first makes the source proxy resolve its own table if it has
        /// not yet done so. The result's table is then preset, so its formName, left null, is never
        /// consulted.
        /// </summary>
        public ZalmeZoApprovalsOutstandingV6Table Clone() {
            ZalmeZoApprovalsOutstandingV6Table result = new ZalmeZoApprovalsOutstandingV6Table();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as Clone() except the argument is passed on to Table.Clone, and the returned proxy
        /// wraps whatever that call produces.
        /// </summary>
        public ZalmeZoApprovalsOutstandingV6Table Clone(TableReferenceValue arg) {
            ZalmeZoApprovalsOutstandingV6Table result = new ZalmeZoApprovalsOutstandingV6Table();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Internal entry point used to bind a proxy to a table owned by the named form; the lookup
        /// itself is deferred until WrappedTable is first read.
        /// </summary>
        internal ZalmeZoApprovalsOutstandingV6Table(String formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Lazily resolves and caches the table. For example, a proxy made with a form name looks
        /// up Forms[formName].Tables["zalmeZo_Approvals_Outstanding_V6"] on first access and
        /// returns the cached Table afterwards.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // The null check on formName is what separates the _Instance and Clone
                    // proxies, which never set it, from form-bound ones.
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Outstanding_V6"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_Outstanding_V6"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked not CLS-compliant, which is consistent with the leading underscore in the
        /// property name.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoApprovalsOutstandingV6Table _Instance {
            get {
                // Lazy creation means the first caller creates the shared proxy; nothing touches
                // the dictionary until a field property is read.
                if ((instance == null)) {
                    instance = new ZalmeZoApprovalsOutstandingV6Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every field property follows this shape: it returns the library's field object rather
        /// than its value, so reads and writes go through the FieldReadWrite it hands back.
        /// </summary>
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<String> DocumentNumber {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Document Number"];
            }
        }
        
        [OriginalNameAttribute("Vendor ID")]
        public FieldReadWrite<String> VendorId {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Vendor ID"];
            }
        }
        
        [OriginalNameAttribute("Voucher Number")]
        public FieldReadWrite<String> VoucherNumber {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Voucher Number"];
            }
        }
        
        /// <summary>
        /// Stored as Int16 codes; the meaning of each number is not defined in this class.
        /// </summary>
        [OriginalNameAttribute("Document Type")]
        public FieldReadWrite<Int16> DocumentType {
            get {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Document Type"];
            }
        }
        
        [OriginalNameAttribute("Series")]
        public FieldReadWrite<Int16> Series {
            get {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Series"];
            }
        }
        
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<String> UserId {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["User ID"];
            }
        }
        
        /// <summary>
        /// The only Boolean field in this table; the cast must match the field's dictionary type or
        /// the getter throws.
        /// </summary>
        [OriginalNameAttribute("zalmeZo Approval Hold")]
        public FieldReadWrite<Boolean> ZalmeZoApprovalHold {
            get {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["zalmeZo Approval Hold"];
            }
        }
        
        [OriginalNameAttribute("Status")]
        public FieldReadWrite<Int16> Status {
            get {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Status"];
            }
        }
        
        [OriginalNameAttribute("zalmeZo Approval Name")]
        public FieldReadWrite<String> ZalmeZoApprovalName {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["zalmeZo Approval Name"];
            }
        }
        
        [OriginalNameAttribute("zalmeZo List ID")]
        public FieldReadWrite<String> ZalmeZoListId {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["zalmeZo List ID"];
            }
        }
        
        [OriginalNameAttribute("zalmeZo List Order")]
        public FieldReadWrite<Int16> ZalmeZoListOrder {
            get {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["zalmeZo List Order"];
            }
        }
        
        /// <summary>
        /// DateTime fields are exposed the same way; any conversion from the dictionary's date
        /// storage is left to FieldReadWrite.
        /// </summary>
        [OriginalNameAttribute("zalmeZo Approval Date")]
        public FieldReadWrite<DateTime> ZalmeZoApprovalDate {
            get {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["zalmeZo Approval Date"];
            }
        }
        
        [OriginalNameAttribute("zalmeZo Document Path")]
        public FieldReadWrite<String> ZalmeZoDocumentPath {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["zalmeZo Document Path"];
            }
        }
        
        [OriginalNameAttribute("Document Date")]
        public FieldReadWrite<DateTime> DocumentDate {
            get {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Document Date"];
            }
        }
        
        [OriginalNameAttribute("zalmeZo Browser Sort")]
        public FieldReadWrite<Int16> ZalmeZoBrowserSort {
            get {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["zalmeZo Browser Sort"];
            }
        }
        
        /// <summary>
        /// Approve and Reject are typed as strings here, not flags, so callers must handle them as
        /// text.
        /// </summary>
        [OriginalNameAttribute("zalmeZo Approve")]
        public FieldReadWrite<String> ZalmeZoApprove {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["zalmeZo Approve"];
            }
        }
        
        [OriginalNameAttribute("zalmeZo Reject")]
        public FieldReadWrite<String> ZalmeZoReject {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["zalmeZo Reject"];
            }
        }
    }
    
    /// <summary>
    /// Typed proxy over the zalmeZo_Approvals_POP_Barcode_TEMP table. It has the same fields as the
    /// outstanding approvals table, with POP Receipt Number in place of Voucher Number and one
    /// extra list type field. Binding, caching and cloning behave exactly as in that class.
    /// </summary>
    public class ZalmeZoApprovalsPopBarcodeTempTable :Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Shared dictionary-level proxy for the barcode table, created on first use of _Instance.
        /// </summary>
        private static ZalmeZoApprovalsPopBarcodeTempTable instance;
        
        /// <summary>
        /// Filled by WrappedTable on first read or preset by Clone; a null value makes the next
        /// read retry the lookup.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Null means the dictionary-level table; otherwise this names the form whose table is
        /// used.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Leaves formName null, so proxies built here bind to the global table unless Clone
        /// presets wrappedTable.
        /// </summary>
        private ZalmeZoApprovalsPopBarcodeTempTable() {
        }
        
        /// <summary>
        /// Resolves this proxy's table first, then stores its clone in a new proxy whose own lookup
        /// is bypassed.
        /// </summary>
        public ZalmeZoApprovalsPopBarcodeTempTable Clone() {
            ZalmeZoApprovalsPopBarcodeTempTable result = new ZalmeZoApprovalsPopBarcodeTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public ZalmeZoApprovalsPopBarcodeTempTable Clone(TableReferenceValue arg) {
            ZalmeZoApprovalsPopBarcodeTempTable result = new ZalmeZoApprovalsPopBarcodeTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Binds the proxy to the named form's copy of the table; nothing is looked up until the
        /// first field access.
        /// </summary>
        internal ZalmeZoApprovalsPopBarcodeTempTable(String formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Caches after the first successful lookup, so a form-bound proxy keeps pointing at the
        /// same Table object for its lifetime.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_POP_Barcode_TEMP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_POP_Barcode_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Not CLS-compliant, matching the other proxies' singleton accessors.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoApprovalsPopBarcodeTempTable _Instance {
            get {
                // First reader creates the instance; later readers share it and its cached table.
                if ((instance == null)) {
                    instance = new ZalmeZoApprovalsPopBarcodeTempTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<String> DocumentNumber {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Document Number"];
            }
        }
        
        [OriginalNameAttribute("Vendor ID")]
        public FieldReadWrite<String> VendorId {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Vendor ID"];
            }
        }
        
        /// <summary>
        /// Takes the place of the Voucher Number field found on the outstanding approvals table;
        /// code moving rows between the two must map this field explicitly.
        /// </summary>
        [OriginalNameAttribute("POP Receipt Number")]
        public FieldReadWrite<String> PopReceiptNumber {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["POP Receipt Number"];
            }
        }
        
        [OriginalNameAttribute("Document Type")]
        public FieldReadWrite<Int16> DocumentType {
            get {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Document Type"];
            }
        }
        
        [OriginalNameAttribute("Series")]
        public FieldReadWrite<Int16> Series {
            get {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Series"];
            }
        }
        
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<String> UserId {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["User ID"];
            }
        }
        
        [OriginalNameAttribute("zalmeZo Approval Hold")]
        public FieldReadWrite<Boolean> ZalmeZoApprovalHold {
            get {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["zalmeZo Approval Hold"];
            }
        }
        
        [OriginalNameAttribute("Status")]
        public FieldReadWrite<Int16> Status {
            get {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Status"];
            }
        }
        
        [OriginalNameAttribute("zalmeZo Approval Name")]
        public FieldReadWrite<String> ZalmeZoApprovalName {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["zalmeZo Approval Name"];
            }
        }
        
        [OriginalNameAttribute("zalmeZo List ID")]
        public FieldReadWrite<String> ZalmeZoListId {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["zalmeZo List ID"];
            }
        }
        
        [OriginalNameAttribute("zalmeZo List Order")]
        public FieldReadWrite<Int16> ZalmeZoListOrder {
            get {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["zalmeZo List Order"];
            }
        }
        
        [OriginalNameAttribute("zalmeZo Approval Date")]
        public FieldReadWrite<DateTime> ZalmeZoApprovalDate {
            get {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["zalmeZo Approval Date"];
            }
        }
        
        [OriginalNameAttribute("zalmeZo Document Path")]
        public FieldReadWrite<String> ZalmeZoDocumentPath {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["zalmeZo Document Path"];
            }
        }
        
        [OriginalNameAttribute("Document Date")]
        public FieldReadWrite<DateTime> DocumentDate {
            get {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Document Date"];
            }
        }
        
        [OriginalNameAttribute("zalmeZo Browser Sort")]
        public FieldReadWrite<Int16> ZalmeZoBrowserSort {
            get {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["zalmeZo Browser Sort"];
            }
        }
        
        [OriginalNameAttribute("zalmeZo Approve")]
        public FieldReadWrite<String> ZalmeZoApprove {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["zalmeZo Approve"];
            }
        }
        
        [OriginalNameAttribute("zalmeZo Reject")]
        public FieldReadWrite<String> ZalmeZoReject {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["zalmeZo Reject"];
            }
        }
        
        /// <summary>
        /// Only field with no counterpart in the outstanding approvals table; an Int16 code whose
        /// values are not defined here.
        /// </summary>
        [OriginalNameAttribute("zalmeZo List Type DDL")]
        public FieldReadWrite<Int16> ZalmeZoListTypeDdl {
            get {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["zalmeZo List Type DDL"];
            }
        }
    }
    
    /// <summary>
    /// Typed proxy over the zalmeZo_Approvals_Restrictions table. Each rule row pairs a start field
    /// with a matching End field for amount, document type, payment terms ID, vendor ID and account
    /// number. Comparison, type and include value fields are stored as plain codes and flags here;
    /// how a rule is evaluated is decided by the code that reads them.
    /// </summary>
    public class ZalmeZoApprovalsRestrictionsTable :Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Shared dictionary-level proxy for the restrictions table.
        /// </summary>
        private static ZalmeZoApprovalsRestrictionsTable instance;
        
        /// <summary>
        /// Table cache; set on the first WrappedTable read or preset by Clone.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Null selects the global table; any other value selects that form's table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Used by _Instance and both Clone overloads; formName stays null.
        /// </summary>
        private ZalmeZoApprovalsRestrictionsTable() {
        }
        
        /// <summary>
        /// Forces resolution of this proxy's table before cloning it into a new proxy.
        /// </summary>
        public ZalmeZoApprovalsRestrictionsTable Clone() {
            ZalmeZoApprovalsRestrictionsTable result = new ZalmeZoApprovalsRestrictionsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Passes the argument through to Table.Clone and wraps the result.
        /// </summary>
        public ZalmeZoApprovalsRestrictionsTable Clone(TableReferenceValue arg) {
            ZalmeZoApprovalsRestrictionsTable result = new ZalmeZoApprovalsRestrictionsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Form-bound proxy; the lookup runs on first field access.
        /// </summary>
        internal ZalmeZoApprovalsRestrictionsTable(String formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// If the lookup yields null, the cache stays null and the next access looks the table up
        /// again.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Restrictions"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_Restrictions"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Not CLS-compliant, like the other singleton accessors.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoApprovalsRestrictionsTable _Instance {
            get {
                // Created lazily and then reused.
                if ((instance == null)) {
                    instance = new ZalmeZoApprovalsRestrictionsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Key that groups restriction rows into a list; whether it relates to the approval tables'
        /// zalmeZo List ID is not shown here.
        /// </summary>
        [OriginalNameAttribute("zalmeZo Requirements List ID")]
        public FieldReadWrite<String> ZalmeZoRequirementsListId {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["zalmeZo Requirements List ID"];
            }
        }
        
        [OriginalNameAttribute("Description")]
        public FieldReadWrite<String> Description {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Description"];
            }
        }
        
        /// <summary>
        /// Type and Comparison are raw Int16 codes, and Include Value is a flag; none of them is
        /// interpreted in this class.
        /// </summary>
        [OriginalNameAttribute("zalmeZo Type")]
        public FieldReadWrite<Int16> ZalmeZoType {
            get {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["zalmeZo Type"];
            }
        }
        
        [OriginalNameAttribute("zalmeZo Comparison")]
        public FieldReadWrite<Int16> ZalmeZoComparison {
            get {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["zalmeZo Comparison"];
            }
        }
        
        [OriginalNameAttribute("zalmeZo Include Value")]
        public FieldReadWrite<Boolean> ZalmeZoIncludeValue {
            get {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["zalmeZo Include Value"];
            }
        }
        
        /// <summary>
        /// Start of the amount range; End Amount holds the matching upper value.
        /// </summary>
        [OriginalNameAttribute("Document Amount")]
        public FieldReadWrite<Decimal> DocumentAmount {
            get {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Document Amount"];
            }
        }
        
        [OriginalNameAttribute("Document Type")]
        public FieldReadWrite<Int16> DocumentType {
            get {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Document Type"];
            }
        }
        
        [OriginalNameAttribute("Payment Terms ID")]
        public FieldReadWrite<String> PaymentTermsId {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Payment Terms ID"];
            }
        }
        
        [OriginalNameAttribute("Vendor ID")]
        public FieldReadWrite<String> VendorId {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Vendor ID"];
            }
        }
        
        /// <summary>
        /// Unlike the scalar fields, this getter builds a new AccountNumberComposite around the
        /// CompositeField on every read, so two reads give two wrapper objects over the same field.
        /// </summary>
        [OriginalNameAttribute("Account Number")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite AccountNumber {
            get {
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite((Microsoft.Dexterity.Bridge.CompositeField)this.WrappedTable.Fields["Account Number"]);
            }
        }
        
        /// <summary>
        /// Decimal counterpart to Document Amount; which comparison uses it is decided by the code
        /// that reads the rule.
        /// </summary>
        [OriginalNameAttribute("End Amount")]
        public FieldReadWrite<Decimal> EndAmount {
            get {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["End Amount"];
            }
        }
        
        /// <summary>
        /// Second document type value, paired with Document Type.
        /// </summary>
        [OriginalNameAttribute("End Document Type")]
        public FieldReadWrite<Int16> EndDocumentType {
            get {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["End Document Type"];
            }
        }
        
        /// <summary>
        /// Second payment terms ID, paired with Payment Terms ID.
        /// </summary>
        [OriginalNameAttribute("End Payment Terms ID")]
        public FieldReadWrite<String> EndPaymentTermsId {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["End Payment Terms ID"];
            }
        }
        
        /// <summary>
        /// Second vendor ID, paired with Vendor ID.
        /// </summary>
        [OriginalNameAttribute("End Vendor ID")]
        public FieldReadWrite<String> EndVendorId {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["End Vendor ID"];
            }
        }
        
        /// <summary>
        /// Wraps a fresh composite on each access, like AccountNumber; the cast to CompositeField
        /// throws if the dictionary field is not a composite.
        /// </summary>
        [OriginalNameAttribute("End Account Number")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite EndAccountNumber {
            get {
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite((Microsoft.Dexterity.Bridge.CompositeField)this.WrappedTable.Fields["End Account Number"]);
            }
        }
    }
}
