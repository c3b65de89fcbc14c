/*
 * Six proxy classes expose tables of the application dictionary through the Dexterity bridge, one
 * class per table, and every class follows the same pattern. A proxy either has no form name, in
 * which case it binds to the table at dictionary level, or has a form name given to the internal
 * constructor, in which case it binds to that form's copy of the table. The WrappedTable getter
 * resolves that binding by table name on first use and caches it. Each typed field property then
 * looks up its field by name on the cached table. The static _Instance gives one shared
 * dictionary-level proxy per class, and Clone returns a new proxy that is already bound to a
 * cloned table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Proxy for the table named eDM_User_Account_List, with four typed fields: intercompany and
    /// user strings, an int account index and a string account number.
    /// </summary>
    public class EDmUserAccountListTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null for the shared instance and for clones, and set only by the internal constructor;
        /// WrappedTable reads it to choose between the dictionary-level lookup and the form-level
        /// lookup.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance; it stays null until that property is first read, and from
        /// then on it holds the one shared proxy for this class.
        /// </summary>
        private static Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmUserAccountListTable instance;
        
        /// <summary>
        /// Cache of the resolved table. Once it is non-null, WrappedTable returns it without any
        /// further name lookup, and Clone copies a clone of it into the new proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>Clones the object into a new instance. New instances' WrappedTables are set as clones of the original's WrappedTable.</summary>
        public EDmUserAccountListTable Clone() {
            // The private constructor leaves formName null, so the copy never resolves a table by
            // name itself; it depends wholly on the table assigned on the next line.
            Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmUserAccountListTable retval = new Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmUserAccountListTable();
            // Reading the WrappedTable property instead of the field makes the source resolve its
            // own table first, so a proxy that has never been used can still be cloned as long as
            // its lookup succeeds.
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        
        public EDmUserAccountListTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // Works like the parameterless Clone, except the TableReferenceValue is passed to the
            // wrapped table's Clone and that result becomes the copy's binding.
            Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmUserAccountListTable retval = new Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmUserAccountListTable();
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }
        
        internal EDmUserAccountListTable(string formName) 
                : base() {
            // Only the name is stored here. No lookup runs until WrappedTable is first read, so an
            // unknown form name shows up at that point and not at construction.
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone overloads; it leaves formName and wrappedTable null.
        /// </summary>
        private EDmUserAccountListTable() 
                : base() {
        }
        
        /// <summary>Wrapped Table object containing external functionality.</summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // This null check makes the lookup run once per proxy. If the lookup itself yields
                // null, the check stays true and the lookup runs again on the next read.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // With no form name, the table is taken from the dictionary's own Tables
                        // collection through the inherited root member.
                        this.wrappedTable = this.root.Dictionary.Tables["eDM_User_Account_List"];
                    }
                    else {
                        // With a form name, the form is found first and the table is then taken
                        // from that form's Tables. Both keys must match the dictionary names
                        // exactly.
                        this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["eDM_User_Account_List"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>Singleton instance for this Table.</summary>
        [System.CLSCompliant(false)]
        public static EDmUserAccountListTable _Instance {
            get {
                // Created on the first read and reused after that, so every caller of _Instance
                // shares one proxy and its cached table.
                if ((Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmUserAccountListTable.instance == null)) {
                    // Built with the private constructor, so the shared instance is always bound
                    // at dictionary level and never to a form.
                    Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmUserAccountListTable.instance = new Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmUserAccountListTable();
                }
                return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmUserAccountListTable.instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IntercompanyId {
            get {
                // The field is fetched by its dictionary name on every read and is not cached. The
                // explicit cast needs the stored field object to be a FieldReadWrite<string>; if
                // it is not, the cast throws InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Intercompany ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                // The key string repeats the OriginalNameAttribute value above it, and the two
                // must stay identical for the property to reach the field the attribute names.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
            get {
                // The only numeric field in this table. If this int did not match the type the
                // field object actually has, the failure would come at the cast at run time, not
                // at compile time.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number String")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AccountNumberString {
            get {
                // Read-write access goes through the returned field object. This property has no
                // setter, so callers change the value through that object and not by assigning the
                // property.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Account Number String"]));
            }
        }
    }
    
    /// <summary>
    /// Proxy for eDM_User_Web_Setup, holding user and intercompany strings plus a short screen
    /// option. It uses the same lazy, cached binding as the account list proxy.
    /// </summary>
    public class EDmUserWebSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Stays null for _Instance and for clones, which sends WrappedTable to the
        /// dictionary-level table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Holds the shared proxy once _Instance has been read.
        /// </summary>
        private static Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmUserWebSetupTable instance;
        
        /// <summary>
        /// Filled either by WrappedTable on first use or directly by a Clone overload.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>Clones the object into a new instance. New instances' WrappedTables are set as clones of the original's WrappedTable.</summary>
        public EDmUserWebSetupTable Clone() {
            Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmUserWebSetupTable retval = new Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmUserWebSetupTable();
            // No formName is copied, so the new proxy is bound only through the table clone
            // assigned here, and it works even though it carries no form name.
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        
        public EDmUserWebSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmUserWebSetupTable retval = new Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmUserWebSetupTable();
            // The argument goes unchanged to the wrapped table's Clone; this proxy does not
            // inspect it.
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }
        
        internal EDmUserWebSetupTable(string formName) 
                : base() {
            // Stores the form name for the later lookup; passing null here gives the same
            // dictionary-level binding as the private constructor.
            this.formName = formName;
        }
        
        private EDmUserWebSetupTable() 
                : base() {
        }
        
        /// <summary>Wrapped Table object containing external functionality.</summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Dictionary-level path, taken for the singleton, for clones that somehow
                        // lack a table, and for any proxy built with a null form name.
                        this.wrappedTable = this.root.Dictionary.Tables["eDM_User_Web_Setup"];
                    }
                    else {
                        // Form-level path; the form name is looked up on every proxy that reaches
                        // this branch, but only once per proxy because of the cache.
                        this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["eDM_User_Web_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>Singleton instance for this Table.</summary>
        [System.CLSCompliant(false)]
        public static EDmUserWebSetupTable _Instance {
            get {
                if ((Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmUserWebSetupTable.instance == null)) {
                    // The single shared proxy is created here through the private constructor.
                    Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmUserWebSetupTable.instance = new Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmUserWebSetupTable();
                }
                return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmUserWebSetupTable.instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                // In this table the user field comes before the intercompany field, which is the
                // reverse of the account list proxy; the order of properties has no effect on
                // lookups, which go only by name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IntercompanyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Intercompany ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM Screen Option")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> EDmScreenOption {
            get {
                // Exposed as short. The meaning of its values is not defined in this class; the
                // proxy only reads and writes the stored number.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["eDM Screen Option"]));
            }
        }
    }
    
    /// <summary>
    /// Proxy for the table named eDM_Approvals_Outstanding_Rule_v11preNewV. It exposes five fields:
    /// a voucher number, two short codes for document type and series, a rule ID and a query
    /// string.
    /// </summary>
    public class EDmApprovalsOutstandingRuleV11preNewVTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null unless the internal constructor supplied a form name.
        /// </summary>
        private string formName;
        
        private static Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmApprovalsOutstandingRuleV11preNewVTable instance;
        
        /// <summary>
        /// Cached binding; the long table name is looked up only once per proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>Clones the object into a new instance. New instances' WrappedTables are set as clones of the original's WrappedTable.</summary>
        public EDmApprovalsOutstandingRuleV11preNewVTable Clone() {
            Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmApprovalsOutstandingRuleV11preNewVTable retval = new Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmApprovalsOutstandingRuleV11preNewVTable();
            // The clone gets a copy of this proxy's resolved table, and that copy is independent
            // of the formName field.
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        
        public EDmApprovalsOutstandingRuleV11preNewVTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmApprovalsOutstandingRuleV11preNewVTable retval = new Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmApprovalsOutstandingRuleV11preNewVTable();
            // Lets a caller bind the copy according to the given TableReferenceValue instead of by
            // name lookup.
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }
        
        internal EDmApprovalsOutstandingRuleV11preNewVTable(string formName) 
                : base() {
            // Form name kept for the deferred lookup in WrappedTable.
            this.formName = formName;
        }
        
        private EDmApprovalsOutstandingRuleV11preNewVTable() 
                : base() {
        }
        
        /// <summary>Wrapped Table object containing external functionality.</summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // The table name string must match the dictionary exactly, including its
                        // case and its suffix.
                        this.wrappedTable = this.root.Dictionary.Tables["eDM_Approvals_Outstanding_Rule_v11preNewV"];
                    }
                    else {
                        // Same table name, but looked up inside the named form.
                        this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["eDM_Approvals_Outstanding_Rule_v11preNewV"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>Singleton instance for this Table.</summary>
        [System.CLSCompliant(false)]
        public static EDmApprovalsOutstandingRuleV11preNewVTable _Instance {
            get {
                if ((Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmApprovalsOutstandingRuleV11preNewVTable.instance == null)) {
                    // Built once; later reads of _Instance return this same object.
                    Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmApprovalsOutstandingRuleV11preNewVTable.instance = new Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmApprovalsOutstandingRuleV11preNewVTable();
                }
                return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmApprovalsOutstandingRuleV11preNewVTable.instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voucher Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VoucherNumber {
            get {
                // Voucher number and rule ID are the string fields here; together with the two
                // short codes they describe one row of this table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Voucher Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType {
            get {
                // Document type and series are both short; changing either cast type here without
                // a matching change in the dictionary would make the cast throw.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Series {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Series"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM Rule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EDmRuleId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["eDM Rule ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM Query")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EDmQuery {
            get {
                // The query is exposed as a plain string. This proxy does not parse or check its
                // contents.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["eDM Query"]));
            }
        }
    }
    
    /// <summary>
    /// Proxy for eDM_Reqs_APRVL_TEMP, with seven fields. The field names eDM Requisition ID and Ord
    /// also appear, with the same C# types, in the line transfer and BDGT proxies below.
    /// </summary>
    public class EDmReqsAprvlTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null for the shared instance and for clones.
        /// </summary>
        private string formName;
        
        private static Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmReqsAprvlTempTable instance;
        
        /// <summary>
        /// Resolved on first use of WrappedTable and reused afterwards.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>Clones the object into a new instance. New instances' WrappedTables are set as clones of the original's WrappedTable.</summary>
        public EDmReqsAprvlTempTable Clone() {
            Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmReqsAprvlTempTable retval = new Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmReqsAprvlTempTable();
            // Forces this proxy's binding, then gives the clone a copy of that table.
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        
        public EDmReqsAprvlTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmReqsAprvlTempTable retval = new Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmReqsAprvlTempTable();
            // Clone variant that passes the reference value through to the bridge table.
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }
        
        internal EDmReqsAprvlTempTable(string formName) 
                : base() {
            // The name is saved and not checked here.
            this.formName = formName;
        }
        
        private EDmReqsAprvlTempTable() 
                : base() {
        }
        
        /// <summary>Wrapped Table object containing external functionality.</summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Dictionary-level lookup of eDM_Reqs_APRVL_TEMP.
                        this.wrappedTable = this.root.Dictionary.Tables["eDM_Reqs_APRVL_TEMP"];
                    }
                    else {
                        // Form-level lookup of the same table name.
                        this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["eDM_Reqs_APRVL_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>Singleton instance for this Table.</summary>
        [System.CLSCompliant(false)]
        public static EDmReqsAprvlTempTable _Instance {
            get {
                if ((Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmReqsAprvlTempTable.instance == null)) {
                    // Lazily created shared proxy, bound at dictionary level.
                    Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmReqsAprvlTempTable.instance = new Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmReqsAprvlTempTable();
                }
                return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmReqsAprvlTempTable.instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM Requisition ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EDmRequisitionId {
            get {
                // Requisition ID is a string key; the same key string is used in the next two
                // proxies, so code that copies between these tables can rely on one name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["eDM Requisition ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ord")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Ord {
            get {
                // Ord is int here and in both later proxies. If the type changed in only one
                // place, the casts in these proxies would disagree with each other.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Ord"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM List ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EDmListId {
            get {
                // List ID and list order come as a pair of a string and a short in this table and
                // again in the line transfer proxy.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["eDM List ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM List Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> EDmListOrder {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["eDM List Order"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Status {
            get {
                // Status is a short code; this class defines none of its values.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Status"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM List Type DDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> EDmListTypeDdl {
            get {
                // The list type field is a short with the same name and type in the line transfer
                // proxy.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["eDM List Type DDL"]));
            }
        }
    }
    
    /// <summary>
    /// Proxy for eDM_Reqs_Line_Transfer, the widest table here with seventeen fields. They cover
    /// requisition keys and ordering, vendor and currency, three decimal amounts, two dates, a bool
    /// hold flag, list data and three user IDs.
    /// </summary>
    public class EDmReqsLineTransferTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null for _Instance and for clones, which makes them bind at dictionary level.
        /// </summary>
        private string formName;
        
        private static Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmReqsLineTransferTable instance;
        
        /// <summary>
        /// Cache shared by all seventeen field properties, so each of them reaches the same bound
        /// table.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>Clones the object into a new instance. New instances' WrappedTables are set as clones of the original's WrappedTable.</summary>
        public EDmReqsLineTransferTable Clone() {
            Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmReqsLineTransferTable retval = new Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmReqsLineTransferTable();
            // The table clone assigned here is what every field property of the copy will read
            // through.
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        
        public EDmReqsLineTransferTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmReqsLineTransferTable retval = new Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmReqsLineTransferTable();
            // Same as Clone(), but the bridge table's Clone receives the given reference value.
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }
        
        internal EDmReqsLineTransferTable(string formName) 
                : base() {
            // The form name is kept until WrappedTable first needs it.
            this.formName = formName;
        }
        
        private EDmReqsLineTransferTable() 
                : base() {
        }
        
        /// <summary>Wrapped Table object containing external functionality.</summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Dictionary-level lookup of eDM_Reqs_Line_Transfer.
                        this.wrappedTable = this.root.Dictionary.Tables["eDM_Reqs_Line_Transfer"];
                    }
                    else {
                        // Form-level lookup of the same table.
                        this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["eDM_Reqs_Line_Transfer"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>Singleton instance for this Table.</summary>
        [System.CLSCompliant(false)]
        public static EDmReqsLineTransferTable _Instance {
            get {
                if ((Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmReqsLineTransferTable.instance == null)) {
                    // Created once through the private constructor.
                    Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmReqsLineTransferTable.instance = new Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmReqsLineTransferTable();
                }
                return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmReqsLineTransferTable.instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM Requisition ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EDmRequisitionId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["eDM Requisition ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ord")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Ord {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Ord"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM List Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> EDmListOrder {
            get {
                // List order is a short here, the same as in the temp proxy above.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["eDM List Order"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                // Vendor and currency IDs are plain strings; this proxy does no validation of
                // them.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty {
            get {
                // QTY and the two extended cost fields are decimal, so the values reach callers as
                // decimal with no conversion from floating point in this layer.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingExtendedCost {
            get {
                // Kept separate from Extended Cost; the two are distinct fields that are read
                // independently, and nothing here derives one from the other.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Extended Cost"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
            get {
                // Document Date and Required Date are exposed as System.DateTime; the cast needs
                // the field object to be a FieldReadWrite<System.DateTime>.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequiredDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Required Date"]));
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
                // Status is a short, matching the temp proxy's Status.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Status"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM Approval Hold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EDmApprovalHold {
            get {
                // The only bool field in this file; its cast type must stay bool to match the
                // field object.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["eDM Approval Hold"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM List ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EDmListId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["eDM List ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM List Type DDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> EDmListTypeDdl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["eDM List Type DDL"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EDmUserId {
            get {
                // A separate field from User ID, with its own key "eDM User ID"; the two are
                // looked up independently and can hold different values.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["eDM User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId {
            get {
                // Created User ID is a third user string in this table, again a separate lookup by
                // its own name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
    }
    
    /// <summary>
    /// Proxy for eDM_Requisitions_BDGT, with only two fields: the requisition ID and Ord, using the
    /// same names and types as the two requisition proxies above.
    /// </summary>
    public class EDmRequisitionsBdgtTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmRequisitionsBdgtTable instance;
        
        /// <summary>
        /// Cached binding for the two field properties below.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>Clones the object into a new instance. New instances' WrappedTables are set as clones of the original's WrappedTable.</summary>
        public EDmRequisitionsBdgtTable Clone() {
            Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmRequisitionsBdgtTable retval = new Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmRequisitionsBdgtTable();
            // The copy is bound through this cloned table and not by name.
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        
        public EDmRequisitionsBdgtTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmRequisitionsBdgtTable retval = new Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmRequisitionsBdgtTable();
            // The reference value goes to the bridge table's Clone unchanged.
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }
        
        internal EDmRequisitionsBdgtTable(string formName) 
                : base() {
            // Stores the form name for the deferred lookup.
            this.formName = formName;
        }
        
        private EDmRequisitionsBdgtTable() 
                : base() {
        }
        
        /// <summary>Wrapped Table object containing external functionality.</summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Dictionary-level lookup of eDM_Requisitions_BDGT.
                        this.wrappedTable = this.root.Dictionary.Tables["eDM_Requisitions_BDGT"];
                    }
                    else {
                        // Form-level lookup of the same table.
                        this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["eDM_Requisitions_BDGT"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>Singleton instance for this Table.</summary>
        [System.CLSCompliant(false)]
        public static EDmRequisitionsBdgtTable _Instance {
            get {
                if ((Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmRequisitionsBdgtTable.instance == null)) {
                    // The single shared proxy for this table.
                    Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmRequisitionsBdgtTable.instance = new Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmRequisitionsBdgtTable();
                }
                return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmRequisitionsBdgtTable.instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM Requisition ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EDmRequisitionId {
            get {
                // String key with the same field name used in the temp and line transfer proxies.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["eDM Requisition ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ord")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Ord {
            get {
                // Ord is int here as well, which keeps all three requisition proxies consistent
                // for code that moves Ord values between them.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Ord"]));
            }
        }
    }
}
