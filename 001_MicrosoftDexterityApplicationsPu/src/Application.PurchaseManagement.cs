/*
 * Exposes six Dexterity dictionary tables as typed C# proxies, each deriving from TableProxy and
 * following one pattern. On first use a proxy resolves its table buffer by dictionary name, either
 * from the dictionary's global table list or from the tables of a named form, and then keeps that
 * buffer for its whole life. Typed properties look each field up by its dictionary name on every
 * read and cast it to a read-write wrapper of the matching CLR type. A static _Instance gives one
 * shared proxy over the global table. Clone builds independent proxies whose buffer comes from the
 * underlying Table's own Clone.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// This is a typed proxy over the dictionary table "zalmeZo_Transfer_Batch_Temp", holding batches
    /// being transferred for approval. Each property looks its field up by the dictionary name in
    /// its OriginalName attribute, so renaming a C# property is safe, but the string literal must
    /// keep matching the dictionary.
    /// </summary>
    public class ZalmeZoTransferBatchTempTable : TableProxy {
        /// <summary>
        /// Null selects the dictionary-level table, and a non-null value names the form whose copy
        /// of the table is used. Only the internal constructor sets it, so _Instance and both
        /// clones always carry null here.
        /// </summary>
        private string formName;
        /// <summary>
        /// Holds the one proxy handed out by _Instance; it is created on first read and never
        /// replaced afterwards.
        /// </summary>
        private static ZalmeZoTransferBatchTempTable instance;
        /// <summary>
        /// Holds the cached buffer. Once it is set, WrappedTable returns it without looking at
        /// formName again, which is what lets both Clone overloads inject a buffer directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// The copy is built with the private constructor, so its formName is null, but its buffer
        /// is assigned before WrappedTable could resolve one. If this proxy has not resolved its
        /// own buffer yet, reading WrappedTable here resolves it first.
        /// </summary>
        public ZalmeZoTransferBatchTempTable Clone() {
            ZalmeZoTransferBatchTempTable cloned = new ZalmeZoTransferBatchTempTable();
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }
        /// <summary>
        /// Works like the parameterless Clone, except that the new buffer is whatever
        /// WrappedTable.Clone returns for the given TableReferenceValue.
        /// </summary>
        public ZalmeZoTransferBatchTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoTransferBatchTempTable cloned = new ZalmeZoTransferBatchTempTable();
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }
        /// <summary>
        /// Creates a proxy scoped to a form. The name is not checked here; it is first used when
        /// WrappedTable is read, so a form lookup failure shows up on the first field access or
        /// Clone.
        /// </summary>
        internal ZalmeZoTransferBatchTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, which makes WrappedTable resolve the global table. _Instance and
        /// both Clone overloads create their objects through this constructor.
        /// </summary>
        private ZalmeZoTransferBatchTempTable() {
        }
        
        /// <summary>
        /// The lookup is lazy: nothing touches root.Dictionary until the first field access or
        /// Clone, and after that the same Table object is returned on every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // With no form name, the table comes from the dictionary's own Tables
                        // collection, indexed by the exact dictionary name.
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Transfer_Batch_Temp"];
                    }
                    else {
                        // The form is found by name first, then its table with the same dictionary
                        // name, so the named form must contain this table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Transfer_Batch_Temp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// Because the shared proxy is built through the private constructor, it always wraps the
        /// global table and never a form's copy. CLSCompliant(false) is applied because a public
        /// identifier beginning with an underscore is not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoTransferBatchTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoTransferBatchTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each read performs a fresh Fields lookup by dictionary name, so no field object is
        /// cached on the proxy. The explicit cast throws InvalidCastException if the field is not
        /// exposed as FieldReadWrite of System.String.
        /// </summary>
        [OriginalName("Batch Number")]
        public FieldReadWrite<System.String> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        /// Follows the same lookup-and-cast as Batch Number. The dictionary name in the indexer
        /// must be identical to the one in the attribute.
        /// </summary>
        [OriginalName("Batch Source")]
        public FieldReadWrite<System.String> BatchSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }
        
        /// <summary>
        /// Int16, so stored values range from -32768 to 32767.
        /// </summary>
        [OriginalName("Origin")]
        public FieldReadWrite<System.Int16> Origin {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Origin"]));
            }
        }
        
        [OriginalName("Batch Comment")]
        public FieldReadWrite<System.String> BatchComment {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Batch Comment"]));
            }
        }
        
        /// <summary>
        /// Marked and Marked To Post are two separate Boolean fields, each looked up under its own
        /// name.
        /// </summary>
        [OriginalName("Marked")]
        public FieldReadWrite<System.Boolean> Marked {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Marked"]));
            }
        }
        
        [OriginalName("Marked To Post")]
        public FieldReadWrite<System.Boolean> MarkedToPost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        /// <summary>
        /// Also an Int16. Which numbers stand for which statuses is not defined in this code.
        /// </summary>
        [OriginalName("Batch Status")]
        public FieldReadWrite<System.Int16> BatchStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Batch Status"]));
            }
        }
        
        [OriginalName("Approval")]
        public FieldReadWrite<System.Boolean> Approval {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Approval"]));
            }
        }
        
        /// <summary>
        /// Number Of TRX is Int32, but the approved and rejected counts below are Int16 and top out
        /// at 32767. A total of 40000, for example, fits here but cannot be copied into either
        /// count without an explicit narrowing conversion.
        /// </summary>
        [OriginalName("Number Of TRX")]
        public FieldReadWrite<System.Int32> NumberOfTrx {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Number Of TRX"]));
            }
        }
        
        /// <summary>
        /// Int16 count, limited to 32767.
        /// </summary>
        [OriginalName("zalmeZo Number Approved")]
        public FieldReadWrite<System.Int16> ZalmeZoNumberApproved {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zalmeZo Number Approved"]));
            }
        }
        
        [OriginalName("zalmeZo Number Rejected")]
        public FieldReadWrite<System.Int16> ZalmeZoNumberRejected {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zalmeZo Number Rejected"]));
            }
        }
    }
    
    /// <summary>
    /// This proxy wraps "zalmeZo_User_Company_Access_REL", holding per-user, per-company access rights.
    /// The V9 class below wraps a separate table with the same fields plus Buyer Active, and
    /// writing through one proxy does not touch the other.
    /// </summary>
    public class ZalmeZoUserCompanyAccessRelTable : TableProxy {
        private string formName;
        /// <summary>
        /// This is a separate static field from the other proxies' instances, so each table class
        /// keeps its own singleton.
        /// </summary>
        private static ZalmeZoUserCompanyAccessRelTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Same cloning scheme as the transfer batch proxy: the copy's buffer is set directly, so
        /// its null formName is never consulted.
        /// </summary>
        public ZalmeZoUserCompanyAccessRelTable Clone() {
            ZalmeZoUserCompanyAccessRelTable cloned = new ZalmeZoUserCompanyAccessRelTable();
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }
        public ZalmeZoUserCompanyAccessRelTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoUserCompanyAccessRelTable cloned = new ZalmeZoUserCompanyAccessRelTable();
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }
        /// <summary>
        /// The form-scoped buffer is separate from the one _Instance uses, because that proxy
        /// resolves through the global Tables collection.
        /// </summary>
        internal ZalmeZoUserCompanyAccessRelTable(string formName) {
            this.formName = formName;
        }
        
        private ZalmeZoUserCompanyAccessRelTable() {
        }
        
        /// <summary>
        /// Resolved once on first use and cached; the table name here differs from the V9 proxy's
        /// only by its suffix, so the two names must not be swapped.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_User_Company_Access_REL"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_User_Company_Access_REL"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// The shared proxy for the global access relation table, created on first read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoUserCompanyAccessRelTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoUserCompanyAccessRelTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Track User")]
        public FieldReadWrite<System.Boolean> TrackUser {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Track User"]));
            }
        }
        
        [OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Company ID is an Int16 key here, while other tables in this namespace identify a company
        /// by the string Intercompany ID.
        /// </summary>
        [OriginalName("Company ID")]
        public FieldReadWrite<System.Int16> CompanyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        /// <summary>
        /// Unlike the scalar fields, an array field is cast to ArrayField and wrapped in a new
        /// FieldArrayReadWrite of Int32 on every read, so two reads return two distinct wrapper
        /// objects over the same field. The cast throws InvalidCastException if the field is not an
        /// ArrayField.
        /// </summary>
        [OriginalName("Series Batch Security")]
        public FieldArrayReadWrite<System.Int32> SeriesBatchSecurity {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.Int32>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Series Batch Security"])));
            }
        }
        
        /// <summary>
        /// Built the same way as Series Batch Security: a new Int32 array wrapper on each read.
        /// </summary>
        [OriginalName("Series Function Security")]
        public FieldArrayReadWrite<System.Int32> SeriesFunctionSecurity {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.Int32>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Series Function Security"])));
            }
        }
        
        /// <summary>
        /// A single Int32 value, not an array like the two series fields above it.
        /// </summary>
        [OriginalName("Misc Permissions")]
        public FieldReadWrite<System.Int32> MiscPermissions {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Misc Permissions"]));
            }
        }
    }
    
    /// <summary>
    /// This proxy wraps "zalmeZo_User_Company_Report_Temp", holding per-user company rows. It carries
    /// both Company ID and Intercompany ID, so it can bridge the numeric and string company keys.
    /// </summary>
    public class ZalmeZoUserCompanyReportTempTable : TableProxy {
        private string formName;
        private static ZalmeZoUserCompanyReportTempTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Cloning follows the same pattern as the other proxies; the copy never resolves a table
        /// by name because its buffer is already set.
        /// </summary>
        public ZalmeZoUserCompanyReportTempTable Clone() {
            ZalmeZoUserCompanyReportTempTable cloned = new ZalmeZoUserCompanyReportTempTable();
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }
        public ZalmeZoUserCompanyReportTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoUserCompanyReportTempTable cloned = new ZalmeZoUserCompanyReportTempTable();
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }
        internal ZalmeZoUserCompanyReportTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// The private constructor serves only _Instance and the Clone overloads, both of which
        /// need a proxy with no form name.
        /// </summary>
        private ZalmeZoUserCompanyReportTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // The global lookup uses the exact dictionary table name; a mismatch shows
                        // up only on first access, not at construction.
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_User_Company_Report_Temp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_User_Company_Report_Temp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        [System.CLSCompliant(false)]
        public static ZalmeZoUserCompanyReportTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoUserCompanyReportTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User ID is a String field, read through the same lookup-and-cast as the other scalar
        /// fields.
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalName("Company ID")]
        public FieldReadWrite<System.Int16> CompanyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        /// <summary>
        /// Intercompany ID is a String field beside the Int16 Company ID in the same row, so a
        /// caller can read both keys from one record.
        /// </summary>
        [OriginalName("Intercompany ID")]
        public FieldReadWrite<System.String> IntercompanyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Intercompany ID"]));
            }
        }
        
        /// <summary>
        /// The display name is a plain String field with no link to the other keys in this code.
        /// </summary>
        [OriginalName("Company Name")]
        public FieldReadWrite<System.String> CompanyName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Company Name"]));
            }
        }
        
        /// <summary>
        /// Another String user identifier, stored separately from User ID; the proxy keeps no
        /// relation between the two.
        /// </summary>
        [OriginalName("ALS User ID")]
        public FieldReadWrite<System.String> AlsUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["ALS User ID"]));
            }
        }
        
        /// <summary>
        /// Three separate Boolean fields follow, one per suffix; setting one does not change the
        /// others through this proxy.
        /// </summary>
        [OriginalName("zalmeZo Enable Add Account PM")]
        public FieldReadWrite<System.Boolean> ZalmeZoEnableAddAccountPm {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["zalmeZo Enable Add Account PM"]));
            }
        }
        
        /// <summary>
        /// Same Boolean lookup as the PM flag, under its own dictionary name.
        /// </summary>
        [OriginalName("zalmeZo Enable Add Account POP")]
        public FieldReadWrite<System.Boolean> ZalmeZoEnableAddAccountPop {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["zalmeZo Enable Add Account POP"]));
            }
        }
        
        /// <summary>
        /// Last of the three Boolean flags; its dictionary name differs only in its final letters,
        /// so the string must be copied exactly.
        /// </summary>
        [OriginalName("zalmeZo Enable Add Account PA")]
        public FieldReadWrite<System.Boolean> ZalmeZoEnableAddAccountPa {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["zalmeZo Enable Add Account PA"]));
            }
        }
    }
    
    /// <summary>
    /// This is the V9 variant of the access relation table. Its first six fields mirror
    /// ZalmeZoUserCompanyAccessRelTable in name and type, so code written for either one reads the
    /// shared fields the same way.
    /// </summary>
    public class ZalmeZoUserCompanyAccessRelV9Table : TableProxy {
        private string formName;
        /// <summary>
        /// The V9 proxy keeps its own static instance, independent of
        /// ZalmeZoUserCompanyAccessRelTable._Instance.
        /// </summary>
        private static ZalmeZoUserCompanyAccessRelV9Table instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        public ZalmeZoUserCompanyAccessRelV9Table Clone() {
            ZalmeZoUserCompanyAccessRelV9Table cloned = new ZalmeZoUserCompanyAccessRelV9Table();
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }
        /// <summary>
        /// Clones the V9 buffer through the given TableReferenceValue; the result is a V9 proxy,
        /// not the base access relation proxy.
        /// </summary>
        public ZalmeZoUserCompanyAccessRelV9Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoUserCompanyAccessRelV9Table cloned = new ZalmeZoUserCompanyAccessRelV9Table();
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }
        internal ZalmeZoUserCompanyAccessRelV9Table(string formName) {
            this.formName = formName;
        }
        
        private ZalmeZoUserCompanyAccessRelV9Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Resolves the table with the V9 suffix, so rows read or written here
                        // belong to that table alone.
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_User_Company_Access_REL_V9"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_User_Company_Access_REL_V9"];
                    }
                }
                return this.wrappedTable;
            }
        }
        [System.CLSCompliant(false)]
        public static ZalmeZoUserCompanyAccessRelV9Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoUserCompanyAccessRelV9Table();
                }
                return instance;
            }
        }
        
        [OriginalName("Track User")]
        public FieldReadWrite<System.Boolean> TrackUser {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Track User"]));
            }
        }
        
        [OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Int16 Company ID, the same type as in the non-V9 access table.
        /// </summary>
        [OriginalName("Company ID")]
        public FieldReadWrite<System.Int16> CompanyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        /// <summary>
        /// Array field wrapped anew on each read, as in the non-V9 class.
        /// </summary>
        [OriginalName("Series Batch Security")]
        public FieldArrayReadWrite<System.Int32> SeriesBatchSecurity {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.Int32>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Series Batch Security"])));
            }
        }
        
        [OriginalName("Series Function Security")]
        public FieldArrayReadWrite<System.Int32> SeriesFunctionSecurity {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.Int32>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Series Function Security"])));
            }
        }
        
        [OriginalName("Misc Permissions")]
        public FieldReadWrite<System.Int32> MiscPermissions {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Misc Permissions"]));
            }
        }
        
        /// <summary>
        /// Buyer Active is the only field that has no counterpart in the non-V9 access table.
        /// </summary>
        [OriginalName("Buyer Active")]
        public FieldReadWrite<System.Boolean> BuyerActive {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Buyer Active"]));
            }
        }
    }
    
    /// <summary>
    /// This proxy wraps "zalmeZo_Functional_Currency_Company", keyed by the string Intercompany ID,
    /// holding each company's functional currency ID and symbol.
    /// </summary>
    public class ZalmeZoFunctionalCurrencyCompanyTable : TableProxy {
        private string formName;
        private static ZalmeZoFunctionalCurrencyCompanyTable instance;
        /// <summary>
        /// Cached buffer for the currency table; it is set either on the first WrappedTable read or
        /// directly by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        public ZalmeZoFunctionalCurrencyCompanyTable Clone() {
            ZalmeZoFunctionalCurrencyCompanyTable cloned = new ZalmeZoFunctionalCurrencyCompanyTable();
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }
        public ZalmeZoFunctionalCurrencyCompanyTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoFunctionalCurrencyCompanyTable cloned = new ZalmeZoFunctionalCurrencyCompanyTable();
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }
        internal ZalmeZoFunctionalCurrencyCompanyTable(string formName) {
            this.formName = formName;
        }
        
        private ZalmeZoFunctionalCurrencyCompanyTable() {
        }
        
        /// <summary>
        /// Same lazy global-or-form resolution as the other proxies, using this table's dictionary
        /// name.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Functional_Currency_Company"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Functional_Currency_Company"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// The shared proxy over the global currency table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoFunctionalCurrencyCompanyTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoFunctionalCurrencyCompanyTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// String company key; this table has no Int16 Company ID field.
        /// </summary>
        [OriginalName("Intercompany ID")]
        public FieldReadWrite<System.String> IntercompanyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Intercompany ID"]));
            }
        }
        
        [OriginalName("Currency ID")]
        public FieldReadWrite<System.String> CurrencyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        
        /// <summary>
        /// Currency ID and Currency Symbol are independent String fields; nothing here keeps them
        /// consistent with each other.
        /// </summary>
        [OriginalName("Currency Symbol")]
        public FieldReadWrite<System.String> CurrencySymbol {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Currency Symbol"]));
            }
        }
    }
    
    /// <summary>
    /// This proxy wraps "zalmeZo_Approvers_v10predn", holding approver accounts by User ID and
    /// Intercompany ID. The suffix is part of the dictionary table name and must be kept exactly as
    /// written.
    /// </summary>
    public class ZalmeZoApproversV10prednTable : TableProxy {
        private string formName;
        private static ZalmeZoApproversV10prednTable instance;
        /// <summary>
        /// Cached approver table buffer; once it is resolved, formName is no longer read.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        public ZalmeZoApproversV10prednTable Clone() {
            ZalmeZoApproversV10prednTable cloned = new ZalmeZoApproversV10prednTable();
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }
        public ZalmeZoApproversV10prednTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoApproversV10prednTable cloned = new ZalmeZoApproversV10prednTable();
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }
        /// <summary>
        /// A form-scoped approver proxy; the form name is used only on the first buffer lookup.
        /// </summary>
        internal ZalmeZoApproversV10prednTable(string formName) {
            this.formName = formName;
        }
        
        private ZalmeZoApproversV10prednTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvers_v10predn"];
                    }
                    else {
                        // The form must hold a table with this exact name, suffix included.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvers_v10predn"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// The shared proxy over the global approver table, created on first read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoApproversV10prednTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoApproversV10prednTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User ID and Intercompany ID are both String fields, so this table identifies a company
        /// by the string key, not the Int16 Company ID.
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// The EMail field name uses this exact capitalisation in the dictionary and must be
        /// written the same way in the indexer.
        /// </summary>
        [OriginalName("EMail")]
        public FieldReadWrite<System.String> EMail {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["EMail"]));
            }
        }
        
        [OriginalName("Intercompany ID")]
        public FieldReadWrite<System.String> IntercompanyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Intercompany ID"]));
            }
        }
        
        /// <summary>
        /// Read and written as a plain String through the same FieldReadWrite wrapper as the other
        /// fields.
        /// </summary>
        [OriginalName("Password")]
        public FieldReadWrite<System.String> Password {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Password"]));
            }
        }
    }
}
