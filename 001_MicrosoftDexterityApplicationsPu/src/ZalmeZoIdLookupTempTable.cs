/*
 * Presents a temporary table of rule field IDs, their descriptions and a marked flag as typed
 * fields on a Bridge table. The table handle is resolved once, on first use, from either a named
 * form or the dictionary, and every getter and clone depends on that cached handle. The shared
 * _Instance is always unscoped.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Proxy over zalmeZo_ID_Lookup_Temp, which holds rule field IDs with a description and a marked
    /// flag. It uses lazy table resolution.
    /// </summary>
    public class ZalmeZoIdLookupTempTable : TableProxy
    {
        private string formName;
        private static ZalmeZoIdLookupTempTable instance;
        /// <summary>
        /// Once set, this handle is reused by every field getter. A clone gets its own handle here
        /// without any lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// WrappedTable is read before cloning, so a source that was never used is resolved first.
        /// </summary>
        public ZalmeZoIdLookupTempTable Clone()
        {
            ZalmeZoIdLookupTempTable result = new ZalmeZoIdLookupTempTable();
            
            result.wrappedTable = this.WrappedTable.Clone();
            
            return result;
        }

        public ZalmeZoIdLookupTempTable Clone(TableReferenceValue arg)
        {
            ZalmeZoIdLookupTempTable result = new ZalmeZoIdLookupTempTable();
            
            result.wrappedTable = this.WrappedTable.Clone(arg);
            
            return result;
        }

        internal ZalmeZoIdLookupTempTable(string formName)
        {
            this.formName = formName;
        }

        private ZalmeZoIdLookupTempTable()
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
                        // No form name was given, so the table is taken from the dictionary's
                        // table collection.
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_ID_Lookup_Temp"];
                    }
                    else
                    {
                        // With formName "F", the form's table collection is searched instead. The
                        // form must be present in Forms for this lookup to return it.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_ID_Lookup_Temp"];
                    }
                }
    
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static ZalmeZoIdLookupTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Built with the private constructor, so formName stays null and the
                    // dictionary-level table is used.
                    instance = new ZalmeZoIdLookupTempTable();
                }
    
                return instance;
            }
        }

        [OriginalName("zalmeZo Rule Field ID")]
        public FieldReadWrite<string> ZalmeZoRuleFieldId
        {
            get
            {
                // Field lookup is by the exact dictionary name string. The property name only
                // affects the C# side.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zalmeZo Rule Field ID"];
            }
        }

        [OriginalName("zalmeZo Rule Field Description")]
        public FieldReadWrite<string> ZalmeZoRuleFieldDescription
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zalmeZo Rule Field Description"];
            }
        }

        [OriginalName("zalmeZo Rule Field Marked")]
        public FieldReadWrite<bool> ZalmeZoRuleFieldMarked
        {
            get
            {
                // Cast to a bool field; the cast succeeds only if the underlying field object is a
                // FieldReadWrite<bool>.
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["zalmeZo Rule Field Marked"];
            }
        }
   }
}
