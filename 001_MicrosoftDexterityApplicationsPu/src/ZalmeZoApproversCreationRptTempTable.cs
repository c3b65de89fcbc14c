/*
 * Exposes the dictionary table zalmeZo_Approvers_Creation_RPT_TEMP as a typed proxy whose
 * properties read and write the current row's fields through the bridge. The bridge table is found
 * on first use and then cached in the proxy. With no form name it comes from the dictionary's
 * global tables. With a form name it comes from that form's tables. Callers use either the shared
 * _Instance, which always binds the global table, or a form-bound proxy built through the internal
 * constructor, and Clone wraps a cloned bridge table in a fresh proxy.
 */
using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Typed wrapper over zalmeZo_Approvers_Creation_RPT_TEMP, the report copy of the approver creation
    /// list. It has the same name, user and e-mail fields but no Marked To Process column.
    /// </summary>
    public class ZalmeZoApproversCreationRptTempTable : TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table, and a non-null value selects the table of that
        /// form; only the internal constructor sets it.
        /// </summary>
        private string formName;
        
        private static ZalmeZoApproversCreationRptTempTable instance;
        
        /// <summary>
        /// Cached bridge table: null until WrappedTable first runs, or filled directly by Clone.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Reads WrappedTable, so the source resolves its own table first if needed; the new proxy
        /// needs no formName because its cache is already set.
        /// </summary>
        public ZalmeZoApproversCreationRptTempTable Clone() {
            ZalmeZoApproversCreationRptTempTable result = new ZalmeZoApproversCreationRptTempTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as Clone(), but passes the table reference to the bridge clone; the result keeps no
        /// link back to this proxy.
        /// </summary>
        public ZalmeZoApproversCreationRptTempTable Clone(TableReferenceValue arg) {
            ZalmeZoApproversCreationRptTempTable result = new ZalmeZoApproversCreationRptTempTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        internal ZalmeZoApproversCreationRptTempTable(string formName) {
            this.formName = formName;
        }
        
        private ZalmeZoApproversCreationRptTempTable() {
        }
        
        /// <summary>
        /// The null check makes the lookup run once per proxy, and later calls return the same
        /// Table even if formName changes meaning elsewhere.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables[@"zalmeZo_Approvers_Creation_RPT_TEMP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables[@"zalmeZo_Approvers_Creation_RPT_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Builds the shared proxy lazily with the private constructor, so formName stays null and
        /// it binds only the global table, never a form's copy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoApproversCreationRptTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoApproversCreationRptTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each getter looks its field up by dictionary name and casts it; a field whose bridge
        /// type is not FieldReadWrite&lt;string&gt; makes the cast throw InvalidCastException.
        /// </summary>
        [OriginalNameAttribute(@"Employee ID")]
        public FieldReadWrite<string> EmployeeId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"Employee ID"]));
            }
        }
        
        [OriginalNameAttribute(@"Last Name")]
        public FieldReadWrite<string> LastName {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"Last Name"]));
            }
        }
        
        [OriginalNameAttribute(@"First Name")]
        public FieldReadWrite<string> FirstName {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"First Name"]));
            }
        }
        
        [OriginalNameAttribute(@"Middle Name")]
        public FieldReadWrite<string> MiddleName {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"Middle Name"]));
            }
        }
        
        [OriginalNameAttribute(@"User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"User ID"]));
            }
        }
        
        [OriginalNameAttribute(@"EMail")]
        public FieldReadWrite<string> EMail {
            // The lookup key and OriginalNameAttribute both hold the dictionary name, so renaming
            // one without the other makes them disagree.
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"EMail"]));
            }
        }
    }
}
