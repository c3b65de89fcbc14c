/*
 * Maps the zalmeZo_Mileage_Rate_Setup table to typed properties: string IDs and descriptions,
 * decimal amounts, short selectors and a bool flag. Its Table is found once through WrappedTable,
 * either globally when formName is null or from a named form, and stored in wrappedTable. Each
 * property then looks up its field in that Table's Fields collection. _Instance offers a shared
 * global-bound proxy, and Clone produces a proxy holding a bridge-level clone of the resolved
 * table.
 */
using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Typed wrapper over the zalmeZo_Mileage_Rate_Setup table. Each field property looks up the bridge
    /// field by its dictionary name on every access, so a renamed field in the dictionary fails at
    /// the cast or lookup, not at compile time.
    /// </summary>
    public class ZalmeZoMileageRateSetupTable : TableProxy {
        
        /// <summary>
        /// Decides the lookup path in WrappedTable; only the internal constructor sets it.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Lazily created by _Instance and reused by every caller.
        /// </summary>
        private static ZalmeZoMileageRateSetupTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// Forces the source to resolve its table, then hands the cloned Table straight to the new
        /// proxy's cache.
        /// </summary>
        public ZalmeZoMileageRateSetupTable Clone() {
            ZalmeZoMileageRateSetupTable result = new ZalmeZoMileageRateSetupTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// The TableReferenceValue goes unchanged to the bridge Table.Clone overload.
        /// </summary>
        public ZalmeZoMileageRateSetupTable Clone(TableReferenceValue arg) {
            ZalmeZoMileageRateSetupTable result = new ZalmeZoMileageRateSetupTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        internal ZalmeZoMileageRateSetupTable(string formName) {
            this.formName = formName;
        }
        
        private ZalmeZoMileageRateSetupTable() {
        }
        
        /// <summary>
        /// Resolution runs only while the cache is null, so a lookup that succeeds once is not
        /// repeated for this proxy.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables[@"zalmeZo_Mileage_Rate_Setup"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables[@"zalmeZo_Mileage_Rate_Setup"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Built with the private constructor, so the shared proxy always targets the global table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoMileageRateSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoMileageRateSetupTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute(@"zalmeZo Mileage Rate ID")]
        public FieldReadWrite<string> ZalmeZoMileageRateId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"zalmeZo Mileage Rate ID"]));
            }
        }
        
        [OriginalNameAttribute(@"zalmeZo Mileage Rate Desc")]
        public FieldReadWrite<string> ZalmeZoMileageRateDesc {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"zalmeZo Mileage Rate Desc"]));
            }
        }
        
        /// <summary>
        /// Read and written as decimal; the cast needs the bridge field to be a
        /// FieldReadWrite&lt;decimal&gt;.
        /// </summary>
        [OriginalNameAttribute(@"zalmeZo Amount per Mile")]
        public FieldReadWrite<decimal> ZalmeZoAmountPerMile {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields[@"zalmeZo Amount per Mile"]));
            }
        }
        
        /// <summary>
        /// Exposed as bool; the code here does not tie its value to ZalmeZoMaximumMileage.
        /// </summary>
        [OriginalNameAttribute(@"zalmeZo Maximum Mileage CB")]
        public FieldReadWrite<bool> ZalmeZoMaximumMileageCb {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields[@"zalmeZo Maximum Mileage CB"]));
            }
        }
        
        [OriginalNameAttribute(@"zalmeZo Maximum Mileage")]
        public FieldReadWrite<decimal> ZalmeZoMaximumMileage {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields[@"zalmeZo Maximum Mileage"]));
            }
        }
        
        /// <summary>
        /// Typed short, so callers pass and receive numeric selector values rather than text.
        /// </summary>
        [OriginalNameAttribute(@"zalmeZo Day of Month DDL")]
        public FieldReadWrite<short> ZalmeZoDayOfMonthDdl {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields[@"zalmeZo Day of Month DDL"]));
            }
        }
        
        [OriginalNameAttribute(@"Month Selected")]
        public FieldReadWrite<short> MonthSelected {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields[@"Month Selected"]));
            }
        }
        
        /// <summary>
        /// Typed string like ZalmeZoMileageRateId, so the two can be compared or assigned directly.
        /// </summary>
        [OriginalNameAttribute(@"zalmeZo Next Mileage Rate")]
        public FieldReadWrite<string> ZalmeZoNextMileageRate {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"zalmeZo Next Mileage Rate"]));
            }
        }
        
        /// <summary>
        /// Decimal like the amount fields; the cast fails if the dictionary field has another
        /// bridge type.
        /// </summary>
        [OriginalNameAttribute(@"Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields[@"Note Index"]));
            }
        }
    }
}
