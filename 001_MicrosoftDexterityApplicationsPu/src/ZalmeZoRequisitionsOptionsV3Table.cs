/*
 * Gives typed access to the zalmeZo_Requisitions_Options_V3 table. WrappedTable resolves the table
 * by name on first read and caches it for every later field read. It takes the table from
 * global::root.Dictionary.Tables or, when a form name was given to the internal constructor, from
 * that form's tables. The shared _Instance carries no form name, and Clone yields a new proxy
 * around the table returned by the wrapped table's Clone. The field properties expose a key
 * string, a _BIN8 option, a requisition ID and several boolean switches.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    public class ZalmeZoRequisitionsOptionsV3Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static ZalmeZoRequisitionsOptionsV3Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable before cloning makes an unresolved proxy do its lookup first. The
        /// returned proxy has a null formName but an already set wrappedTable, which its getter
        /// returns as is.
        /// </summary>
        public ZalmeZoRequisitionsOptionsV3Table Clone() {
            ZalmeZoRequisitionsOptionsV3Table result = new ZalmeZoRequisitionsOptionsV3Table();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Passes arg to the wrapped table's Clone overload, and the new proxy keeps whatever table
        /// comes back.
        /// </summary>
        public ZalmeZoRequisitionsOptionsV3Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoRequisitionsOptionsV3Table result = new ZalmeZoRequisitionsOptionsV3Table();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal ZalmeZoRequisitionsOptionsV3Table(string formName) {
            this.formName = formName;
        }
        
        private ZalmeZoRequisitionsOptionsV3Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // formName is fixed at construction, so whichever branch runs on the first read
                // decides the table for the proxy's lifetime.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = global::root.Dictionary.Tables["zalmeZo_Requisitions_Options_V3"];
                    }
                    else {
                        
// Select the table from form.
this.wrappedTable = global::root.Dictionary.Forms[formName].Tables["zalmeZo_Requisitions_Options_V3"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZalmeZoRequisitionsOptionsV3Table _Instance {
            // The shared proxy comes from the private constructor, so it always uses the
            // dictionary-level table, and every caller shares its one cached handle.
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoRequisitionsOptionsV3Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Wrapper for field Key - type:_STR
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Key")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Key_ {
            get {
                // Key_ reads the field named Key. The string passed to Fields is what selects the
                // field, so the property's name has no effect on which field is read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Key"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field zalmeZoOption - type:_BIN8
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZoOption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoOption {
            get {
                // zalmeZoOption is a _BIN8 field exposed as short, like the other _BIN8 fields, so
                // callers compare it as a 16-bit integer.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZoOption"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field zalmeZo Requisition ID - type:_STR
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Requisition ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoRequisitionId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Requisition ID"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field zalmeZo Show Receipts - type:_BOOL
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Show Receipts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoShowReceipts {
            get {
                // Each boolean option is read straight from the resolved table on every access;
                // the cast throws InvalidCastException if the field object found is not a
                // FieldReadWrite<bool>.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Show Receipts"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field zalmeZo Cancel PO - type:_BOOL
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Cancel PO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoCancelPo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Cancel PO"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field zalmeZo Pick Approver - type:_BOOL
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Pick Approver")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoPickApprover {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Pick Approver"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field zalmeZoExpenseOption - type:_BOOL
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZoExpenseOption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoExpenseOption {
            get {
                // The expense, timesheet, marketplace and invoice options are independent
                // booleans. Nothing here enforces any combination among them or with zalmeZoOption.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZoExpenseOption"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field zalmeZoTimesheetOption - type:_BOOL
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZoTimesheetOption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoTimesheetOption {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZoTimesheetOption"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field zalmeZoMarketPlaceOption - type:_BOOL
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZoMarketPlaceOption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoMarketPlaceOption {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZoMarketPlaceOption"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field zalmeZoInvoiceOption - type:_BOOL
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZoInvoiceOption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoInvoiceOption {
            get {
                // A form-bound proxy and _Instance fetch these options from different collections,
                // Forms[formName].Tables versus Dictionary.Tables.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZoInvoiceOption"]));
            }
        }
    }
}
