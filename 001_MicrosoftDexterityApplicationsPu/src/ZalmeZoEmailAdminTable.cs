#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Derives from TableProxy and hands it the underlying table through the overridden
    /// WrappedTable property.
    /// </summary>
    public class ZalmeZoEmailAdminTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Null selects the dictionary-wide table; a non-null value names the form whose own copy
        /// of the table is used. Only the internal constructor sets it.
        /// </summary>
        private string formName = null;
        
        /// <summary>
        /// Backing field for _Instance; it stays null until the first read of _Instance, which then
        /// shares one proxy with all later callers.
        /// </summary>
        private static ZalmeZoEmailAdminTable instance = null;
        
        /// <summary>
        /// Cached table; null until WrappedTable first resolves it, unless a Clone overload assigns
        /// it directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Clones only the table reference.  The new reference will not change even if another reference to the table changes it's "current" value.
        ///</summary>
        public ZalmeZoEmailAdminTable Clone() {
            // The private constructor leaves formName null. That is harmless here because
            // wrappedTable is assigned on the next line, so the clone never runs the lazy lookup.
            ZalmeZoEmailAdminTable result = new ZalmeZoEmailAdminTable();
            // Reading the WrappedTable property rather than the field makes the source resolve its
            // table first, so cloning a proxy that has never been read still copies a real
            // reference.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Clones only the table reference.  The new reference will not change even if another reference to the table changes it's "current" value.
        ///</summary>
        public ZalmeZoEmailAdminTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoEmailAdminTable result = new ZalmeZoEmailAdminTable();
            // Same as the parameterless Clone, but passes arg to the Table's Clone overload that
            // takes a TableReferenceValue.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Binds the proxy to the copy of the table held by the named form instead of the
        /// dictionary-wide one.
        /// </summary>
        internal ZalmeZoEmailAdminTable(string formName) {
            this.formName = formName;
        }
        
        private ZalmeZoEmailAdminTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs at most once per proxy. After it, the cached reference is
                // returned, so the choice between global and form table is fixed by formName at
                // construction.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Tables["zalmeZo_Email_Admin"];
                    }
                    else {
                        this.wrappedTable = Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms[this.formName].Tables["zalmeZo_Email_Admin"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZalmeZoEmailAdminTable _Instance {
            get {
                // Built with the private constructor, so the shared instance always wraps the
                // dictionary-wide table, never a form's copy.
                if ((instance == null)) {
                    instance = new ZalmeZoEmailAdminTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType {
            get {
                // Fields is indexed by the dictionary name repeated in OriginalNameAttribute, not
                // by the property name. The cast to FieldReadWrite<short> fails at run time if
                // that field has another type. Every property below follows this pattern and
                // repeats the lookup on each read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Mail Server")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoMailServer {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Mail Server"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Use Def Cred")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoUseDefCred {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Use Def Cred"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Name"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Password")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Password {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Password"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Mail Domain")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoMailDomain {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Mail Domain"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Mail Port")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoMailPort {
            // Stored as a 16-bit short, so the value range is -32768 to 32767.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Mail Port"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Subject")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmailSubject {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Email Subject"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Mail Footer")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoMailFooter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Mail Footer"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Email Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoEmailType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Email Type"]));
            }
        }
        
        /// <summary>
        /// Stored as a boolean, while ZalmeZoEmailType beside it is stored as a string.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Email HLINK")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoEmailHlink {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Email HLINK"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Email Prefix")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoEmailPrefix {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Email Prefix"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Body")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmailBody {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Email Body"]));
            }
        }
    }
}

#pragma warning restore 1591
