/*
 * Exposes the columns of the zalmeZo_Requisitions_Options table as typed read-write fields,
 * through a proxy that finds its underlying table lazily. An instance targets either the
 * dictionary-level table or the copy held by a named form. Instances built without a form name,
 * such as the _Instance singleton and every clone, take the dictionary path; the internal
 * constructor takes the form path. Every field property reads WrappedTable, so the first field
 * read or Clone call triggers the lookup, and later calls reuse the cached table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>Provides fields of the ZALMEZO Requisition Options table(zalmeZo_Requisitions_Options).</summary>
    public class ZalmeZoRequisitionsOptionsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table; a non-null value names the form whose table
        /// copy is used.
        /// </summary>
        private string formName = null;
        /// <summary>
        /// Shared instance handed out by _Instance; created on first read and never cleared by this
        /// class.
        /// </summary>
        private static ZalmeZoRequisitionsOptionsTable instance;
        /// <summary>
        /// Cached table, filled on the first read of WrappedTable or set directly by Clone; once
        /// set, no further lookup happens for this instance.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>Returns a new instance of ZalmeZoRequisitionsOptionsTable that is bound to a new instance of the underliying table.</summary>
        /// <returns>A new instance of ZalmeZoRequisitionsOptionsTable.</returns>
        public ZalmeZoRequisitionsOptionsTable Clone()
        {
            // The copy comes from the private constructor, so its formName stays null; that has no
            // effect, because its wrappedTable is assigned on the next line and its lazy lookup
            // never runs.
            ZalmeZoRequisitionsOptionsTable copy = new ZalmeZoRequisitionsOptionsTable();
            // Reading this.WrappedTable first resolves this instance's own table if it has not
            // been looked up yet, so cloning a fresh instance also fills its cache.
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>Returns a new instance of ZalmeZoRequisitionsOptionsTable that is bound to a new instance of the underliying table that is bound to the specified table reference.</summary>
        /// <returns>A new instance of ZalmeZoRequisitionsOptionsTable</returns>
        public ZalmeZoRequisitionsOptionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ZalmeZoRequisitionsOptionsTable copy = new ZalmeZoRequisitionsOptionsTable();
            // Works like the parameterless Clone, except the given table reference is passed to
            // the wrapped table's Clone, and the copy is bound to whatever that call returns.
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// The form name is only stored here; it is not checked until WrappedTable is first read.
        /// </summary>
        internal ZalmeZoRequisitionsOptionsTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so instances made this way resolve the table from the dictionary
        /// rather than from a form.
        /// </summary>
        private ZalmeZoRequisitionsOptionsTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Only the first read performs a lookup; later reads return the cached reference
                // without consulting formName again.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // Path taken by _Instance and by any instance whose formName is null.
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Requisitions_Options"];
                    }
                    else
                    {
                        // An instance built through the internal constructor reaches the table
                        // through Forms[formName], getting that form's table rather than the
                        // dictionary-level one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Requisitions_Options"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>Returns singleton of table zalmeZo_Requisitions_Options</summary>
        /// <returns>Singleton of ZalmeZoRequisitionsOptionsTable.</returns>
        [System.CLSCompliant(false)]
        public static ZalmeZoRequisitionsOptionsTable _Instance
        {
            get
            {
                // Created with the private constructor, so the singleton always targets the
                // dictionary-level table.
                if ((instance == null))
                {
                    instance = new ZalmeZoRequisitionsOptionsTable();
                }
                return instance;
            }
        }
        
        /// <summary>Gets access to the field _Key_.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Key")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Key_
        {
            get
            {
                // Each property indexes Fields by the field's display name and casts the result to
                // FieldReadWrite of the field's type; the string must match the dictionary name
                // exactly, and a type argument that does not match the returned object makes the
                // cast throw InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Key"]));
            }
        }
        
        /// <summary>Gets access to the field zalmeZoOption.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zalmeZoOption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoOption
        {
            get
            {
                // This option field is read as a short, unlike the other option fields below,
                // which are bool.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZoOption"]));
            }
        }
        
        /// <summary>Gets access to the field zalmeZo_Requisition_ID.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Requisition ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoRequisitionId
        {
            get
            {
                // Same display name and string type as the requisition ID field in the other
                // requisition option tables.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Requisition ID"]));
            }
        }
        
        /// <summary>Gets access to the field zalmeZo_Show_Receipts.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Show Receipts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoShowReceipts
        {
            get
            {
                // The remaining properties are all bool flags, each read through its own display
                // name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Show Receipts"]));
            }
        }
        
        /// <summary>Gets access to the field zalmeZo_Cancel_PO.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Cancel PO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoCancelPo
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Cancel PO"]));
            }
        }
        
        /// <summary>Gets access to the field zalmeZo_Pick_Approver.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Pick Approver")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoPickApprover
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Pick Approver"]));
            }
        }
        
        /// <summary>Gets access to the field zalmeZoExpenseOption.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zalmeZoExpenseOption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoExpenseOption
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZoExpenseOption"]));
            }
        }
        
        /// <summary>Gets access to the field zalmeZoTimesheetOption.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zalmeZoTimesheetOption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoTimesheetOption
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZoTimesheetOption"]));
            }
        }
        
        /// <summary>Gets access to the field zalmeZoMarketPlaceOption.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zalmeZoMarketPlaceOption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoMarketPlaceOption
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZoMarketPlaceOption"]));
            }
        }
        
        /// <summary>Gets access to the field zalmeZoInvoiceOption.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zalmeZoInvoiceOption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoInvoiceOption
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZoInvoiceOption"]));
            }
        }
        
        /// <summary>Gets access to the field zalmeZo_Site_Restriction.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Site Restriction")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoSiteRestriction
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Site Restriction"]));
            }
        }
        
        /// <summary>Gets access to the field zalmeZo_No_Tax_Option.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo No Tax Option")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoNoTaxOption
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo No Tax Option"]));
            }
        }
        
        /// <summary>Gets access to the field zalmeZoSalesOption.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zalmeZoSalesOption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoSalesOption
        {
            get
            {
                // The last flag; adding a column means adding another property of this same shape
                // with the exact display name and matching type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZoSalesOption"]));
            }
        }
    }
}
