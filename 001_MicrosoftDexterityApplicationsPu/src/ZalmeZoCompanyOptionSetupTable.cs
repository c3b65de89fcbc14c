/*
 * Exposes a setup table's key and two short-valued options as typed fields over a Bridge table
 * that is resolved on first use. WrappedTable chooses the form's table when a form name was given,
 * otherwise the dictionary-wide one, and caches the result. All field getters and clones route
 * through it. The static _Instance shares a single unscoped proxy.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Proxy over zalmeZo_Company_Option_Setup, keyed by Key, with option and company option values
    /// stored as shorts.
    /// </summary>
    public class ZalmeZoCompanyOptionSetupTable : TableProxy
    {
        private string formName;
        private static ZalmeZoCompanyOptionSetupTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The source handle is resolved before cloning. The new proxy receives the cloned handle
        /// and has no form name, so it never performs a lookup of its own.
        /// </summary>
        public ZalmeZoCompanyOptionSetupTable Clone()
        {
            ZalmeZoCompanyOptionSetupTable result = new ZalmeZoCompanyOptionSetupTable();
            
            result.wrappedTable = this.WrappedTable.Clone();
            
            return result;
        }

        /// <summary>
        /// arg is passed unchanged to the Bridge Clone overload; its effect is decided there, not
        /// here.
        /// </summary>
        public ZalmeZoCompanyOptionSetupTable Clone(TableReferenceValue arg)
        {
            ZalmeZoCompanyOptionSetupTable result = new ZalmeZoCompanyOptionSetupTable();
            
            result.wrappedTable = this.WrappedTable.Clone(arg);
            
            return result;
        }

        /// <summary>
        /// A form-scoped proxy binds to that form's copy of the table on first access, not at
        /// construction.
        /// </summary>
        internal ZalmeZoCompanyOptionSetupTable(string formName)
        {
            this.formName = formName;
        }

        private ZalmeZoCompanyOptionSetupTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The null check makes resolution one-time per instance; later calls skip both
                // dictionary lookups.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Company_Option_Setup"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_Company_Option_Setup"];
                    }
                }
    
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static ZalmeZoCompanyOptionSetupTable _Instance
        {
            get
            {
                // Created lazily on first read. Every later caller shares this object, including
                // its cached handle.
                if (instance == null)
                {
                    instance = new ZalmeZoCompanyOptionSetupTable();
                }
    
                return instance;
            }
        }

        [OriginalName("Key")]
        public FieldReadWrite<string> Key_
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Key"];
            }
        }

        [OriginalName("zalmeZoOption")]
        public FieldReadWrite<short> ZalmeZoOption
        {
            get
            {
                // The lookup text must match the dictionary field name exactly. Here it has no
                // spaces, unlike the spaced names used by the other tables.
                return (FieldReadWrite<short>)this.WrappedTable.Fields["zalmeZoOption"];
            }
        }

        [OriginalName("zalmeZoCompanyOption")]
        public FieldReadWrite<short> ZalmeZoCompanyOption
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["zalmeZoCompanyOption"];
            }
        }
   }
}
