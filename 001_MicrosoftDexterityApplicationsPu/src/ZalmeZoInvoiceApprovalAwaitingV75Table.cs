/*
 * Exposes one dictionary table as typed field properties: six string fields, one Boolean and one
 * Int16. Every field property and both Clone overloads read the WrappedTable getter. That getter
 * looks the table up on first use and caches it, so the first field access is what triggers the
 * dictionary lookup. A proxy built with a form name binds to that form's table. The static
 * _Instance and every clone carry no form name.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over the dictionary table "zalmeZo_Invoice_Approval_Awaiting_V75"; each property
    /// looks its field up by the dictionary name given in its OriginalName attribute.
    /// </summary>
    public class ZalmeZoInvoiceApprovalAwaitingV75Table : TableProxy
    {
        /// <summary>
        /// Null selects the table from root.Dictionary.Tables, and a non-null value selects the
        /// table under that form. Only the internal constructor sets it.
        /// </summary>
        private string formName;
        private Table wrappedTable;
        
        internal ZalmeZoInvoiceApprovalAwaitingV75Table(string formName)
        {
            this.formName = formName;
        }
        
        private ZalmeZoInvoiceApprovalAwaitingV75Table()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The table is looked up once per proxy, and later calls return the cached Table
                // without touching the dictionary again.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Invoice_Approval_Awaiting_V75"];
                    }
                    else
                    {
                        // The form name indexes root.Dictionary.Forms, so it has to name a form
                        // that holds this table.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_Invoice_Approval_Awaiting_V75"];
                    }
                }
                return this.wrappedTable;
            }
        }

        public ZalmeZoInvoiceApprovalAwaitingV75Table Clone()
        {
            // The private constructor leaves formName null. That has no effect here because
            // wrappedTable is assigned directly, so the lazy lookup never runs for the clone.
            ZalmeZoInvoiceApprovalAwaitingV75Table clone = new ZalmeZoInvoiceApprovalAwaitingV75Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        
        public ZalmeZoInvoiceApprovalAwaitingV75Table Clone(TableReferenceValue arg)
        {
            ZalmeZoInvoiceApprovalAwaitingV75Table clone = new ZalmeZoInvoiceApprovalAwaitingV75Table();
            // Works like the parameterless overload, except that the reference value is passed
            // through to Table.Clone.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        private static ZalmeZoInvoiceApprovalAwaitingV75Table instance;
        
        [System.CLSCompliantAttribute(false)]
        public static ZalmeZoInvoiceApprovalAwaitingV75Table _Instance
        {
            get
            {
                // The proxy is created on first read and reused afterwards. Its table is still
                // resolved lazily, on the first field access.
                if ((instance == null))
                {
                    instance = new ZalmeZoInvoiceApprovalAwaitingV75Table();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("zalmeZo User ID")]
        public FieldReadWrite<global::System.String> ZalmeZoUserId
        {
            get
            {
                // Each read looks the field up by name and casts it. If the field object is not a
                // FieldReadWrite<String>, the cast throws InvalidCastException.
                return ((FieldReadWrite<global::System.String>)(WrappedTable.Fields["zalmeZo User ID"]));
            }
        }
        
        [OriginalNameAttribute("Voucher Number")]
        public FieldReadWrite<global::System.String> VoucherNumber
        {
            get
            {
                return ((FieldReadWrite<global::System.String>)(WrappedTable.Fields["Voucher Number"]));
            }
        }
        
        [OriginalNameAttribute("Vendor ID")]
        public FieldReadWrite<global::System.String> VendorId
        {
            get
            {
                return ((FieldReadWrite<global::System.String>)(WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [OriginalNameAttribute("Marked To Process")]
        public FieldReadWrite<global::System.Boolean> MarkedToProcess
        {
            get
            {
                return ((FieldReadWrite<global::System.Boolean>)(WrappedTable.Fields["Marked To Process"]));
            }
        }
        
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<global::System.String> DocumentNumber
        {
            get
            {
                return ((FieldReadWrite<global::System.String>)(WrappedTable.Fields["Document Number"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo List ID")]
        public FieldReadWrite<global::System.String> ZalmeZoListId
        {
            get
            {
                return ((FieldReadWrite<global::System.String>)(WrappedTable.Fields["zalmeZo List ID"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo List Order")]
        public FieldReadWrite<global::System.Int16> ZalmeZoListOrder
        {
            get
            {
                // This is an Int16 field, so values are limited to -32768 through 32767.
                return ((FieldReadWrite<global::System.Int16>)(WrappedTable.Fields["zalmeZo List Order"]));
            }
        }
        
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<global::System.String> UserId
        {
            get
            {
                // This is a separate field from ZalmeZoUserId, looked up under a different
                // dictionary name.
                return ((FieldReadWrite<global::System.String>)(WrappedTable.Fields["User ID"]));
            }
        }
    }
}
