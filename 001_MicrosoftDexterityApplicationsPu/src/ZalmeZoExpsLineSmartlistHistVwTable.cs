/*
 * Gives typed access to the zalmeZo_Exps_LINE_Smartlist_Hist_vw table of the Dexterity dictionary
 * reached through global::root.Dictionary. Every field property goes through the WrappedTable
 * getter, which looks the table up by name on first use and caches it. The lookup is either at
 * dictionary level or inside a named form, when the proxy was built with a form name. The static
 * _Instance proxy has no form name, so it binds to the dictionary-level table, while the internal
 * constructor lets code in the same assembly bind to one form's table. Clone produces a second
 * proxy that holds the table returned by the wrapped table's own Clone, so the copy does no name
 * lookup of its own.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    public class ZalmeZoExpsLineSmartlistHistVwTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Name of the form whose table this proxy reads. Only the internal constructor sets it;
        /// proxies made by the private constructor leave it null, which makes WrappedTable take the
        /// dictionary-level table instead.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy handed out by _Instance; it is created on the first read of that property
        /// and reused afterwards.
        /// </summary>
        private static ZalmeZoExpsLineSmartlistHistVwTable instance;
        
        /// <summary>
        /// Cached table handle, null until WrappedTable first resolves it or until a Clone method
        /// assigns it directly; this class never replaces it once it is set.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading this.WrappedTable first forces the name lookup on this proxy if it has not
        /// happened yet. The copy is made with the private constructor, so its formName is null.
        /// Its wrappedTable is already set, though, so its own getter returns that table and skips
        /// the lookup while it stays set.
        /// </summary>
        public ZalmeZoExpsLineSmartlistHistVwTable Clone() {
            ZalmeZoExpsLineSmartlistHistVwTable result = new ZalmeZoExpsLineSmartlistHistVwTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Works like Clone() except that arg is handed to the wrapped table's Clone overload, and
        /// the new proxy keeps whatever table that call returns.
        /// </summary>
        public ZalmeZoExpsLineSmartlistHistVwTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoExpsLineSmartlistHistVwTable result = new ZalmeZoExpsLineSmartlistHistVwTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Binds the proxy to the table as held by one form. The name is only stored here and is
        /// first used when WrappedTable is read.
        /// </summary>
        internal ZalmeZoExpsLineSmartlistHistVwTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null; _Instance and both Clone methods create their proxies through this
        /// constructor.
        /// </summary>
        private ZalmeZoExpsLineSmartlistHistVwTable() {
        }
        
        /// <summary>
        /// Caching the table in wrappedTable means every field property below reuses one handle
        /// instead of repeating the lookup. With no form name the table comes from
        /// Dictionary.Tables, otherwise from Dictionary.Forms[formName].Tables. Both branches look
        /// it up by the same exact name string.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // A null cache means nothing has been resolved yet. formName is assigned only in
                // the constructor, so the branch taken on the first read decides the table for the
                // proxy's whole lifetime.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = global::root.Dictionary.Tables["zalmeZo_Exps_LINE_Smartlist_Hist_vw"];
                    }
                    else {
                        
// Select the table from form.
this.wrappedTable = global::root.Dictionary.Forms[formName].Tables["zalmeZo_Exps_LINE_Smartlist_Hist_vw"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The shared proxy is built with the private constructor, so it always refers to the
        /// dictionary-level table. Every caller gets the same object and therefore the same cached
        /// wrappedTable.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoExpsLineSmartlistHistVwTable _Instance {
            get {
                // Only the proxy object is built here; the table lookup is deferred further, to
                // the first read of WrappedTable.
                if ((instance == null)) {
                    instance = new ZalmeZoExpsLineSmartlistHistVwTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Wrapper for field zalmeZo Expense ID - type:_STR
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Expense ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoExpenseId {
            get {
                // Each field property indexes WrappedTable.Fields on every read and casts the
                // result, and nothing caches the field object. The string passed to Fields selects
                // the field, not the property name, so renaming a property is harmless but
                // changing the string reads a different field. If the object found is not a
                // FieldReadWrite of the stated type, the cast throws InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Expense ID"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field Ord
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ord")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Ord {
            get {
                // Ord has no dictionary type tag in its summary and is the only field in this
                // class exposed as int.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Ord"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field zalmeZo List Order - type:_BIN8
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListOrder {
            get {
                // _BIN8 fields such as this one are exposed as short, the same .NET type as the
                // _BIN16 fields further down, so the wrapper type alone does not tell the two
                // apart.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Order"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field zalmeZo ExpenseType ID - type:_STR
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo ExpenseType ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoExpenseTypeId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo ExpenseType ID"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field Expense Date - type:_DATE
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expense Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ExpenseDate {
            get {
                // _DATE fields, here and for User Defined Date 1 and zalmeZo Approval Date, come
                // back typed as System.DateTime.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Expense Date"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field Has Receipt - type:_BOOL
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Has Receipt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HasReceipt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Has Receipt"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field Mileage - type:_BIN16
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Mileage")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Mileage {
            get {
                // Mileage is a _BIN16 field read as short, so a caller sees a value between -32768
                // and 32767.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Mileage"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field Mile Rate - type:_CURRENCY
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Mile Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MileRate {
            get {
                // _CURRENCY fields such as Mile Rate, Extended Cost and Originating Extended Cost
                // are exposed as decimal.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Mile Rate"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field Currency ID - type:_STR
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field Exchange Rate - type:_FLOAT
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExchangeRate {
            get {
                // Exchange Rate is tagged _FLOAT but is exposed as decimal, the same .NET type as
                // the _CURRENCY fields, so callers work with it without a floating-point type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Exchange Rate"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field zalmeZo_Reimbursable - type:_BOOL
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Reimbursable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoReimbursable {
            get {
                // zalmeZo_Reimbursable and zalmeZo_Billable are separate _BOOL fields; nothing in
                // this proxy ties the value of one to the other.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo_Reimbursable"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field zalmeZo_Billable - type:_BOOL
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Billable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoBillable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo_Billable"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field Customer Number - type:_STR
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field AA_Dim_Code - type:_STR
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AA_Dim_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AaDimCode {
            get {
                // AA_Dim_Code and AA_Analysis_Code are read as two independent strings, and this
                // class does not check them against each other.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["AA_Dim_Code"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field AA_Analysis_Code - type:_STR
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AA_Analysis_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AaAnalysisCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["AA_Analysis_Code"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field PA Project Number - type:_STR
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PA Project Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaProjectNumber {
            get {
                // PA Project Number and PA Cost Category ID are likewise separate string fields
                // with no check between them here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["PA Project Number"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field PA Cost Category ID - type:_STR
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PA Cost Category ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaCostCategoryId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["PA Cost Category ID"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field Description - type:_STR
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field Account Number String - type:_STR
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number String")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AccountNumberString {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Account Number String"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field User Defined 1 - type:_STR
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefined1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined 1"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field User Defined Date 1 - type:_DATE
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Date 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> UserDefinedDate1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["User Defined Date 1"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field User Defined Int01 - type:_BIN16
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Int01")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> UserDefinedInt01 {
            get {
                // User Defined Int01 is a _BIN16 field read as short, like Mileage.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["User Defined Int01"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field User Defined Chk01 - type:_BOOL
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Chk01")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UserDefinedChk01 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["User Defined Chk01"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field Extended Cost - type:_CURRENCY
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
            get {
                // Extended Cost and Originating Extended Cost are read independently. Nothing here
                // derives one from the other or from Exchange Rate or Currency ID.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field Originating Extended Cost - type:_CURRENCY
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingExtendedCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Extended Cost"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field zalmeZo Document Path - type:_STR
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Document Path")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoDocumentPath {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Document Path"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field zalmeZo Number Approved - type:_BIN8
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Number Approved")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoNumberApproved {
            get {
                // zalmeZo Number Approved, zalmeZo Number Rejected and zalmeZo Total are three
                // separate _BIN8 fields read as short. This class computes none of them from the
                // others.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Number Approved"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field zalmeZo Number Rejected - type:_BIN8
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Number Rejected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoNumberRejected {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Number Rejected"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field zalmeZo Total - type:_BIN8
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoTotal {
            get {
                // zalmeZo Total is fetched like any other field; it is not a sum taken over the
                // approved and rejected counts.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Total"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field zalmeZo Approval Status - type:_STR
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Approval Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoApprovalStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Approval Status"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field zalmeZo Count Series - type:_STR
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Count Series")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoCountSeries {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Count Series"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field User ID - type:_STR
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                // User ID and zalmeZo User ID are different fields, each selected by its exact
                // name string.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field zalmeZo User ID - type:_STR
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo User ID"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field zalmeZo List ID - type:_STR
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoListId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo List ID"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field zalmeZo GP No - type:_STR
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo GP No")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoGpNo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo GP No"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field zalmeZo Approval Date - type:_DATE
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Approval Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZalmeZoApprovalDate {
            get {
                // On a proxy whose table has not been resolved yet, reading any of these
                // properties, this last one included, performs the lookup in WrappedTable first.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zalmeZo Approval Date"]));
            }
        }
    }
}
