/*
 * Exposes one dictionary table as four string fields and one Int16 field. All access goes through
 * WrappedTable, which finds the table on first use and caches it for the proxy's lifetime. A form
 * name given to the internal constructor selects that form's table, and otherwise the global table
 * is used. Clones receive a cloned Table directly, and _Instance is a lazily made shared proxy
 * with no form name.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over "zalmeZo_Rule_HDR"; the field names used below must match the dictionary
    /// exactly, including case and spaces.
    /// </summary>
    public class ZalmeZoRuleHdrTable : TableProxy
    {
        /// <summary>
        /// Null means the global table. Only the internal constructor assigns it.
        /// </summary>
        private string formName;
        private Table wrappedTable;
        
        internal ZalmeZoRuleHdrTable(string formName)
        {
            this.formName = formName;
        }
        
        private ZalmeZoRuleHdrTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Caching means only the first access pays for the lookup, and later calls return
                // the same Table.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Rule_HDR"];
                    }
                    else
                    {
                        // The form is found by name in root.Dictionary.Forms before the table is
                        // taken from it.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_Rule_HDR"];
                    }
                }
                return this.wrappedTable;
            }
        }

        public ZalmeZoRuleHdrTable Clone()
        {
            // wrappedTable is set here directly, so the clone skips the lazy lookup and ignores
            // formName.
            ZalmeZoRuleHdrTable clone = new ZalmeZoRuleHdrTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        
        public ZalmeZoRuleHdrTable Clone(TableReferenceValue arg)
        {
            ZalmeZoRuleHdrTable clone = new ZalmeZoRuleHdrTable();
            // Differs from Clone() only in passing the reference value on to Table.Clone.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        private static ZalmeZoRuleHdrTable instance;
        
        [System.CLSCompliantAttribute(false)]
        public static ZalmeZoRuleHdrTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Created once, on first read, with no form name, so it binds to the global
                    // table.
                    instance = new ZalmeZoRuleHdrTable();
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
        
        [OriginalNameAttribute("Description")]
        public FieldReadWrite<global::System.String> Description
        {
            get
            {
                return ((FieldReadWrite<global::System.String>)(WrappedTable.Fields["Description"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo List ID")]
        public FieldReadWrite<global::System.String> ZalmeZoListId
        {
            get
            {
                return ((FieldReadWrite<global::System.String>)(WrappedTable.Fields["zalmeZo List ID"]));
            }
        }
        
        [OriginalNameAttribute("Series")]
        public FieldReadWrite<global::System.Int16> Series
        {
            get
            {
                // An Int16 field with the same name as the one in zalmeZo_Rule_Columns.
                return ((FieldReadWrite<global::System.Int16>)(WrappedTable.Fields["Series"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Alt List ID")]
        public FieldReadWrite<global::System.String> ZalmeZoAltListId
        {
            get
            {
                // Looked up under its own name, separately from ZalmeZoListId.
                return ((FieldReadWrite<global::System.String>)(WrappedTable.Fields["zalmeZo Alt List ID"]));
            }
        }
    }
}
