/*
 * Wraps the dictionary table zalmeZo_Accruals_IC in a typed proxy, so callers read and write its
 * fields through properties instead of raw name lookups. WrappedTable finds the underlying Table
 * lazily, either in the dictionary-wide Tables collection or in the tables of a named form, and
 * then keeps it in wrappedTable for the life of the proxy. Clone builds a second proxy around the
 * Table returned by Table.Clone. _Instance hands out one shared proxy that has no form name.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the dictionary table zalmeZo_Accruals_IC, which holds intercompany lines keyed by
    /// document and line sequence. Each property looks up its field by the dictionary name given in
    /// OriginalName, so a renamed field fails at run time and not at compile time.
    /// </summary>
    public class ZalmeZoAccrualsIcTable : TableProxy
    {
        
        /// <summary>
        /// Name of the form whose Tables collection WrappedTable searches. When it is null, the
        /// table is taken from the dictionary-wide collection instead.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy created on the first read of _Instance. It has no form name, so it always
        /// binds to the global table.
        /// </summary>
        private static ZalmeZoAccrualsIcTable instance;
        
        /// <summary>
        /// Cached Table. It stays null until WrappedTable first runs or a Clone assigns it
        /// directly.
        /// </summary>
        private Table wrappedTable;
        
        public ZalmeZoAccrualsIcTable Clone()
        {
            // The private constructor leaves formName null. That is harmless for a clone, because
            // wrappedTable is assigned on the next line and the lazy lookup in WrappedTable is
            // never reached.
            ZalmeZoAccrualsIcTable result = new ZalmeZoAccrualsIcTable();
            // Reading WrappedTable here first resolves the source proxy's own table, if that has
            // not happened yet.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public ZalmeZoAccrualsIcTable Clone(TableReferenceValue arg)
        {
            ZalmeZoAccrualsIcTable result = new ZalmeZoAccrualsIcTable();
            // Same as Clone(), except that the copy comes from Table.Clone(arg), so the result
            // wraps whatever that call returns for the given reference.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Builds a form-scoped proxy. The name is only stored here and is not used until the first
        /// field access resolves the table.
        /// </summary>
        internal ZalmeZoAccrualsIcTable(string formName)
        {
            this.formName = formName;
        }
        
        private ZalmeZoAccrualsIcTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs once per proxy. After it succeeds, every later call returns the
                // cached Table without going back to the dictionary.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Accruals_IC"];
                    }
                    else
                    {
                        // With a form name, the table is read from that form's Tables collection
                        // rather than the dictionary-wide one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Accruals_IC"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZalmeZoAccrualsIcTable _Instance
        {
            get
            {
                // The check and the assignment are not atomic, so the proxy held in instance is
                // whichever one was stored last.
                if ((instance == null))
                {
                    instance = new ZalmeZoAccrualsIcTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Key Source")]
        public FieldReadWrite<string> KeySource
        {
            get
            {
                // Each field property indexes Fields by name on every call and casts the result. A
                // field object that is not a FieldReadWrite<string> makes this cast throw
                // InvalidCastException.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Key Source"]));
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
        
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [OriginalName("Intercompany ID")]
        public FieldReadWrite<string> IntercompanyId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Intercompany ID"]));
            }
        }
        
        [OriginalName("Currency Index")]
        public FieldReadWrite<short> CurrencyIndex
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Currency Index"]));
            }
        }
        
        [OriginalName("Line Status")]
        public FieldReadWrite<short> LineStatus
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Line Status"]));
            }
        }
        
        [OriginalName("ICExchangeRateInfo")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoComposite IcExchangeRateInfo
        {
            get
            {
                // Unlike the scalar fields, this wraps the composite field in a new
                // IcExhangeRateInfoComposite on every read, so two reads give two distinct wrapper
                // objects.
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoComposite(((CompositeField)(this.WrappedTable.Fields["ICExchangeRateInfo"])));
            }
        }
        
        [OriginalName("Decimal Places")]
        public FieldReadWrite<short> DecimalPlaces
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places"]));
            }
        }
    }
}
