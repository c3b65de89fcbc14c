namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over zalmeZo_User_Module_Access, which pairs a User ID with a Module ID.
    /// </summary>
    public class ZalmeZoUserModuleAccessTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        private string formName;
        
        private static ZalmeZoUserModuleAccessTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The new proxy wraps a clone of the resolved table, so the cached table is looked up
        /// first if it has not been already.
        /// </summary>
        public ZalmeZoUserModuleAccessTable Clone()
        {
            ZalmeZoUserModuleAccessTable clone = new ZalmeZoUserModuleAccessTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        public ZalmeZoUserModuleAccessTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ZalmeZoUserModuleAccessTable clone = new ZalmeZoUserModuleAccessTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        internal ZalmeZoUserModuleAccessTable(string formName)
        {
            this.formName = formName;
        }
        
        private ZalmeZoUserModuleAccessTable()
        {
        }
        
        /// <summary>
        /// Resolved once, on first use, from either the global table or the form-scoped table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // Null form name, as set by the private constructor, selects the global table.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_User_Module_Access"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_User_Module_Access"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the table. <br />
        /// Original table name: zalmeZo_User_Module_Access.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoUserModuleAccessTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // The shared instance is created on first request and always wraps the global
                    // table.
                    instance = new ZalmeZoUserModuleAccessTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: User ID. <br />
        /// Original field captions: User ID.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["User ID"]));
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
                // Module ID is a short here, matching the Module ID field in zalmeZo_Module_List. Both
                // accessors must keep the same type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Module ID"]));
            }
        }
    }
}
