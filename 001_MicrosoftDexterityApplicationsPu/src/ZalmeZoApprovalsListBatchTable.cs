/*
 * Typed proxy over zalmeZo_Approvals_List_Batch that exposes batch identifiers, a list ID, a
 * description, a save flag, two short list settings and an int line value. WrappedTable resolves
 * the Table once, either from the global dictionary or from the named form, and reuses it
 * afterwards. Clone returns a new proxy holding its own Table from Table.Clone, and _Instance
 * returns one shared proxy bound to the global table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for zalmeZo_Approvals_List_Batch. Field access goes by the dictionary names in
    /// OriginalName, so a mismatch fails only at run time.
    /// </summary>
    public class ZalmeZoApprovalsListBatchTable : TableProxy
    {
        
        /// <summary>
        /// A null form name selects the dictionary-wide table; any other value selects that form's
        /// table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Single shared proxy handed out by _Instance.
        /// </summary>
        private static ZalmeZoApprovalsListBatchTable instance;
        
        /// <summary>
        /// Cached Table, filled by the lazy lookup or by Clone.
        /// </summary>
        private Table wrappedTable;
        
        public ZalmeZoApprovalsListBatchTable Clone()
        {
            ZalmeZoApprovalsListBatchTable result = new ZalmeZoApprovalsListBatchTable();
            // Reading WrappedTable here resolves the source's table if needed, and the clone
            // receives a separate Table from Table.Clone.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public ZalmeZoApprovalsListBatchTable Clone(TableReferenceValue arg)
        {
            ZalmeZoApprovalsListBatchTable result = new ZalmeZoApprovalsListBatchTable();
            // Same as Clone(), with the given reference passed through to Table.Clone.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal ZalmeZoApprovalsListBatchTable(string formName)
        {
            // The stored name is used only later, inside WrappedTable.
            this.formName = formName;
        }
        
        private ZalmeZoApprovalsListBatchTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The lookup is skipped once wrappedTable holds a Table.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_List_Batch"];
                    }
                    else
                    {
                        // For a form-scoped proxy, the table name is resolved inside that form.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_List_Batch"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZalmeZoApprovalsListBatchTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Built with no form name, so it uses root.Dictionary.Tables.
                    instance = new ZalmeZoApprovalsListBatchTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber
        {
            get
            {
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
        
        [OriginalName("zalmeZo List ID")]
        public FieldReadWrite<string> ZalmeZoListId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo List ID"]));
            }
        }
        
        [OriginalName("Description")]
        public FieldReadWrite<string> Description
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
            }
        }
        
        [OriginalName("Save Record")]
        public FieldReadWrite<bool> SaveRecord
        {
            get
            {
                // Save Record is a bool field; the cast needs a FieldReadWrite<bool>.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Save Record"]));
            }
        }
        
        [OriginalName("zalmeZo List Order List")]
        public FieldReadWrite<short> ZalmeZoListOrderList
        {
            get
            {
                // Both list settings are read as short, like the list type further down.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Order List"]));
            }
        }
        
        [OriginalName("Ord Line")]
        public FieldReadWrite<int> OrdLine
        {
            get
            {
                // Ord Line is typed int, unlike the short list fields around it, so the dictionary
                // field must be a FieldReadWrite<int>.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Ord Line"]));
            }
        }
        
        [OriginalName("zalmeZo List Type DDL")]
        public FieldReadWrite<short> ZalmeZoListTypeDdl
        {
            get
            {
                // The last property follows the same pattern: the exact dictionary name is looked
                // up on every read and the result is cast to short.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Type DDL"]));
            }
        }
    }
}
