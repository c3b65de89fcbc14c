namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over zalmeZo_Exps_APRVL_TEMP. Like the other proxies, it can wrap either the global
    /// table or a form's own copy of it.
    /// </summary>
    public class ZalmeZoExpsAprvlTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        private string formName;
        
        private static ZalmeZoExpsAprvlTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The clone shares nothing with this proxy except the table it was cloned from. Its form
        /// name stays null because the wrapped table is assigned directly.
        /// </summary>
        public ZalmeZoExpsAprvlTempTable Clone()
        {
            ZalmeZoExpsAprvlTempTable clone = new ZalmeZoExpsAprvlTempTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        public ZalmeZoExpsAprvlTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ZalmeZoExpsAprvlTempTable clone = new ZalmeZoExpsAprvlTempTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        internal ZalmeZoExpsAprvlTempTable(string formName)
        {
            this.formName = formName;
        }
        
        private ZalmeZoExpsAprvlTempTable()
        {
        }
        
        /// <summary>
        /// The first access fixes which table this proxy wraps. A form proxy that is never read
        /// never touches the dictionary.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // Null form name means the global table; _Instance always takes this branch.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Exps_APRVL_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Exps_APRVL_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the table. <br />
        /// Original table name: zalmeZo_Exps_APRVL_TEMP.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoExpsAprvlTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Lazily created singleton over the global table.
                    instance = new ZalmeZoExpsAprvlTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: zalmeZo Expense ID. <br />
        /// Original field captions: zalmeZo Expense ID.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Expense ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoExpenseId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["zalmeZo Expense ID"]));
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: Ord. <br />
        /// Original field captions: Ord.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ord")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Ord
        {
            get
            {
                // Ord is an int here, while zalmeZo List Order below is a short. The generic type must
                // match each field's dictionary type, or the cast throws.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Ord"]));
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
        /// Original field name: zalmeZo List ID. <br />
        /// Original field captions: zalmeZo List ID.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoListId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["zalmeZo List ID"]));
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: zalmeZo List Order. <br />
        /// Original field captions: zalmeZo List Order.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListOrder
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["zalmeZo List Order"]));
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: Status. <br />
        /// Original field captions: Status.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Status
        {
            get
            {
                // Status and zalmeZo List Type DDL are exposed as raw short values, with no mapping to
                // meanings in this code.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Status"]));
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: zalmeZo List Type DDL. <br />
        /// Original field captions: zalmeZo List Type DDL.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Type DDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListTypeDdl
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["zalmeZo List Type DDL"]));
            }
        }
    }
}
