namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over zalmeZo_Approvals_Store_Sales_Emails. Every accessor below depends on its
    /// string matching the field name in the dictionary exactly, including spaces and case. The
    /// same pattern repeats in every proxy in this namespace.
    /// </summary>
    public class ZalmeZoApprovalsStoreSalesEmailsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        private string formName;
        
        private static ZalmeZoApprovalsStoreSalesEmailsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Produces an independent proxy over a clone of the wrapped table. The clone is made from
        /// this.WrappedTable, so calling it forces the lazy table lookup first.
        /// </summary>
        public ZalmeZoApprovalsStoreSalesEmailsTable Clone()
        {
            ZalmeZoApprovalsStoreSalesEmailsTable clone = new ZalmeZoApprovalsStoreSalesEmailsTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Same as Clone(), but passes the table reference value through to the bridge's Clone
        /// overload.
        /// </summary>
        public ZalmeZoApprovalsStoreSalesEmailsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ZalmeZoApprovalsStoreSalesEmailsTable clone = new ZalmeZoApprovalsStoreSalesEmailsTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Internal so that only code in this assembly can bind the proxy to a named form. Outside
        /// callers reach the global table through _Instance.
        /// </summary>
        internal ZalmeZoApprovalsStoreSalesEmailsTable(string formName)
        {
            this.formName = formName;
        }
        
        private ZalmeZoApprovalsStoreSalesEmailsTable()
        {
        }
        
        /// <summary>
        /// Resolved lazily and cached in wrappedTable. The choice between the global table and the
        /// form table is made once, on the first access, and is never revisited.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // Null form name selects the dictionary-level table; otherwise the table
                    // scoped to the named form is used.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Store_Sales_Emails"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_Store_Sales_Emails"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the table. <br />
        /// Original table name: zalmeZo_Approvals_Store_Sales_Emails.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoApprovalsStoreSalesEmailsTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Created on first request and reused afterwards. The shared instance has no
                    // form name, so it always wraps the global table.
                    instance = new ZalmeZoApprovalsStoreSalesEmailsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: zalmeZo User ID. <br />
        /// Original field captions: zalmeZo User ID.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["zalmeZo User ID"]));
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: Item Number. <br />
        /// Original field captions: Item Number.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Item Number"]));
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: Subtotal. <br />
        /// Original field captions: Subtotal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Subtotal")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Subtotal
        {
            get
            {
                // Subtotal and Originating Subtotal are both read as decimal. Each accessor's
                // generic type must match the dictionary field type, or the cast throws
                // InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Subtotal"]));
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: Originating Subtotal. <br />
        /// Original field captions: Originating Subtotal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Subtotal")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingSubtotal
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Originating Subtotal"]));
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: zalmeZo Sales ID. <br />
        /// Original field captions: zalmeZo Sales ID.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Sales ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoSalesId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["zalmeZo Sales ID"]));
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: Document Type. <br />
        /// Original field captions: Document Type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType
        {
            get
            {
                // Document Type is exposed as a raw short. This code gives no meaning to its
                // values.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Document Type"]));
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: Document Date. <br />
        /// Original field captions: Document Date.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate
        {
            get
            {
                // Read as DateTime through the bridge; any conversion from the stored date is done
                // by the bridge, not here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Document Date"]));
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
                // List order is a short, unlike the int-typed Ord fields elsewhere in this
                // namespace. Mixing them up fails at the cast.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["zalmeZo List Order"]));
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: Intercompany ID. <br />
        /// Original field captions: Intercompany ID.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IntercompanyId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Intercompany ID"]));
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: zalmeZo Email Type. <br />
        /// Original field captions: zalmeZo Email Type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Email Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoEmailType
        {
            get
            {
                // Email type is a string field, not a numeric code.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["zalmeZo Email Type"]));
            }
        }
    }
}
