/*
 * Exposes one dictionary table as five string fields and one Boolean field. WrappedTable finds the
 * table on first use, in the global dictionary or in the form named at construction, and keeps it
 * for later reads. Clone overloads hand a cloned Table straight to a new proxy. _Instance lazily
 * creates one shared proxy bound to the global table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over "zalmeZo_SMPT_eMail"; the class name follows that spelling of the table name.
    /// </summary>
    public class ZalmeZoSmptEMailTable : TableProxy
    {
        /// <summary>
        /// Null selects the global table, and only the internal constructor assigns it.
        /// </summary>
        private string formName;
        private Table wrappedTable;
        
        internal ZalmeZoSmptEMailTable(string formName)
        {
            this.formName = formName;
        }
        
        private ZalmeZoSmptEMailTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // The lookup runs only while wrappedTable is still null, so each proxy
                    // resolves its table once.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_SMPT_eMail"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_SMPT_eMail"];
                    }
                }
                return this.wrappedTable;
            }
        }

        public ZalmeZoSmptEMailTable Clone()
        {
            // The clone's wrappedTable is filled here, so its formName, left null, is never
            // consulted.
            ZalmeZoSmptEMailTable clone = new ZalmeZoSmptEMailTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        
        public ZalmeZoSmptEMailTable Clone(TableReferenceValue arg)
        {
            ZalmeZoSmptEMailTable clone = new ZalmeZoSmptEMailTable();
            // Same as Clone(), with the reference value passed on to Table.Clone.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        private static ZalmeZoSmptEMailTable instance;
        
        [System.CLSCompliantAttribute(false)]
        public static ZalmeZoSmptEMailTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Created on first read and reused. Its table is found on the first field
                    // access.
                    instance = new ZalmeZoSmptEMailTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<global::System.String> UserId
        {
            get
            {
                // Each read repeats the name lookup and the cast. A field of another type makes
                // the cast throw InvalidCastException.
                return ((FieldReadWrite<global::System.String>)(WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo User ID")]
        public FieldReadWrite<global::System.String> ZalmeZoUserId
        {
            get
            {
                // A separate field from UserId above, looked up under its own dictionary name.
                return ((FieldReadWrite<global::System.String>)(WrappedTable.Fields["zalmeZo User ID"]));
            }
        }
        
        [OriginalNameAttribute("EMail")]
        public FieldReadWrite<global::System.String> EMail
        {
            get
            {
                // The dictionary name is used exactly as written, including its capitalization.
                return ((FieldReadWrite<global::System.String>)(WrappedTable.Fields["EMail"]));
            }
        }
        
        [OriginalNameAttribute("Email Message")]
        public FieldReadWrite<global::System.String> EmailMessage
        {
            get
            {
                return ((FieldReadWrite<global::System.String>)(WrappedTable.Fields["Email Message"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Email Sent")]
        public FieldReadWrite<global::System.Boolean> ZalmeZoEmailSent
        {
            get
            {
                // The only Boolean field in this table. The cast target matches that type.
                return ((FieldReadWrite<global::System.Boolean>)(WrappedTable.Fields["zalmeZo Email Sent"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo eMail Msg")]
        public FieldReadWrite<global::System.String> ZalmeZoEMailMsg
        {
            get
            {
                // A distinct field from EmailMessage, because the two are looked up under
                // different names.
                return ((FieldReadWrite<global::System.String>)(WrappedTable.Fields["zalmeZo eMail Msg"]));
            }
        }
    }
}
