/*
 * Exposes sample document values (voucher and vendor IDs, document number, type, amount and date)
 * as typed fields over a Bridge table. The table is bound on the first WrappedTable read, from the
 * named form if one was supplied, otherwise from the dictionary, and cached. Every property reads
 * through that handle. Clones receive their own handle copy, and _Instance returns one shared
 * unscoped proxy.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Proxy over zalmeZo_Rule_Test_Temp, the sample document data used to try a rule. It is resolved
    /// on first field access.
    /// </summary>
    public class ZalmeZoRuleTestTempTable : TableProxy
    {
        /// <summary>
        /// Null means the dictionary-level table. Only the internal constructor assigns a value.
        /// </summary>
        private string formName;
        private static ZalmeZoRuleTestTempTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The source is resolved first by reading WrappedTable. The clone's handle is preset, so
        /// its own getter returns it without a lookup.
        /// </summary>
        public ZalmeZoRuleTestTempTable Clone()
        {
            ZalmeZoRuleTestTempTable result = new ZalmeZoRuleTestTempTable();
            
            result.wrappedTable = this.WrappedTable.Clone();
            
            return result;
        }

        /// <summary>
        /// Passes arg unchanged to the Bridge Clone overload and wraps the returned handle.
        /// </summary>
        public ZalmeZoRuleTestTempTable Clone(TableReferenceValue arg)
        {
            ZalmeZoRuleTestTempTable result = new ZalmeZoRuleTestTempTable();
            
            result.wrappedTable = this.WrappedTable.Clone(arg);
            
            return result;
        }

        internal ZalmeZoRuleTestTempTable(string formName)
        {
            this.formName = formName;
        }

        private ZalmeZoRuleTestTempTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The cache check means the form-or-dictionary choice is made once per proxy and
                // not revisited.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Rule_Test_Temp"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_Rule_Test_Temp"];
                    }
                }
    
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static ZalmeZoRuleTestTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Built with the private constructor, so this shared instance is never
                    // form-scoped.
                    instance = new ZalmeZoRuleTestTempTable();
                }
    
                return instance;
            }
        }

        [OriginalName("Voucher Number - WORK")]
        public FieldReadWrite<string> VoucherNumberWork
        {
            get
            {
                // The property drops the " - WORK" spacing, but the lookup uses the full
                // dictionary name "Voucher Number - WORK".
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Voucher Number - WORK"];
            }
        }

        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"];
            }
        }

        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
            }
        }

        [OriginalName("Document Type")]
        public FieldReadWrite<short> DocumentType
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Document Type"];
            }
        }

        [OriginalName("Document Amount")]
        public FieldReadWrite<decimal> DocumentAmount
        {
            get
            {
                // The amount is typed as decimal; the cast requires a FieldReadWrite<decimal>
                // field object.
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Document Amount"];
            }
        }

        [OriginalName("Document Date")]
        public FieldReadWrite<System.DateTime> DocumentDate
        {
            get
            {
                // The date is typed as System.DateTime, and the cast must match the field object's
                // type to succeed.
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Document Date"];
            }
        }
   }
}
