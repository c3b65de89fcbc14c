/*
 * Wraps the zalmeZo_Employee_Filter_TEMP table so code can read and set an employee row's name,
 * class, department, mileage rate ID and processing flag as typed fields. The proxy resolves its
 * bridge Table once, from the global dictionary when formName is null or from the named form
 * otherwise, and caches it. All field properties and both Clone overloads depend on that cached
 * table. A single global-bound proxy is available through _Instance, and form-bound ones come from
 * the internal constructor.
 */
using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Typed wrapper over the zalmeZo_Employee_Filter_TEMP table, a per-process list of employees that
    /// can be marked for processing. The layout matches the approver creation list except for
    /// class, department and mileage rate.
    /// </summary>
    public class ZalmeZoEmployeeFilterTempTable : TableProxy {
        
        /// <summary>
        /// Null for _Instance and cloned proxies; a form name only when built through the internal
        /// constructor.
        /// </summary>
        private string formName;
        
        private static ZalmeZoEmployeeFilterTempTable instance;
        
        /// <summary>
        /// Filled lazily by WrappedTable or eagerly by Clone; once set it is never replaced.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// The result carries the cloned Table but a null formName, which is harmless because
        /// WrappedTable skips the lookup when the cache is filled.
        /// </summary>
        public ZalmeZoEmployeeFilterTempTable Clone() {
            ZalmeZoEmployeeFilterTempTable result = new ZalmeZoEmployeeFilterTempTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
        
        public ZalmeZoEmployeeFilterTempTable Clone(TableReferenceValue arg) {
            ZalmeZoEmployeeFilterTempTable result = new ZalmeZoEmployeeFilterTempTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Form-bound proxies resolve the table under root.Dictionary.Forms[formName] on first
        /// access.
        /// </summary>
        internal ZalmeZoEmployeeFilterTempTable(string formName) {
            this.formName = formName;
        }
        
        private ZalmeZoEmployeeFilterTempTable() {
        }
        
        /// <summary>
        /// Example: a proxy built with a form name resolves Forms[name].Tables on first read, while
        /// _Instance resolves Dictionary.Tables.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables[@"zalmeZo_Employee_Filter_TEMP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables[@"zalmeZo_Employee_Filter_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// One proxy per process for the global table; every caller of _Instance gets the same
        /// object and the same cached Table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoEmployeeFilterTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoEmployeeFilterTempTable();
                }
                return instance;
            }
        }
        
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
        
        /// <summary>
        /// Declared before First Name here; the order has no effect because every property finds
        /// its field by name.
        /// </summary>
        [OriginalNameAttribute(@"Middle Name")]
        public FieldReadWrite<string> MiddleName {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"Middle Name"]));
            }
        }
        
        [OriginalNameAttribute(@"First Name")]
        public FieldReadWrite<string> FirstName {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"First Name"]));
            }
        }
        
        /// <summary>
        /// Like the other text fields it is exposed as FieldReadWrite&lt;string&gt;, and a type
        /// mismatch in the dictionary shows up only as a cast failure at run time.
        /// </summary>
        [OriginalNameAttribute(@"Employee Class")]
        public FieldReadWrite<string> EmployeeClass {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"Employee Class"]));
            }
        }
        
        [OriginalNameAttribute(@"Department")]
        public FieldReadWrite<string> Department {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"Department"]));
            }
        }
        
        /// <summary>
        /// Uses the same dictionary field name and C# type as
        /// ZalmeZoMileageRateSetupTable.ZalmeZoMileageRateId.
        /// </summary>
        [OriginalNameAttribute(@"zalmeZo Mileage Rate ID")]
        public FieldReadWrite<string> ZalmeZoMileageRateId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"zalmeZo Mileage Rate ID"]));
            }
        }
        
        /// <summary>
        /// A bool field, so the flag is set and tested as a C# bool, not as a number or string.
        /// </summary>
        [OriginalNameAttribute(@"Marked To Process")]
        public FieldReadWrite<bool> MarkedToProcess {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields[@"Marked To Process"]));
            }
        }
    }
}
