/*
 * Exposes two string columns, a rule ID and its query text, through a proxy whose Bridge table is
 * located on first use and cached. A form name passed to the internal constructor scopes the
 * lookup to that form. With no form name, the dictionary-level table is used. Clones receive a
 * cloned handle directly, and _Instance provides one shared unscoped proxy.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Proxy over the zalmeZo_Rule_LINE_Query table. The table is resolved lazily on first field
    /// access, so constructing an instance never touches the dictionary.
    /// </summary>
    public class ZalmeZoRuleLineQueryTable : TableProxy
    {
        /// <summary>
        /// Decides which lookup path WrappedTable takes. It is null for clones and for the shared
        /// instance.
        /// </summary>
        private string formName;
        private static ZalmeZoRuleLineQueryTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The resulting proxy has a null formName, but its handle is already set, so that null
        /// never triggers a lookup.
        /// </summary>
        public ZalmeZoRuleLineQueryTable Clone()
        {
            ZalmeZoRuleLineQueryTable result = new ZalmeZoRuleLineQueryTable();
            
            result.wrappedTable = this.WrappedTable.Clone();
            
            return result;
        }

        /// <summary>
        /// The argument goes straight to Table.Clone(arg); this class does nothing else with it.
        /// </summary>
        public ZalmeZoRuleLineQueryTable Clone(TableReferenceValue arg)
        {
            ZalmeZoRuleLineQueryTable result = new ZalmeZoRuleLineQueryTable();
            
            result.wrappedTable = this.WrappedTable.Clone(arg);
            
            return result;
        }

        internal ZalmeZoRuleLineQueryTable(string formName)
        {
            this.formName = formName;
        }

        private ZalmeZoRuleLineQueryTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Resolution happens at most once per proxy, when the cache is still empty.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Rule_LINE_Query"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_Rule_LINE_Query"];
                    }
                }
    
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static ZalmeZoRuleLineQueryTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Lazily created; all callers of _Instance share the same cached table handle.
                    instance = new ZalmeZoRuleLineQueryTable();
                }
    
                return instance;
            }
        }

        [OriginalName("zalmeZo Rule ID")]
        public FieldReadWrite<string> ZalmeZoRuleId
        {
            get
            {
                // Each read casts the field looked up by name; a type mismatch surfaces as
                // InvalidCastException at this cast.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zalmeZo Rule ID"];
            }
        }

        [OriginalName("zalmeZo Query")]
        public FieldReadWrite<string> ZalmeZoQuery
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zalmeZo Query"];
            }
        }
   }
}
