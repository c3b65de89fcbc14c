namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over zalmeZo_Requisitions_Options_V4, a record of option flags and settings.
    /// </summary>
    public class ZalmeZoRequisitionsOptionsV4Table : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        private string formName;
        
        private static ZalmeZoRequisitionsOptionsV4Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Clones the underlying table into a fresh proxy. The clone's null form name is never
        /// consulted because its table is already set.
        /// </summary>
        public ZalmeZoRequisitionsOptionsV4Table Clone()
        {
            ZalmeZoRequisitionsOptionsV4Table clone = new ZalmeZoRequisitionsOptionsV4Table();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Overload that forwards the table reference value to the bridge clone.
        /// </summary>
        public ZalmeZoRequisitionsOptionsV4Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ZalmeZoRequisitionsOptionsV4Table clone = new ZalmeZoRequisitionsOptionsV4Table();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Binds the proxy to a form's copy of the table. Only code in this assembly can do this.
        /// </summary>
        internal ZalmeZoRequisitionsOptionsV4Table(string formName)
        {
            this.formName = formName;
        }
        
        private ZalmeZoRequisitionsOptionsV4Table()
        {
        }

        /// <summary>
        /// The wrapped table is cached after the first lookup, so the form-or-global choice is made
        /// only once per proxy.
        /// </summary>
        override protected Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // Null form name selects the global table; otherwise the named form's table is
                    // used.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Requisitions_Options_V4"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Requisitions_Options_V4"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the table. <br />
        /// Original table name: zalmeZo_Requisitions_Options_V4.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoRequisitionsOptionsV4Table _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Lazily created shared proxy over the global table.
                    instance = new ZalmeZoRequisitionsOptionsV4Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: Key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Key")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Key_
        {
            // The property is named Key_ while the dictionary field is named Key. Lookups use the
            // string, so only the string has to match the dictionary.
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Key"]));
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: zalmeZoOption.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZoOption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoOption
        {
            get
            {
                // zalmeZoOption is a short, while the other options below are bools. The generic type
                // chosen for each accessor must match the dictionary, or the cast throws.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["zalmeZoOption"]));
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: zalmeZo Requisition ID.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Requisition ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoRequisitionId
        {
            get
            {
                // The requisition ID is kept as a string field alongside the option flags.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["zalmeZo Requisition ID"]));
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: zalmeZo Show Receipts. <br />
        /// Original field captions: zalmeZo Show Receipts.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Show Receipts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoShowReceipts
        {
            get
            {
                // The remaining accessors are boolean flags, each resolved by its exact dictionary
                // name on every call.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["zalmeZo Show Receipts"]));
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: zalmeZo Cancel PO. <br />
        /// Original field captions: zalmeZo Cancel PO.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Cancel PO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoCancelPo
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["zalmeZo Cancel PO"]));
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: zalmeZo Pick Approver. <br />
        /// Original field captions: zalmeZo Pick Approver.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Pick Approver")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoPickApprover
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["zalmeZo Pick Approver"]));
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: zalmeZoExpenseOption. <br />
        /// Original field captions: zalmeZoExpenseOption.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZoExpenseOption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoExpenseOption
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["zalmeZoExpenseOption"]));
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: zalmeZoTimesheetOption. <br />
        /// Original field captions: zalmeZoTimesheetOption.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZoTimesheetOption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoTimesheetOption
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["zalmeZoTimesheetOption"]));
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: zalmeZoMarketPlaceOption. <br />
        /// Original field captions: zalmeZoMarketPlaceOption.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZoMarketPlaceOption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoMarketPlaceOption
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["zalmeZoMarketPlaceOption"]));
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: zalmeZoInvoiceOption. <br />
        /// Original field captions: zalmeZoInvoiceOption.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZoInvoiceOption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoInvoiceOption
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["zalmeZoInvoiceOption"]));
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: zalmeZo Site Restriction. <br />
        /// Original field captions: zalmeZo Site Restriction.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Site Restriction")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoSiteRestriction
        {
            get
            {
                // The site restriction flag is read as bool, like the other flags.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["zalmeZo Site Restriction"]));
            }
        }
        
        /// <summary>
        /// Gets the field. <br />
        /// Original field name: zalmeZo No Tax Option. <br />
        /// Original field captions: zalmeZo No Tax Option.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo No Tax Option")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoNoTaxOption
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["zalmeZo No Tax Option"]));
            }
        }
    }
}
