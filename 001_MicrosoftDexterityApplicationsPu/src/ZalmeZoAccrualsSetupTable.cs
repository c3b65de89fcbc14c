/*
 * Typed proxy over zalmeZo_Accruals_Setup that exposes a string key and an int account index. The
 * Table is found on first access to WrappedTable, globally or inside a named form, and is cached
 * afterwards. Clone and _Instance follow the same pattern as the other proxies: a clone carries
 * its own Table from Table.Clone, and the shared instance uses the global table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for zalmeZo_Accruals_Setup. Key_ carries a trailing underscore, but the dictionary field
    /// it reads is named plain "Key".
    /// </summary>
    public class ZalmeZoAccrualsSetupTable : TableProxy
    {
        
        /// <summary>
        /// A null value makes WrappedTable use the dictionary-wide table; otherwise that form's
        /// copy is used.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Lazily created shared proxy with no form name.
        /// </summary>
        private static ZalmeZoAccrualsSetupTable instance;
        
        private Table wrappedTable;
        
        public ZalmeZoAccrualsSetupTable Clone()
        {
            ZalmeZoAccrualsSetupTable result = new ZalmeZoAccrualsSetupTable();
            // wrappedTable is filled directly, so the clone never performs its own lookup and its
            // null formName has no effect.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public ZalmeZoAccrualsSetupTable Clone(TableReferenceValue arg)
        {
            ZalmeZoAccrualsSetupTable result = new ZalmeZoAccrualsSetupTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Only stores the form name; resolution waits for the first call to WrappedTable.
        /// </summary>
        internal ZalmeZoAccrualsSetupTable(string formName)
        {
            this.formName = formName;
        }
        
        private ZalmeZoAccrualsSetupTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // Global lookup, used when no form name was given, including for
                        // _Instance.
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Accruals_Setup"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Accruals_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZalmeZoAccrualsSetupTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Created through the private constructor, so formName stays null.
                    instance = new ZalmeZoAccrualsSetupTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Key")]
        public FieldReadWrite<string> Key_
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Key"]));
            }
        }
        
        [OriginalName("Account Index")]
        public FieldReadWrite<int> AccountIndex
        {
            get
            {
                // Typed as int, unlike the short fields in the other proxies, so the cast needs
                // the dictionary field to be a FieldReadWrite<int>.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
    }
}
