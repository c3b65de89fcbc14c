namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over the zalmeZo_Module_List table. Each property resolves a field by its dictionary
    /// name, so renaming a field in the dictionary breaks only the matching string here.
    /// </summary>
    public class ZalmeZoModuleListTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        private string formName;
        
        private static ZalmeZoModuleListTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The copy is built with the private constructor, so its form name is null. This does not
        /// matter because its wrapped table is set directly and the lazy lookup in WrappedTable is
        /// never reached for it.
        /// </summary>
        public ZalmeZoModuleListTable Clone()
        {
            ZalmeZoModuleListTable clone = new ZalmeZoModuleListTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        public ZalmeZoModuleListTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ZalmeZoModuleListTable clone = new ZalmeZoModuleListTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// A non-null form name makes the proxy use the copy of the table attached to that form
        /// instead of the global one.
        /// </summary>
        internal ZalmeZoModuleListTable(string formName)
        {
            this.formName = formName;
        }
        
        private ZalmeZoModuleListTable()
        {
        }
        
        /// <summary>
        /// The table is looked up on first use and then cached. Later changes to the form name
        /// would have no effect, but none are possible because the field is set only in the
        /// constructor.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // A null form name means the global table, which is also the case for
                    // _Instance.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Module_List"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Module_List"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the table. <br />
        /// Original table name: zalmeZo_Module_List.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoModuleListTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // The shared instance always has a null form name, so it always wraps the
                    // global table.
                    instance = new ZalmeZoModuleListTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: Module ID. <br />
        /// Original field captions: Module ID.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Module ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ModuleId
        {
            get
            {
                // The field is looked up by name on every call and cast to the short-typed
                // accessor. If the dictionary type differs, the explicit cast throws
                // InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Module ID"]));
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: Module Name. <br />
        /// Original field captions: Module Name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Module Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModuleName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Module Name"]));
            }
        }
    }
}
