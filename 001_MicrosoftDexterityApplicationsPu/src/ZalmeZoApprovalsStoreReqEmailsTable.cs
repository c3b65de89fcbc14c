namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>Provides fields of the zalmeZo Approvals Store Req Emails table (zalmeZo_Approvals_Store_Req_Emails).</summary>
    public class ZalmeZoApprovalsStoreReqEmailsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName = null;
        private static ZalmeZoApprovalsStoreReqEmailsTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>Returns a new instance of ZalmeZoApprovalsStoreReqEmailsTable that is bound to a new instance of the underliying table.</summary>
        /// <returns>A new instance of ZalmeZoApprovalsStoreReqEmailsTable.</returns>
        public ZalmeZoApprovalsStoreReqEmailsTable Clone()
        {
            ZalmeZoApprovalsStoreReqEmailsTable copy = new ZalmeZoApprovalsStoreReqEmailsTable();
            // The clone gets its own table, so queued e-mail rows read through it do not disturb
            // the singleton's current record.
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>Returns a new instance of ZalmeZoApprovalsStoreReqEmailsTable that is bound to a new instance of the underliying table that is bound to the specified table reference.</summary>
        /// <returns>A new instance of ZalmeZoApprovalsStoreReqEmailsTable</returns>
        public ZalmeZoApprovalsStoreReqEmailsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ZalmeZoApprovalsStoreReqEmailsTable copy = new ZalmeZoApprovalsStoreReqEmailsTable();
            // Binds the copy to the referenced table instead of this proxy's.
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        internal ZalmeZoApprovalsStoreReqEmailsTable(string formName)
        {
            this.formName = formName;
        }
        
        private ZalmeZoApprovalsStoreReqEmailsTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Resolved once and cached; formName matters only before the first field read.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Store_Req_Emails"];
                    }
                    else
                    {
                        // An unknown form name throws here at first use.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_Store_Req_Emails"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>Returns singleton of table zalmeZo_Approvals_Store_Req_Emails</summary>
        /// <returns>Singleton of ZalmeZoApprovalsStoreReqEmailsTable.</returns>
        [System.CLSCompliant(false)]
        public static ZalmeZoApprovalsStoreReqEmailsTable _Instance
        {
            get
            {
                // No lock here, so racing first calls may each create an instance.
                if ((instance == null))
                {
                    instance = new ZalmeZoApprovalsStoreReqEmailsTable();
                }
                return instance;
            }
        }
        
        /// <summary>Gets access to the field zalmeZo_USERID.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoUserId
        {
            get
            {
                // This table has two user fields, "zalmeZo User ID" and "User ID"; each property reads
                // only its own.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo User ID"]));
            }
        }
        
        /// <summary>Gets access to the field ITEMNMBR.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>Gets access to the field VENDORID.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>Gets access to the field zalmeZoRequisitionID.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Requisition ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoRequisitionId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Requisition ID"]));
            }
        }
        
        /// <summary>Gets access to the field DOCTYPE.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
            }
        }
        
        /// <summary>Gets access to the field DOCDATE.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate
        {
            get
            {
                // Read and written as System.DateTime through the field's cast.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }
        
        /// <summary>Gets access to the field USERID.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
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
        
        /// <summary>Gets access to the field zalmeZo_List_Order.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo List Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListOrder
        {
            get
            {
                // List order is a 16-bit integer, the same type as in the rule order table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Order"]));
            }
        }
        
        /// <summary>Gets access to the field INTERID.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Intercompany ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IntercompanyId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Intercompany ID"]));
            }
        }
        
        /// <summary>Gets access to the field zalmeZo_Email_Type.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Email Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoEmailType
        {
            get
            {
                // The e-mail type is stored as a string, not a numeric code.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Email Type"]));
            }
        }
    }
}
