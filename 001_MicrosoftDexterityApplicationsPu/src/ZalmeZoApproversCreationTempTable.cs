/*
 * Gives typed access to the zalmeZo_Approvers_Creation_TEMP table, which has the same name, user
 * and e-mail fields as the report copy plus a bool processing flag. The bridge Table is found
 * lazily from the global dictionary or from a named form's tables and kept in wrappedTable. Every
 * property getter goes through WrappedTable, so the first field access fixes which table this
 * proxy uses. _Instance shares one global-bound proxy, and Clone returns an independent proxy
 * around a bridge-level clone.
 */
using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Typed wrapper over the zalmeZo_Approvers_Creation_TEMP table, listing employees with their user
    /// ID and e-mail and a flag for which rows to process.
    /// </summary>
    public class ZalmeZoApproversCreationTempTable : TableProxy {
        
        /// <summary>
        /// Chooses where WrappedTable looks: null means root.Dictionary.Tables, a name means that
        /// form's Tables collection.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy behind _Instance, created on first read and reused afterwards.
        /// </summary>
        private static ZalmeZoApproversCreationTempTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// Touching WrappedTable here forces this proxy to resolve its table before cloning, so a
        /// never-used proxy still clones the right one.
        /// </summary>
        public ZalmeZoApproversCreationTempTable Clone() {
            ZalmeZoApproversCreationTempTable result = new ZalmeZoApproversCreationTempTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
        
        public ZalmeZoApproversCreationTempTable Clone(TableReferenceValue arg) {
            ZalmeZoApproversCreationTempTable result = new ZalmeZoApproversCreationTempTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Used to bind the proxy to a form's own copy of the table instead of the global one.
        /// </summary>
        internal ZalmeZoApproversCreationTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so proxies from _Instance and Clone never do a form lookup
        /// themselves.
        /// </summary>
        private ZalmeZoApproversCreationTempTable() {
        }
        
        /// <summary>
        /// Once wrappedTable is set, by this getter or by Clone, formName is no longer read.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables[@"zalmeZo_Approvers_Creation_TEMP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables[@"zalmeZo_Approvers_Creation_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZalmeZoApproversCreationTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoApproversCreationTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Field getters do not cache: each call repeats the name lookup and cast on
        /// WrappedTable.Fields.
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
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"EMail"]));
            }
        }
        
        /// <summary>
        /// The only bool field here, so callers set and test the processing flag as a C# bool; the
        /// cast fails if the dictionary field is not a FieldReadWrite&lt;bool&gt;.
        /// </summary>
        [OriginalNameAttribute(@"Marked To Process")]
        public FieldReadWrite<bool> MarkedToProcess {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields[@"Marked To Process"]));
            }
        }
    }
}
