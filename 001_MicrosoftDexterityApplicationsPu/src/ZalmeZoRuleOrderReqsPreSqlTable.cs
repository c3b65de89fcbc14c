/*
 * Gives typed access to a three-column dictionary table: a string rule key, a short list order and
 * an int order line. WrappedTable resolves the table lazily and then caches it, taking it from the
 * dictionary itself or from a named form when the internal constructor supplied one. The three
 * accessors then read their fields through that cached table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    /// <summary>
    /// Typed proxy over "zalmeZo_Rule_Order_Reqs_preSQL", holding the ordering of requirement lines per
    /// rule. Global, per-form and clone behaviour match the approvals history proxy.
    /// </summary>
    public class ZalmeZoRuleOrderReqsPreSqlTable : Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;
        private static ZalmeZoRuleOrderReqsPreSqlTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Wraps the result of cloning this proxy's table. The copy's formName stays null but is
        /// never read, because wrappedTable is already set.
        /// </summary>
        public ZalmeZoRuleOrderReqsPreSqlTable Clone() {
            ZalmeZoRuleOrderReqsPreSqlTable result = new ZalmeZoRuleOrderReqsPreSqlTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        public ZalmeZoRuleOrderReqsPreSqlTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoRuleOrderReqsPreSqlTable result = new ZalmeZoRuleOrderReqsPreSqlTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        internal ZalmeZoRuleOrderReqsPreSqlTable(string formName) {
            this.formName = formName;
        }
        private ZalmeZoRuleOrderReqsPreSqlTable() {
        }
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = this.root.Dictionary.Tables["zalmeZo_Rule_Order_Reqs_preSQL"];
                    }
                    else {
                        this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["zalmeZo_Rule_Order_Reqs_preSQL"];
                    }
                }
                return this.wrappedTable;
            }
        }
        [System.CLSCompliant(false)]
        public static ZalmeZoRuleOrderReqsPreSqlTable _Instance {
            get {
                if ((instance == null)) {
                    // Built with the private constructor, so the shared instance always binds to
                    // the dictionary-level table.
                    instance = new ZalmeZoRuleOrderReqsPreSqlTable();
                }
                return instance;
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Rule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoRuleId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Rule ID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListOrder {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Order"]));
            }
        }
        /// <summary>
        /// The only int-typed accessor here. The cast throws if the field object is not
        /// FieldReadWrite of int, so any change in the field's storage type must be mirrored in
        /// this generic argument.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ord Line")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OrdLine {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Ord Line"]));
            }
        }
    }
}
