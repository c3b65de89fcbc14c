/*
 * Wraps one dictionary table as six string fields and two Int16 fields. WrappedTable resolves the
 * underlying Table on first use and keeps it: the global table when formName is null, otherwise
 * the named form's table. The Clone overloads put a cloned Table straight into a new proxy.
 * _Instance lazily creates one shared proxy with no form name, which binds it to the global table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over "zalmeZo_Rule_Columns", bound to the global table or, when built with a form
    /// name, to that form's table.
    /// </summary>
    public class ZalmeZoRuleColumnsTable : TableProxy
    {
        /// <summary>
        /// Set only by the internal constructor. It stays null for _Instance and for clones.
        /// </summary>
        private string formName;
        private Table wrappedTable;
        
        internal ZalmeZoRuleColumnsTable(string formName)
        {
            this.formName = formName;
        }
        
        private ZalmeZoRuleColumnsTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // This cache makes the lookup happen once, and every later field access reuses the
                // same Table.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Rule_Columns"];
                    }
                    else
                    {
                        // Here the form's table is used instead of the dictionary-wide one.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_Rule_Columns"];
                    }
                }
                return this.wrappedTable;
            }
        }

        public ZalmeZoRuleColumnsTable Clone()
        {
            // The clone never consults formName, because its wrappedTable is already set when
            // WrappedTable is first read.
            ZalmeZoRuleColumnsTable clone = new ZalmeZoRuleColumnsTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        
        public ZalmeZoRuleColumnsTable Clone(TableReferenceValue arg)
        {
            ZalmeZoRuleColumnsTable clone = new ZalmeZoRuleColumnsTable();
            // The same as Clone(), with the reference value passed on to Table.Clone.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        private static ZalmeZoRuleColumnsTable instance;
        
        [System.CLSCompliantAttribute(false)]
        public static ZalmeZoRuleColumnsTable _Instance
        {
            get
            {
                // Built on first read through the private constructor, then reused for every later
                // read.
                if ((instance == null))
                {
                    instance = new ZalmeZoRuleColumnsTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("zalmeZo Field Name")]
        public FieldReadWrite<global::System.String> ZalmeZoFieldName
        {
            get
            {
                // Each access repeats the name lookup and the cast. If the field found is not a
                // string read-write field, the cast throws InvalidCastException.
                return ((FieldReadWrite<global::System.String>)(WrappedTable.Fields["zalmeZo Field Name"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Physical Name")]
        public FieldReadWrite<global::System.String> ZalmeZoPhysicalName
        {
            get
            {
                return ((FieldReadWrite<global::System.String>)(WrappedTable.Fields["zalmeZo Physical Name"]));
            }
        }
        
        /// <summary>
        /// Int16 field; the same field name appears in zalmeZo_Rule_HDR with the same type.
        /// </summary>
        [OriginalNameAttribute("Series")]
        public FieldReadWrite<global::System.Int16> Series
        {
            get
            {
                // The cast uses the Int16 type, so the dictionary field must be of that type for
                // the cast to succeed.
                return ((FieldReadWrite<global::System.Int16>)(WrappedTable.Fields["Series"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Table Name")]
        public FieldReadWrite<global::System.String> ZalmeZoTableName
        {
            get
            {
                return ((FieldReadWrite<global::System.String>)(WrappedTable.Fields["zalmeZo Table Name"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Join")]
        public FieldReadWrite<global::System.String> ZalmeZoJoin
        {
            get
            {
                return ((FieldReadWrite<global::System.String>)(WrappedTable.Fields["zalmeZo Join"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Status")]
        public FieldReadWrite<global::System.Int16> ZalmeZoStatus
        {
            get
            {
                // This is an Int16 field like Series, so any value written must fit in -32768
                // through 32767.
                return ((FieldReadWrite<global::System.Int16>)(WrappedTable.Fields["zalmeZo Status"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Field List")]
        public FieldReadWrite<global::System.String> ZalmeZoFieldList
        {
            get
            {
                return ((FieldReadWrite<global::System.String>)(WrappedTable.Fields["zalmeZo Field List"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Table Call Name")]
        public FieldReadWrite<global::System.String> ZalmeZoTableCallName
        {
            get
            {
                // The last of the six string fields. Its name contains spaces, and the lookup uses
                // the name exactly as written.
                return ((FieldReadWrite<global::System.String>)(WrappedTable.Fields["zalmeZo Table Call Name"]));
            }
        }
    }
}
