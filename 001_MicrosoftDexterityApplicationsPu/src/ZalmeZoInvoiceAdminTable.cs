/*
 * Maps the zalmeZo_Invoice_Admin table to typed properties: a string Key, thirteen boolean display
 * flags, thirteen string labels, an approve-all flag and a short default-screen value.
 * WrappedTable resolves the table on first use and caches it in wrappedTable for all later reads.
 * When formName is null the table comes from the dictionary itself; otherwise it comes from the
 * named form. _Instance lazily builds one shared proxy over the dictionary-wide table, and the
 * Clone overloads build new proxies whose table reference is copied from this one rather than
 * looked up by name. Every property fetches its field by dictionary name on each read and casts it
 * to FieldReadWrite of the declared type.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Works like the email admin proxy in the same namespace but wraps a different table name.
    /// TableProxy reads the table only through the WrappedTable override below.
    /// </summary>
    public class ZalmeZoInvoiceAdminTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Decides where the lazy lookup looks: null means the dictionary's own Tables collection,
        /// anything else is a key into Forms.
        /// </summary>
        private string formName = null;
        
        /// <summary>
        /// Shared proxy handed out by _Instance; created on the first read and reused after that.
        /// </summary>
        private static ZalmeZoInvoiceAdminTable instance = null;
        
        /// <summary>
        /// Holds the resolved or cloned table. Once set, WrappedTable never looks it up again, even
        /// if formName would point elsewhere.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Clones only the table reference.  The new reference will not change even if another reference to the table changes it's "current" value.
        ///</summary>
        public ZalmeZoInvoiceAdminTable Clone() {
            // The new proxy skips the name lookup entirely because its wrappedTable is filled in
            // directly.
            ZalmeZoInvoiceAdminTable result = new ZalmeZoInvoiceAdminTable();
            // Going through WrappedTable instead of the wrappedTable field makes sure the source
            // has resolved its own table before the copy is taken.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Clones only the table reference.  The new reference will not change even if another reference to the table changes it's "current" value.
        ///</summary>
        public ZalmeZoInvoiceAdminTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoInvoiceAdminTable result = new ZalmeZoInvoiceAdminTable();
            // arg is passed unchanged to the Table's Clone overload; the proxy adds no handling of
            // its own for it.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Internal entry point for binding to a form's table; the name is stored as given and used
        /// only on the first WrappedTable read.
        /// </summary>
        internal ZalmeZoInvoiceAdminTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and both Clone overloads; it leaves formName null.
        /// </summary>
        private ZalmeZoInvoiceAdminTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Runs the lookup only while nothing is cached, so repeated property reads resolve
                // the table once per proxy.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Dictionary-wide lookup by the table's technical name, taken when no form
                        // was given.
                        this.wrappedTable = Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Tables["zalmeZo_Invoice_Admin"];
                    }
                    else {
                        // Form-scoped lookup: Forms is indexed by formName first, then that form's
                        // Tables by the same technical name used in the global branch.
                        this.wrappedTable = Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms[this.formName].Tables["zalmeZo_Invoice_Admin"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked non-CLS-compliant because the public name starts with an underscore, which CLS
        /// identifier rules do not allow.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoInvoiceAdminTable _Instance {
            get {
                // The private constructor gives the singleton a null formName, so it always
                // resolves the dictionary-wide table.
                if ((instance == null)) {
                    instance = new ZalmeZoInvoiceAdminTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Key")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Key_ {
            get {
                // The property name has a trailing underscore but reads the field named Key. Only
                // the string in the indexer decides which field is read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Key"]));
            }
        }
        
        /// <summary>
        /// Each display flag below pairs with the label of the same suffix further down, for
        /// example ZalmeZoDisplayVendorName with ZalmeZoLabelVendorName.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Display Vendor Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoDisplayVendorName {
            get {
                // Display flags are read as FieldReadWrite<bool>. A flag whose dictionary field is
                // not boolean makes this cast fail when the property is read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Display Vendor Name"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Display Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoDisplayVendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Display Vendor ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Display DocNo")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoDisplayDocNo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Display DocNo"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Display DocAmnt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoDisplayDocAmnt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Display DocAmnt"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Display DocDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoDisplayDocDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Display DocDate"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Display DueDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoDisplayDueDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Display DueDate"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Display Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoDisplayDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Display Description"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Display PO No")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoDisplayPoNo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Display PO No"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Display Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoDisplayCurrency {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Display Currency"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Display_VchrNo")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoDisplayVchrNo {
            get {
                // This lookup name uses underscores, while the other display flags and its paired
                // label ZalmeZoLabelVchrNo use spaces. Each string must match its dictionary field
                // name exactly, so the two spellings cannot be swapped for each other.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo_Display_VchrNo"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Display DocType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoDisplayDocType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Display DocType"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Display GLCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoDisplayGlCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Display GLCode"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Display Company Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoDisplayCompanyName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Display Company Name"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Label Vendor Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoLabelVendorName {
            get {
                // Labels are read as FieldReadWrite<string>. Like the flags, each one is looked up
                // again by name on every read rather than cached.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Label Vendor Name"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Label Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoLabelVendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Label Vendor ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Label DocNo")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoLabelDocNo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Label DocNo"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Label DocAmnt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoLabelDocAmnt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Label DocAmnt"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Label DocDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoLabelDocDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Label DocDate"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Label DueDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoLabelDueDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Label DueDate"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Label Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoLabelDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Label Description"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Label PO No")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoLabelPoNo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Label PO No"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Label Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoLabelCurrency {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Label Currency"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Label VchrNo")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoLabelVchrNo {
            get {
                // Label partner of ZalmeZoDisplayVchrNo, looked up with spaces rather than
                // underscores.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Label VchrNo"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Label DocType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoLabelDocType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Label DocType"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Label GLCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoLabelGlCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Label GLCode"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Label Company Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoLabelCompanyName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Label Company Name"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo ApproveAllActive")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoApproveAllActive {
            get {
                // A boolean flag read the same way as the display flags. Nothing in this class
                // ties it to the flags or labels.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo ApproveAllActive"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Default Screen")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoDefaultScreen {
            get {
                // Held as a 16-bit short, so values range from -32768 to 32767. The class attaches
                // no meaning to particular values.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Default Screen"]));
            }
        }
    }
}

#pragma warning restore 1591
