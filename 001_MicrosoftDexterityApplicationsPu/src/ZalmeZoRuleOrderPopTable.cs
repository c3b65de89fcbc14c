/*
 * Gives typed access to a rule-ordering table: a rule ID, a short list order, a bool enable flag
 * and an int line number. The Bridge table is chosen from the form named at construction, or from
 * the dictionary, on the first WrappedTable read, and reused after that. Clones hold a copied
 * handle instead of looking the table up, and _Instance returns a single shared proxy.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Proxy over zalmeZo_Rule_Order_POP, which holds rule ordering with an enable flag and a line
    /// number. It is resolved lazily.
    /// </summary>
    public class ZalmeZoRuleOrderPopTable : TableProxy
    {
        private string formName;
        private static ZalmeZoRuleOrderPopTable instance;
        /// <summary>
        /// Set by the first lookup or by Clone. Field getters depend on it through WrappedTable.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Forces the source handle to resolve, then assigns a cloned copy to a proxy built with
        /// the private constructor.
        /// </summary>
        public ZalmeZoRuleOrderPopTable Clone()
        {
            ZalmeZoRuleOrderPopTable result = new ZalmeZoRuleOrderPopTable();
            
            result.wrappedTable = this.WrappedTable.Clone();
            
            return result;
        }

        public ZalmeZoRuleOrderPopTable Clone(TableReferenceValue arg)
        {
            ZalmeZoRuleOrderPopTable result = new ZalmeZoRuleOrderPopTable();
            
            result.wrappedTable = this.WrappedTable.Clone(arg);
            
            return result;
        }

        /// <summary>
        /// A form-scoped proxy; a null argument behaves the same as the private constructor.
        /// </summary>
        internal ZalmeZoRuleOrderPopTable(string formName)
        {
            this.formName = formName;
        }

        private ZalmeZoRuleOrderPopTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    // For example, new ZalmeZoRuleOrderPopTable(null) takes this branch and binds
                    // to root.Dictionary.Tables["zalmeZo_Rule_Order_POP"].
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Rule_Order_POP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_Rule_Order_POP"];
                    }
                }
    
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static ZalmeZoRuleOrderPopTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created on first access only; later reads return the same object.
                    instance = new ZalmeZoRuleOrderPopTable();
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

        [OriginalName("zalmeZo List Order")]
        public FieldReadWrite<short> ZalmeZoListOrder
        {
            get
            {
                // List order is typed as short; the cast fails if the field object is of another
                // type.
                return (FieldReadWrite<short>)this.WrappedTable.Fields["zalmeZo List Order"];
            }
        }

        [OriginalName("zalmeZo Enable Rules")]
        public FieldReadWrite<bool> ZalmeZoEnableRules
        {
            get
            {
                // A bool column; the cast must match the field object's type, as with the other
                // columns.
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["zalmeZo Enable Rules"];
            }
        }

        [OriginalName("Ord Line")]
        public FieldReadWrite<int> OrdLine
        {
            get
            {
                // Line number is typed as int, unlike the short list order above.
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Ord Line"];
            }
        }
   }
}
