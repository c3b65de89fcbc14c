/*
 * Wraps the zalmeZo_Rule_Order_Exps table, whose rows carry a rule ID, a short list order, a bool
 * enable flag and an int line value. WrappedTable finds the bridge table once, globally or under a
 * named form, and caches it for all field getters. The shared _Instance always uses the global
 * table, and Clone returns a new proxy around a bridge clone of the cached table.
 */
using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Typed wrapper over the zalmeZo_Rule_Order_Exps table, storing the order and enabled state of
    /// approval rules.
    /// </summary>
    public class ZalmeZoRuleOrderExpsTable : TableProxy {
        
        /// <summary>
        /// Set only by the internal constructor; null means the global table.
        /// </summary>
        private string formName;
        
        private static ZalmeZoRuleOrderExpsTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// Resolves this proxy's table if needed, then stores its bridge clone directly in the new
        /// proxy.
        /// </summary>
        public ZalmeZoRuleOrderExpsTable Clone() {
            ZalmeZoRuleOrderExpsTable result = new ZalmeZoRuleOrderExpsTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
        
        public ZalmeZoRuleOrderExpsTable Clone(TableReferenceValue arg) {
            ZalmeZoRuleOrderExpsTable result = new ZalmeZoRuleOrderExpsTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        internal ZalmeZoRuleOrderExpsTable(string formName) {
            this.formName = formName;
        }
        
        private ZalmeZoRuleOrderExpsTable() {
        }
        
        /// <summary>
        /// The first call fixes the Table for this proxy, and later calls return the cached one.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables[@"zalmeZo_Rule_Order_Exps"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables[@"zalmeZo_Rule_Order_Exps"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZalmeZoRuleOrderExpsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoRuleOrderExpsTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute(@"zalmeZo Rule ID")]
        public FieldReadWrite<string> ZalmeZoRuleId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"zalmeZo Rule ID"]));
            }
        }
        
        /// <summary>
        /// Short here while OrdLine is int, so the two numeric fields cannot be read through the
        /// same generic type.
        /// </summary>
        [OriginalNameAttribute(@"zalmeZo List Order")]
        public FieldReadWrite<short> ZalmeZoListOrder {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields[@"zalmeZo List Order"]));
            }
        }
        
        [OriginalNameAttribute(@"zalmeZo Enable Rules")]
        public FieldReadWrite<bool> ZalmeZoEnableRules {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields[@"zalmeZo Enable Rules"]));
            }
        }
        
        /// <summary>
        /// Typed int; the cast throws if the bridge field is not a FieldReadWrite&lt;int&gt;.
        /// </summary>
        [OriginalNameAttribute(@"Ord Line")]
        public FieldReadWrite<int> OrdLine {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields[@"Ord Line"]));
            }
        }
    }
}
