/*
 * Typed proxy over zalmeZo_Approvals_Accruals, a table of document, vendor, voucher and period
 * fields together with two dates, a counter, a flag and a status. WrappedTable finds the Table on
 * first use in the global dictionary or in a named form and then keeps it. Clone wraps a
 * Table.Clone result in a fresh proxy, and _Instance gives one shared proxy bound to the global
 * table. Every property casts its field to the FieldReadWrite type it declares, so each dictionary
 * field must have the matching type.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for zalmeZo_Approvals_Accruals. Each property reads its field by its dictionary name, so
    /// the strings must match the dictionary exactly or access fails at run time.
    /// </summary>
    public class ZalmeZoApprovalsAccrualsTable : TableProxy
    {
        
        /// <summary>
        /// Chooses where the table is looked up: null for the dictionary-wide Tables, otherwise
        /// that form's Tables.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy that _Instance creates on first read.
        /// </summary>
        private static ZalmeZoApprovalsAccrualsTable instance;
        
        /// <summary>
        /// Cached after the first lookup; Clone assigns it on the new proxy directly.
        /// </summary>
        private Table wrappedTable;
        
        public ZalmeZoApprovalsAccrualsTable Clone()
        {
            ZalmeZoApprovalsAccrualsTable result = new ZalmeZoApprovalsAccrualsTable();
            // The clone's formName stays null, but that does not matter because its table is
            // already set.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public ZalmeZoApprovalsAccrualsTable Clone(TableReferenceValue arg)
        {
            ZalmeZoApprovalsAccrualsTable result = new ZalmeZoApprovalsAccrualsTable();
            // Same as Clone(), but the copied Table is obtained by passing the given reference to
            // Table.Clone.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal ZalmeZoApprovalsAccrualsTable(string formName)
        {
            // The form name is stored but not checked here; it is first used when WrappedTable
            // runs.
            this.formName = formName;
        }
        
        private ZalmeZoApprovalsAccrualsTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs only while the cache is empty, so after the first access the
                // proxy stays bound to the same Table.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Accruals"];
                    }
                    else
                    {
                        // A form-scoped proxy reads the table from that form's Tables collection
                        // instead of the global one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_Accruals"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZalmeZoApprovalsAccrualsTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // No form name is passed, so this instance always resolves the global table.
                    instance = new ZalmeZoApprovalsAccrualsTable();
                }
                return instance;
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
        
        [OriginalName("Voucher Number")]
        public FieldReadWrite<string> VoucherNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Voucher Number"]));
            }
        }
        
        [OriginalName("Period ID")]
        public FieldReadWrite<short> PeriodId
        {
            get
            {
                // Period ID and Year are both read as short. A dictionary field of another type
                // makes the cast throw.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Period ID"]));
            }
        }
        
        [OriginalName("Year")]
        public FieldReadWrite<short> Year
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Year"]));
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
        
        [OriginalName("Series")]
        public FieldReadWrite<short> Series
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Series"]));
            }
        }
        
        [OriginalName("zalmeZo Last Accrued")]
        public FieldReadWrite<DateTime> ZalmeZoLastAccrued
        {
            get
            {
                // Cast to FieldReadWrite<DateTime>, and likewise for the next property. Both date
                // fields go through the same name lookup as the scalar fields.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zalmeZo Last Accrued"]));
            }
        }
        
        [OriginalName("zalmeZo Last Reversed")]
        public FieldReadWrite<DateTime> ZalmeZoLastReversed
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zalmeZo Last Reversed"]));
            }
        }
        
        [OriginalName("zalmeZo Postings")]
        public FieldReadWrite<short> ZalmeZoPostings
        {
            get
            {
                // A short count field read through the same name-based lookup and cast.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Postings"]));
            }
        }
        
        [OriginalName("zalmeZo Accrue")]
        public FieldReadWrite<bool> ZalmeZoAccrue
        {
            get
            {
                // A bool field; the cast needs a FieldReadWrite<bool> in the dictionary.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Accrue"]));
            }
        }
        
        [OriginalName("Status")]
        public FieldReadWrite<short> Status
        {
            get
            {
                // The last property follows the same pattern: name lookup on every read, then a
                // cast to short.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Status"]));
            }
        }
    }
}
