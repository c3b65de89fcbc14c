/*
 * Maps a table of rule lines to typed fields: a rule ID, a short rule order, an int sequence
 * number and a field name. Every property goes through WrappedTable. That getter resolves the
 * Bridge table from the given form or from the dictionary the first time it is read, then returns
 * the cached handle. Clone overloads copy the handle, and _Instance shares one unscoped proxy.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Proxy over zalmeZo_Rule_LINE_Values. It follows the same lazy, form-or-global resolution as the
    /// other proxies in this namespace.
    /// </summary>
    public class ZalmeZoRuleLineValuesTable : TableProxy
    {
        private string formName;
        private static ZalmeZoRuleLineValuesTable instance;
        /// <summary>
        /// Cached Bridge handle. It stays null until the first WrappedTable read unless Clone
        /// assigned it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reads this.WrappedTable, which resolves the source if needed, then stores the cloned
        /// handle in the new proxy.
        /// </summary>
        public ZalmeZoRuleLineValuesTable Clone()
        {
            ZalmeZoRuleLineValuesTable result = new ZalmeZoRuleLineValuesTable();
            
            result.wrappedTable = this.WrappedTable.Clone();
            
            return result;
        }

        public ZalmeZoRuleLineValuesTable Clone(TableReferenceValue arg)
        {
            ZalmeZoRuleLineValuesTable result = new ZalmeZoRuleLineValuesTable();
            
            result.wrappedTable = this.WrappedTable.Clone(arg);
            
            return result;
        }

        /// <summary>
        /// The form name is only stored here; the form is looked up later, on first access.
        /// </summary>
        internal ZalmeZoRuleLineValuesTable(string formName)
        {
            this.formName = formName;
        }

        private ZalmeZoRuleLineValuesTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    // A null form name routes the lookup to the dictionary-wide Tables collection.
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Rule_LINE_Values"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_Rule_LINE_Values"];
                    }
                }
    
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static ZalmeZoRuleLineValuesTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // The private constructor leaves formName null, so this shared proxy always
                    // binds to the dictionary-level table.
                    instance = new ZalmeZoRuleLineValuesTable();
                }
    
                return instance;
            }
        }

        [OriginalName("zalmeZo Rule ID")]
        public FieldReadWrite<string> ZalmeZoRuleId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zalmeZo Rule ID"];
            }
        }

        [OriginalName("zalmeZo Rule Order")]
        public FieldReadWrite<short> ZalmeZoRuleOrder
        {
            get
            {
                // Rule order is typed as short; the cast requires the field object to be a
                // FieldReadWrite<short>.
                return (FieldReadWrite<short>)this.WrappedTable.Fields["zalmeZo Rule Order"];
            }
        }

        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                // Sequence number is typed as int, a wider type than the rule order above. Each
                // property's generic argument must match its own field.
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
            }
        }

        [OriginalName("zalmeZo Field Name")]
        public FieldReadWrite<string> ZalmeZoFieldName
        {
            get
            {
                // A string column, fetched by its dictionary name through the cached table.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zalmeZo Field Name"];
            }
        }
   }
}
