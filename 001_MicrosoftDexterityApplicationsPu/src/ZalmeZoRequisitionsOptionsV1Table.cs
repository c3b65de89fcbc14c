namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>Provides fields of the zalmeZo Requisitions Options V1 table (zalmeZo_Requisitions_Options_V1).</summary>
    public class ZalmeZoRequisitionsOptionsV1Table : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName = null;
        private static ZalmeZoRequisitionsOptionsV1Table instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>Returns a new instance of ZalmeZoRequisitionsOptionsV1Table that is bound to a new instance of the underliying table.</summary>
        /// <returns>A new instance of ZalmeZoRequisitionsOptionsV1Table.</returns>
        public ZalmeZoRequisitionsOptionsV1Table Clone()
        {
            ZalmeZoRequisitionsOptionsV1Table copy = new ZalmeZoRequisitionsOptionsV1Table();
            // Reading WrappedTable first resolves this instance's table, so cloning an unused
            // proxy still works; the copy keeps a null formName.
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>Returns a new instance of ZalmeZoRequisitionsOptionsV1Table that is bound to a new instance of the underliying table that is bound to the specified table reference.</summary>
        /// <returns>A new instance of ZalmeZoRequisitionsOptionsV1Table</returns>
        public ZalmeZoRequisitionsOptionsV1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ZalmeZoRequisitionsOptionsV1Table copy = new ZalmeZoRequisitionsOptionsV1Table();
            // The copy is bound to the table named by the reference, not to this proxy's own
            // table.
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        internal ZalmeZoRequisitionsOptionsV1Table(string formName)
        {
            this.formName = formName;
        }
        
        private ZalmeZoRequisitionsOptionsV1Table()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Resolved once and cached; formName is read only on this first access.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Requisitions_Options_V1"];
                    }
                    else
                    {
                        // A form name not in the dictionary fails here, on first field use.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Requisitions_Options_V1"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>Returns singleton of table zalmeZo_Requisitions_Options_V1</summary>
        /// <returns>Singleton of ZalmeZoRequisitionsOptionsV1Table.</returns>
        [System.CLSCompliant(false)]
        public static ZalmeZoRequisitionsOptionsV1Table _Instance
        {
            get
            {
                // Not locked: concurrent first calls may build more than one instance, and the
                // last one wins.
                if ((instance == null))
                {
                    instance = new ZalmeZoRequisitionsOptionsV1Table();
                }
                return instance;
            }
        }
        
        /// <summary>Gets access to the field _Key_.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Key")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Key_
        {
            get
            {
                // V1 holds only the key, option and requisition ID; code that needs the boolean
                // options must use the other options tables.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Key"]));
            }
        }
        
        /// <summary>Gets access to the field zalmeZoOption.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zalmeZoOption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoOption
        {
            get
            {
                // Stored as a 16-bit integer in this table too, so the same range limit applies.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZoOption"]));
            }
        }
        
        /// <summary>Gets access to the field zalmeZo_Requisition_ID.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Requisition ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoRequisitionId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Requisition ID"]));
            }
        }
    }
}
