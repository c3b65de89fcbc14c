/*
 * Gives typed access to the zalmeZo_User_Site_Access table, which holds a user ID, a company ID, a
 * location code and its description, and a site restriction flag. WrappedTable finds the table by
 * name on its first read, either at dictionary level or inside the form named at construction, and
 * caches it for all later field reads. _Instance always uses the dictionary-level table, and Clone
 * wraps the table returned by the wrapped table's Clone.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    public class ZalmeZoUserSiteAccessTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static ZalmeZoUserSiteAccessTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Forces the lookup on this proxy if needed, then hands the copy its table directly, so
        /// the copy's null formName is not consulted while that table is set.
        /// </summary>
        public ZalmeZoUserSiteAccessTable Clone() {
            ZalmeZoUserSiteAccessTable result = new ZalmeZoUserSiteAccessTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public ZalmeZoUserSiteAccessTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoUserSiteAccessTable result = new ZalmeZoUserSiteAccessTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal ZalmeZoUserSiteAccessTable(string formName) {
            this.formName = formName;
        }
        
        private ZalmeZoUserSiteAccessTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolution runs once per proxy; after wrappedTable is set, neither branch runs
                // again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = global::root.Dictionary.Tables["zalmeZo_User_Site_Access"];
                    }
                    else {
                        
// Select the table from form.
this.wrappedTable = global::root.Dictionary.Forms[formName].Tables["zalmeZo_User_Site_Access"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZalmeZoUserSiteAccessTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoUserSiteAccessTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Wrapper for field User ID - type:_STR
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                // Like every field property here, this indexes Fields by the exact name string on
                // each read and casts the result.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field Company ID - type:_BIN16
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId {
            get {
                // Company ID is a _BIN16 field exposed as short, so callers compare it as a 16-bit
                // integer.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field Location Code - type:_STR
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field Location Description - type:_STR
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Description"]));
            }
        }
        
        /// <summary>
        /// Wrapper for field zalmeZo Site Restriction - type:_BOOL
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Site Restriction")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoSiteRestriction {
            get {
                // The site restriction flag is a plain _BOOL read; this class applies no access
                // rule based on it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Site Restriction"]));
            }
        }
    }
}
