/*
 * Gives typed access to the zalmeZo_PM_Expense_Setup table: a string Key plus three short
 * settings. The table is resolved on first use, from the global dictionary or from a named form's
 * tables, and cached in wrappedTable. Each property reads its field from that cached table by
 * dictionary name. _Instance is the shared global-bound proxy, and Clone wraps a bridge clone of
 * the resolved table.
 */
using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Typed wrapper over the zalmeZo_PM_Expense_Setup table of expense approval settings.
    /// </summary>
    public class ZalmeZoPmExpenseSetupTable : TableProxy {
        
        /// <summary>
        /// Null routes WrappedTable to the global tables, and a value routes it to that form.
        /// </summary>
        private string formName;
        
        private static ZalmeZoPmExpenseSetupTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// Calls WrappedTable first so the source has a resolved table to clone.
        /// </summary>
        public ZalmeZoPmExpenseSetupTable Clone() {
            ZalmeZoPmExpenseSetupTable result = new ZalmeZoPmExpenseSetupTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
        
        public ZalmeZoPmExpenseSetupTable Clone(TableReferenceValue arg) {
            ZalmeZoPmExpenseSetupTable result = new ZalmeZoPmExpenseSetupTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        internal ZalmeZoPmExpenseSetupTable(string formName) {
            this.formName = formName;
        }
        
        private ZalmeZoPmExpenseSetupTable() {
        }
        
        /// <summary>
        /// The lookup result is cached, so every field property below uses the same Table instance.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables[@"zalmeZo_PM_Expense_Setup"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables[@"zalmeZo_PM_Expense_Setup"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily builds one shared proxy with a null formName.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoPmExpenseSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoPmExpenseSetupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Named Key_ in C# while the lookup and the attribute keep the dictionary name Key.
        /// </summary>
        [OriginalNameAttribute(@"Key")]
        public FieldReadWrite<string> Key_ {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"Key"]));
            }
        }
        
        /// <summary>
        /// Each of the three settings below is typed short, so callers work with numeric values; a
        /// non-short bridge field makes the cast throw.
        /// </summary>
        [OriginalNameAttribute(@"zalmeZo Admin Final Approval RG")]
        public FieldReadWrite<short> ZalmeZoAdminFinalApprovalRg {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields[@"zalmeZo Admin Final Approval RG"]));
            }
        }
        
        [OriginalNameAttribute(@"zalmeZo Line Level Rejection Expenses RG")]
        public FieldReadWrite<short> ZalmeZoLineLevelRejectionExpensesRg {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields[@"zalmeZo Line Level Rejection Expenses RG"]));
            }
        }
        
        [OriginalNameAttribute(@"zalmeZo Import Expenses Into RG")]
        public FieldReadWrite<short> ZalmeZoImportExpensesIntoRg {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields[@"zalmeZo Import Expenses Into RG"]));
            }
        }
    }
}
