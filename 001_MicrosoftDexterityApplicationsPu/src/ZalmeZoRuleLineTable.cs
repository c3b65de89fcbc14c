/*
 * Exposes one dictionary table as three scalar fields and four array fields. Scalar properties
 * cast the looked-up field directly. Array properties cast it to ArrayField and wrap it in a new
 * FieldArrayReadWrite on each read. WrappedTable resolves the table on first use from the global
 * dictionary or, given a form name, from that form, and caches it. Clones receive a cloned Table
 * directly, and _Instance is a lazily made shared proxy with no form name.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over "zalmeZo_Rule_LINE"; several of its fields are dictionary array fields.
    /// </summary>
    public class ZalmeZoRuleLineTable : TableProxy
    {
        /// <summary>
        /// Null selects the global table. It is set only by the internal constructor and stays null
        /// for _Instance and clones.
        /// </summary>
        private string formName;
        private Table wrappedTable;
        
        internal ZalmeZoRuleLineTable(string formName)
        {
            this.formName = formName;
        }
        
        private ZalmeZoRuleLineTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The lookup happens once per proxy, and every later property read reuses the
                // cached Table.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Rule_LINE"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_Rule_LINE"];
                    }
                }
                return this.wrappedTable;
            }
        }

        public ZalmeZoRuleLineTable Clone()
        {
            // Because wrappedTable is assigned right away, the clone never performs the dictionary
            // lookup.
            ZalmeZoRuleLineTable clone = new ZalmeZoRuleLineTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        
        public ZalmeZoRuleLineTable Clone(TableReferenceValue arg)
        {
            ZalmeZoRuleLineTable clone = new ZalmeZoRuleLineTable();
            // Same as Clone(), with the reference value passed on to Table.Clone.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        private static ZalmeZoRuleLineTable instance;
        
        [System.CLSCompliantAttribute(false)]
        public static ZalmeZoRuleLineTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Created on first read and then reused. Its table is resolved on the first
                    // field access.
                    instance = new ZalmeZoRuleLineTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("zalmeZo Rule ID")]
        public FieldReadWrite<global::System.String> ZalmeZoRuleId
        {
            get
            {
                return ((FieldReadWrite<global::System.String>)(WrappedTable.Fields["zalmeZo Rule ID"]));
            }
        }
        
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<global::System.Int32> SequenceNumber
        {
            get
            {
                // Unlike the other numeric fields in this table, this one is Int32.
                return ((FieldReadWrite<global::System.Int32>)(WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Column")]
        public FieldArrayReadWrite<global::System.String> ZalmeZoColumn
        {
            get
            {
                // Each read creates a new wrapper around the same ArrayField. The cast throws
                // InvalidCastException if the field is not an array field.
                return new FieldArrayReadWrite<global::System.String>(((ArrayField)(WrappedTable.Fields["zalmeZo Column"])));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Search Type")]
        public FieldArrayReadWrite<global::System.Int16> ZalmeZoSearchType
        {
            get
            {
                // An Int16 array, built the same way as ZalmeZoColumn.
                return new FieldArrayReadWrite<global::System.Int16>(((ArrayField)(WrappedTable.Fields["zalmeZo Search Type"])));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Comparison Field")]
        public FieldArrayReadWrite<global::System.String> ZalmeZoComparisonField
        {
            get
            {
                return new FieldArrayReadWrite<global::System.String>(((ArrayField)(WrappedTable.Fields["zalmeZo Comparison Field"])));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Match Case")]
        public FieldArrayReadWrite<global::System.Boolean> ZalmeZoMatchCase
        {
            get
            {
                // A Boolean array, wrapped in a new FieldArrayReadWrite on every read.
                return new FieldArrayReadWrite<global::System.Boolean>(((ArrayField)(WrappedTable.Fields["zalmeZo Match Case"])));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Match Type")]
        public FieldReadWrite<global::System.Int16> ZalmeZoMatchType
        {
            get
            {
                // A plain Int16 field cast directly, not an array, even though the fields around
                // it are arrays.
                return ((FieldReadWrite<global::System.Int16>)(WrappedTable.Fields["zalmeZo Match Type"]));
            }
        }
    }
}
