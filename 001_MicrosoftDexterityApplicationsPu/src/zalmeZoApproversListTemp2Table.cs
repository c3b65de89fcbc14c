namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>Provides fields of the zalmeZo Approvers List Temp2 table (zalmeZo_Approvers_List_Temp2).</summary>
    public class ZalmeZoApproversListTemp2Table : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName = null;
        private static ZalmeZoApproversListTemp2Table instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>Returns a new instance of ZalmeZoApproversListTemp2Table that is bound to a new instance of the underliying table.</summary>
        /// <returns>A new instance of ZalmeZoApproversListTemp2Table.</returns>
        public ZalmeZoApproversListTemp2Table Clone()
        {
            ZalmeZoApproversListTemp2Table copy = new ZalmeZoApproversListTemp2Table();
            // The clone gets its own table instance, so records read through it are separate from
            // the singleton's buffer.
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>Returns a new instance of ZalmeZoApproversListTemp2Table that is bound to a new instance of the underliying table that is bound to the specified table reference.</summary>
        /// <returns>A new instance of ZalmeZoApproversListTemp2Table</returns>
        public ZalmeZoApproversListTemp2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ZalmeZoApproversListTemp2Table copy = new ZalmeZoApproversListTemp2Table();
            // Binds the copy to the referenced table rather than to this proxy's own.
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        internal ZalmeZoApproversListTemp2Table(string formName)
        {
            this.formName = formName;
        }
        
        private ZalmeZoApproversListTemp2Table()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Resolved on first use and cached, so formName is read only once.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvers_List_Temp2"];
                    }
                    else
                    {
                        // A form name not in the dictionary fails here, on first field use.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvers_List_Temp2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>Returns singleton of table zalmeZo_Approvers_List_Temp2</summary>
        /// <returns>Singleton of ZalmeZoApproversListTemp2Table.</returns>
        [System.CLSCompliant(false)]
        public static ZalmeZoApproversListTemp2Table _Instance
        {
            get
            {
                // Unlocked lazy creation; concurrent first calls may build two instances.
                if ((instance == null))
                {
                    instance = new ZalmeZoApproversListTemp2Table();
                }
                return instance;
            }
        }
        
        /// <summary>Gets access to the field zalmeZo_List_ID.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo List ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoListId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo List ID"]));
            }
        }
        
        /// <summary>Gets access to the field DEX_DESC_27.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description
        {
            get
            {
                // The summary names DEX_DESC_27, but the lookup uses the stored name
                // "Description".
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
            }
        }
        
        /// <summary>Gets access to the field zalmeZo_Requirements_List_ID.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Requirements List ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoRequirementsListId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Requirements List ID"]));
            }
        }
        
        /// <summary>Gets access to the field zalmeZo_List_Type.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo List Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListType
        {
            get
            {
                // List type is stored as a 16-bit integer.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Type"]));
            }
        }
    }
}
