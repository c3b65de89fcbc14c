namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over zalmeZo_Rule_Order_Sales, holding a rule ID, a list order, an enable flag and
    /// an order line.
    /// </summary>
    public class ZalmeZoRuleOrderSalesTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        private string formName;
        
        private static ZalmeZoRuleOrderSalesTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Builds a separate proxy around a clone of this proxy's resolved table.
        /// </summary>
        public ZalmeZoRuleOrderSalesTable Clone()
        {
            ZalmeZoRuleOrderSalesTable clone = new ZalmeZoRuleOrderSalesTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        public ZalmeZoRuleOrderSalesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ZalmeZoRuleOrderSalesTable clone = new ZalmeZoRuleOrderSalesTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        internal ZalmeZoRuleOrderSalesTable(string formName)
        {
            this.formName = formName;
        }
        
        private ZalmeZoRuleOrderSalesTable()
        {
        }
        
        /// <summary>
        /// Looked up on first use and cached. A form proxy reads the form's copy of the table, not
        /// the global one.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // Null form name, as for _Instance and for clones, selects the global table.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Rule_Order_Sales"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Rule_Order_Sales"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the table. <br />
        /// Original table name: zalmeZo_Rule_Order_Sales.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoRuleOrderSalesTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // The singleton is created on demand and always wraps the global table.
                    instance = new ZalmeZoRuleOrderSalesTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: zalmeZo Rule ID. <br />
        /// Original field captions: zalmeZo Rule ID.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Rule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoRuleId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["zalmeZo Rule ID"]));
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: zalmeZo List Order. <br />
        /// Original field captions: zalmeZo List Order.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListOrder
        {
            get
            {
                // zalmeZo List Order is a short, while Ord Line below is an int. Each cast must match
                // the dictionary type of its field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["zalmeZo List Order"]));
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: zalmeZo Enable Rules. <br />
        /// Original field captions: zalmeZo Enable Rules.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Enable Rules")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoEnableRules
        {
            get
            {
                // The enable-rules flag is stored per record as a bool.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["zalmeZo Enable Rules"]));
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: Ord Line. <br />
        /// Original field captions: Ord Line.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ord Line")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OrdLine
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Ord Line"]));
            }
        }
    }
}
