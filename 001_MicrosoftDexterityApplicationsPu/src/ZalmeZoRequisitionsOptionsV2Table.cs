namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>Provides fields of the ZALMEZO Requisitions Options V2 table (zalmeZo_Requisitions_Options_V2).</summary>
    public class ZalmeZoRequisitionsOptionsV2Table : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName = null;
        private static ZalmeZoRequisitionsOptionsV2Table instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>Returns a new instance of ZalmeZoRequisitionsOptionsV2Table that is bound to a new instance of the underliying table.</summary>
        /// <returns>A new instance of ZalmeZoRequisitionsOptionsV2Table.</returns>
        public ZalmeZoRequisitionsOptionsV2Table Clone()
        {
            ZalmeZoRequisitionsOptionsV2Table copy = new ZalmeZoRequisitionsOptionsV2Table();
            // The clone gets its own table, so records read through it do not move the singleton's
            // current record.
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>Returns a new instance of ZalmeZoRequisitionsOptionsV2Table that is bound to a new instance of the underliying table that is bound to the specified table reference.</summary>
        /// <returns>A new instance of ZalmeZoRequisitionsOptionsV2Table</returns>
        public ZalmeZoRequisitionsOptionsV2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ZalmeZoRequisitionsOptionsV2Table copy = new ZalmeZoRequisitionsOptionsV2Table();
            // Binds the copy to the referenced table, not to this proxy's.
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        internal ZalmeZoRequisitionsOptionsV2Table(string formName)
        {
            this.formName = formName;
        }
        
        private ZalmeZoRequisitionsOptionsV2Table()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Looked up lazily and cached; formName is read only on first access.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Requisitions_Options_V2"];
                    }
                    else
                    {
                        // A form name not in the dictionary fails here, on first field use.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Requisitions_Options_V2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>Returns singleton of table zalmeZo_Requisitions_Options_V2</summary>
        /// <returns>Singleton of ZalmeZoRequisitionsOptionsV2Table.</returns>
        [System.CLSCompliant(false)]
        public static ZalmeZoRequisitionsOptionsV2Table _Instance
        {
            get
            {
                // Unlocked; concurrent first calls may create more than one instance.
                if ((instance == null))
                {
                    instance = new ZalmeZoRequisitionsOptionsV2Table();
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
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Key"]));
            }
        }
        
        /// <summary>Gets access to the field zalmeZoOption.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zalmeZoOption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoOption
        {
            get
            {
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
        
        /// <summary>Gets access to the field zalmeZo_Show_Receipts.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Show Receipts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoShowReceipts
        {
            get
            {
                // V2 carries only these three boolean options; the other option flags exist only
                // in the base options table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Show Receipts"]));
            }
        }
        
        /// <summary>Gets access to the field zalmeZo_Cancel_PO.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Cancel PO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoCancelPo
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Cancel PO"]));
            }
        }
        
        /// <summary>Gets access to the field zalmeZo_Pick_Approver.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Pick Approver")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoPickApprover
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Pick Approver"]));
            }
        }
    }
}
