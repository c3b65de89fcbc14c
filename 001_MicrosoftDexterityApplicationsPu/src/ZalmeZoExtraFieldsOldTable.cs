/*
 * Wraps a four-column table of string values (a key, two field names and a join value) behind
 * typed properties. The Bridge table is found on the first access to WrappedTable and kept for
 * later calls. It comes from the named form if the internal constructor supplied one, otherwise
 * from the dictionary. Clones carry a copied handle, and _Instance supplies a single static
 * unscoped proxy.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Proxy over zalmeZo_Extra_Fields_OLD, with a key, two field names and a join value. It follows
    /// the same lazy resolution pattern.
    /// </summary>
    public class ZalmeZoExtraFieldsOldTable : TableProxy
    {
        /// <summary>
        /// Stays null unless the internal constructor set it; null means the dictionary-level table
        /// is used.
        /// </summary>
        private string formName;
        private static ZalmeZoExtraFieldsOldTable instance;
        /// <summary>
        /// Filled on the first WrappedTable read, or directly by Clone. A non-null value is never
        /// looked up again.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Forces the source to resolve, then gives the fresh proxy a cloned handle so the two
        /// proxies do not share one handle object.
        /// </summary>
        public ZalmeZoExtraFieldsOldTable Clone()
        {
            ZalmeZoExtraFieldsOldTable result = new ZalmeZoExtraFieldsOldTable();
            
            result.wrappedTable = this.WrappedTable.Clone();
            
            return result;
        }

        public ZalmeZoExtraFieldsOldTable Clone(TableReferenceValue arg)
        {
            ZalmeZoExtraFieldsOldTable result = new ZalmeZoExtraFieldsOldTable();
            
            result.wrappedTable = this.WrappedTable.Clone(arg);
            
            return result;
        }

        /// <summary>
        /// Only this constructor records a form name. The private one leaves it null for _Instance
        /// and for clones.
        /// </summary>
        internal ZalmeZoExtraFieldsOldTable(string formName)
        {
            this.formName = formName;
        }

        private ZalmeZoExtraFieldsOldTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // Dictionary-wide lookup, used when no form name was supplied.
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Extra_Fields_OLD"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_Extra_Fields_OLD"];
                    }
                }
    
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static ZalmeZoExtraFieldsOldTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // The first caller creates the instance; every later read returns that same
                    // object.
                    instance = new ZalmeZoExtraFieldsOldTable();
                }
    
                return instance;
            }
        }

        [OriginalName("Key")]
        public FieldReadWrite<string> Key_
        {
            get
            {
                // Every access goes through WrappedTable, so the first field read on an unresolved
                // proxy also performs the table lookup.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Key"];
            }
        }

        [OriginalName("zalmeZo Field 1")]
        public FieldReadWrite<string> ZalmeZoField1
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zalmeZo Field 1"];
            }
        }

        [OriginalName("zalmeZo Field 2")]
        public FieldReadWrite<string> ZalmeZoField2
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zalmeZo Field 2"];
            }
        }

        [OriginalName("zalmeZo Join")]
        public FieldReadWrite<string> ZalmeZoJoin
        {
            get
            {
                // The column is cast to FieldReadWrite<string>; a field object of another type
                // makes the cast throw.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zalmeZo Join"];
            }
        }
   }
}
