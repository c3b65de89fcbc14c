/*
 * Typed proxy over zalmeZo_Approvals_Barcode_TEMP that exposes voucher, document, vendor, batch
 * and barcode strings plus two short codes. The Table is found lazily by WrappedTable, from the
 * global dictionary or from a named form, and is then cached for the proxy's life. Clone creates a
 * new proxy holding the result of Table.Clone, and _Instance returns a single shared proxy with no
 * form name.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for zalmeZo_Approvals_Barcode_TEMP. All field names are resolved as strings on every
    /// access.
    /// </summary>
    public class ZalmeZoApprovalsBarcodeTempTable : TableProxy
    {
        
        /// <summary>
        /// A null value makes the lookup use the dictionary-wide Tables; otherwise the named form's
        /// Tables are used.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy built by _Instance on first use.
        /// </summary>
        private static ZalmeZoApprovalsBarcodeTempTable instance;
        
        /// <summary>
        /// Stays null until the first WrappedTable access or a Clone fills it.
        /// </summary>
        private Table wrappedTable;
        
        public ZalmeZoApprovalsBarcodeTempTable Clone()
        {
            ZalmeZoApprovalsBarcodeTempTable result = new ZalmeZoApprovalsBarcodeTempTable();
            // The copy is taken from the source's resolved table, so the source's own lazy lookup
            // runs here if it has not run yet.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public ZalmeZoApprovalsBarcodeTempTable Clone(TableReferenceValue arg)
        {
            ZalmeZoApprovalsBarcodeTempTable result = new ZalmeZoApprovalsBarcodeTempTable();
            // Like Clone(), but the copy comes from Table.Clone(arg).
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal ZalmeZoApprovalsBarcodeTempTable(string formName)
        {
            // Only records the form. The table is not looked up until a field or Clone reads
            // WrappedTable.
            this.formName = formName;
        }
        
        private ZalmeZoApprovalsBarcodeTempTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The cache makes the lookup a one-time step for each proxy.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Barcode_TEMP"];
                    }
                    else
                    {
                        // Form-scoped lookup: the table name is resolved inside the given form's
                        // Tables collection.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_Barcode_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZalmeZoApprovalsBarcodeTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // The private constructor leaves formName null, so the shared instance binds
                    // to the global table.
                    instance = new ZalmeZoApprovalsBarcodeTempTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Voucher Number")]
        public FieldReadWrite<string> VoucherNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Voucher Number"]));
            }
        }
        
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [OriginalName("Series")]
        public FieldReadWrite<short> Series
        {
            get
            {
                // Series and Document Type are read as short, so the casts need matching
                // dictionary field types.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Series"]));
            }
        }
        
        [OriginalName("Document Type")]
        public FieldReadWrite<short> DocumentType
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
            }
        }
        
        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber
        {
            get
            {
                // Batch Number and Batch Source are separate string fields, each looked up by its
                // own exact dictionary name.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [OriginalName("Batch Source")]
        public FieldReadWrite<string> BatchSource
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }
        
        [OriginalName("zalmeZo Barcode")]
        public FieldReadWrite<string> ZalmeZoBarcode
        {
            get
            {
                // The field is looked up by name and cast on each read; the proxy caches only the
                // Table, never individual fields.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Barcode"]));
            }
        }
    }
}
