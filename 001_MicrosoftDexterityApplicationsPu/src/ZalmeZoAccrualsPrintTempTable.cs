/*
 * Typed proxy over zalmeZo_Accruals_Print_TEMP that exposes two string fields. WrappedTable
 * resolves the Table on first use, from the global dictionary or from a named form's tables, and
 * caches it. Clone wraps the result of Table.Clone in a new proxy, and _Instance returns one
 * shared proxy bound to the global table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for zalmeZo_Accruals_Print_TEMP. Fields are looked up by the names in OriginalName, so a
    /// mismatch with the dictionary shows up only at run time.
    /// </summary>
    public class ZalmeZoAccrualsPrintTempTable : TableProxy
    {
        
        /// <summary>
        /// Form whose tables are searched. A null value selects the dictionary-wide table.
        /// </summary>
        private string formName;
        
        private static ZalmeZoAccrualsPrintTempTable instance;
        
        /// <summary>
        /// Set either by the lazy lookup in WrappedTable or directly by Clone.
        /// </summary>
        private Table wrappedTable;
        
        public ZalmeZoAccrualsPrintTempTable Clone()
        {
            ZalmeZoAccrualsPrintTempTable result = new ZalmeZoAccrualsPrintTempTable();
            // The source proxy's table is resolved here before it is copied, so cloning also fills
            // the source's cache.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public ZalmeZoAccrualsPrintTempTable Clone(TableReferenceValue arg)
        {
            ZalmeZoAccrualsPrintTempTable result = new ZalmeZoAccrualsPrintTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal ZalmeZoAccrualsPrintTempTable(string formName)
        {
            this.formName = formName;
        }
        
        private ZalmeZoAccrualsPrintTempTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // A null here means that neither a lookup nor a Clone has supplied the table yet.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Accruals_Print_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Accruals_Print_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZalmeZoAccrualsPrintTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Created with no form name, so the shared instance resolves through
                    // root.Dictionary.Tables.
                    instance = new ZalmeZoAccrualsPrintTempTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Key Source")]
        public FieldReadWrite<string> KeySource
        {
            get
            {
                // The cast runs on each read; the proxy keeps no reference to the field object it
                // returns.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Key Source"]));
            }
        }
        
        [OriginalName("Voucher Number")]
        public FieldReadWrite<string> VoucherNumber
        {
            get
            {
                // Same pattern as KeySource: the string must match the dictionary field name
                // exactly for the indexer to find it.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Voucher Number"]));
            }
        }
    }
}
