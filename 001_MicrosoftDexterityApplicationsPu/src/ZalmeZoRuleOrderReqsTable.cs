namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>Provides fields of the zalmeZo Order Rules table(zalmeZo_Rule_Order_Reqs).</summary>
    public class ZalmeZoRuleOrderReqsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName = null;
        private static ZalmeZoRuleOrderReqsTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>Returns a new instance of ZalmeZoRuleOrderReqsTable that is bound to a new instance of the underliying table.</summary>
        /// <returns>A new instance of ZalmeZoRuleOrderReqsTable.</returns>
        public ZalmeZoRuleOrderReqsTable Clone()
        {
            ZalmeZoRuleOrderReqsTable copy = new ZalmeZoRuleOrderReqsTable();
            // The clone gets its own table, so moving through records on it does not move the
            // singleton's current record.
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>Returns a new instance of ZalmeZoRuleOrderReqsTable that is bound to a new instance of the underliying table that is bound to the specified table reference.</summary>
        /// <returns>A new instance of ZalmeZoRuleOrderReqsTable</returns>
        public ZalmeZoRuleOrderReqsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ZalmeZoRuleOrderReqsTable copy = new ZalmeZoRuleOrderReqsTable();
            // Binds the copy to the referenced table instead of this proxy's.
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        internal ZalmeZoRuleOrderReqsTable(string formName)
        {
            this.formName = formName;
        }
        
        private ZalmeZoRuleOrderReqsTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Looked up lazily and cached; a form name only matters before the first field
                // access.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Rule_Order_Reqs"];
                    }
                    else
                    {
                        // An unknown form name throws here at first use.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Rule_Order_Reqs"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>Returns singleton of table zalmeZo_Rule_Order_Reqs</summary>
        /// <returns>Singleton of ZalmeZoRuleOrderReqsTable.</returns>
        [System.CLSCompliant(false)]
        public static ZalmeZoRuleOrderReqsTable _Instance
        {
            get
            {
                // No lock, so racing first calls may each create an instance.
                if ((instance == null))
                {
                    instance = new ZalmeZoRuleOrderReqsTable();
                }
                return instance;
            }
        }
        
        /// <summary>Gets access to the field zalmeZo_Rule_ID.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Rule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoRuleId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Rule ID"]));
            }
        }
        
        /// <summary>Gets access to the field zalmeZo_List_Order.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo List Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListOrder
        {
            get
            {
                // List order is a 16-bit integer, while the line field below is 32-bit; values
                // copied between them must fit the smaller range.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Order"]));
            }
        }
        
        /// <summary>Gets access to the field zalmeZo_Enable_Rules.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Enable Rules")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoEnableRules
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Enable Rules"]));
            }
        }
        
        /// <summary>Gets access to the field ORDLINE.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Ord Line")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OrdLine
        {
            get
            {
                // The C# name OrdLine differs from the stored name "Ord Line"; the lookup uses the
                // stored name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Ord Line"]));
            }
        }
    }
}
