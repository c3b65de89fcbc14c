/*
 * Provides typed access to the "zalmeZo_Login_Defaults" table: one string key and two int fields.
 * The bridge table is located by name on the first read of WrappedTable, inside a form when a form
 * name was given and at dictionary level otherwise. It is then kept for all later field lookups on
 * that instance.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// The zalmeZo_Login_Defaults table.
    /// </summary>
    public class ZalmeZoLoginDefaultsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// A null value selects the dictionary-level table. It is only consulted before
        /// wrappedTable is set.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// The shared proxy, created when _Instance is first read.
        /// </summary>
        private static ZalmeZoLoginDefaultsTable instance;
        
        /// <summary>
        /// Cached bridge table. The Clone methods preset it, which skips the name lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Copies are bound to the bridge clone at construction, so they do not depend on formName.
        /// </summary>
        public ZalmeZoLoginDefaultsTable Clone() {
            ZalmeZoLoginDefaultsTable retVal = new ZalmeZoLoginDefaultsTable();
            retVal.wrappedTable = this.WrappedTable.Clone();
            return retVal;
        }
        
        public ZalmeZoLoginDefaultsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoLoginDefaultsTable retVal = new ZalmeZoLoginDefaultsTable();
            retVal.wrappedTable = this.WrappedTable.Clone(arg);
            return retVal;
        }
        
        /// <summary>
        /// A non-null formName makes the lookup go through that form's tables.
        /// </summary>
        internal ZalmeZoLoginDefaultsTable(string formName) {
            this.formName = formName;
        }
        
        private ZalmeZoLoginDefaultsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Looked up only once per instance, and the stored table is returned afterwards.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Login_Defaults"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Login_Defaults"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Singleton instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoLoginDefaultsTable _Instance {
            get {
                // Built with the private constructor, so this shared proxy uses the
                // dictionary-level table.
                if ((instance == null)) {
                    instance = new ZalmeZoLoginDefaultsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The record's "Key" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Key")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Key_ {
            get {
                // The C# property is named Key_, but the lookup uses the dictionary name "Key",
                // which OriginalNameAttribute also records.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Key"]));
            }
        }
        
        /// <summary>
        /// The record's "zalmeZo Login Time" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Login Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZalmeZoLoginTime {
            get {
                // Exposed as int. What the integer encodes is set by the dictionary, not by this
                // class.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zalmeZo Login Time"]));
            }
        }
        
        /// <summary>
        /// The record's "Count" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Count")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Count {
            get {
                // Also an int field. The returned wrapper is used to read or write the value.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Count"]));
            }
        }
    }
}
