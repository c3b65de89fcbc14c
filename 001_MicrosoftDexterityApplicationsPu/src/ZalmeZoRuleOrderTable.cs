/*
 * Exposes one dictionary table as four typed fields: a string, an Int16, a Boolean and an Int32.
 * WrappedTable looks the table up on first use, either globally or under the form named at
 * construction, and caches it. Every property and both Clone overloads depend on that getter.
 * _Instance is created lazily with no form name, so it always uses the global table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over "zalmeZo_Rule_Order", bound either to the global table or to one form's table.
    /// </summary>
    public class ZalmeZoRuleOrderTable : TableProxy
    {
        /// <summary>
        /// Null means the global table. Only the internal constructor sets it.
        /// </summary>
        private string formName;
        private Table wrappedTable;
        
        internal ZalmeZoRuleOrderTable(string formName)
        {
            this.formName = formName;
        }
        
        private ZalmeZoRuleOrderTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // The first access does the lookup, and later accesses reuse the cached Table.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Rule_Order"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_Rule_Order"];
                    }
                }
                return this.wrappedTable;
            }
        }

        public ZalmeZoRuleOrderTable Clone()
        {
            // wrappedTable is set directly, so the clone ignores formName and never runs the
            // lookup.
            ZalmeZoRuleOrderTable clone = new ZalmeZoRuleOrderTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        
        public ZalmeZoRuleOrderTable Clone(TableReferenceValue arg)
        {
            ZalmeZoRuleOrderTable clone = new ZalmeZoRuleOrderTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        private static ZalmeZoRuleOrderTable instance;
        
        [System.CLSCompliantAttribute(false)]
        public static ZalmeZoRuleOrderTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Created once, on first read, and shared afterwards.
                    instance = new ZalmeZoRuleOrderTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("zalmeZo Rule ID")]
        public FieldReadWrite<global::System.String> ZalmeZoRuleId
        {
            get
            {
                // Each read repeats the name lookup and the cast. A field of another type makes
                // the cast throw InvalidCastException.
                return ((FieldReadWrite<global::System.String>)(WrappedTable.Fields["zalmeZo Rule ID"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo List Order")]
        public FieldReadWrite<global::System.Int16> ZalmeZoListOrder
        {
            get
            {
                // An Int16 field, limited to -32768 through 32767.
                return ((FieldReadWrite<global::System.Int16>)(WrappedTable.Fields["zalmeZo List Order"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Enable Rules")]
        public FieldReadWrite<global::System.Boolean> ZalmeZoEnableRules
        {
            get
            {
                // A Boolean field, read and written through the same wrapper type as the other
                // fields.
                return ((FieldReadWrite<global::System.Boolean>)(WrappedTable.Fields["zalmeZo Enable Rules"]));
            }
        }
        
        [OriginalNameAttribute("Ord Line")]
        public FieldReadWrite<global::System.Int32> OrdLine
        {
            get
            {
                // An Int32 field. Its dictionary name does not carry the prefix that the other
                // three fields use.
                return ((FieldReadWrite<global::System.Int32>)(WrappedTable.Fields["Ord Line"]));
            }
        }
    }
}
