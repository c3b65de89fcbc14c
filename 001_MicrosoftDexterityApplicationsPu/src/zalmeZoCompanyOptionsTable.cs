/*
 * Wraps the "zalmeZo_Company_Options" table so code can read and write its Intercompany ID and Tax
 * fields as typed values. On first use the bridge table is resolved by name, from a form when a
 * form name was given and from the dictionary otherwise. The table is then cached on the instance,
 * and both field properties go through that cache.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// The zalmeZo_Company_Options table.
    /// </summary>
    public class ZalmeZoCompanyOptionsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static ZalmeZoCompanyOptionsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The copy is bound to the bridge clone at once, so it never looks the table up by name
        /// itself.
        /// </summary>
        public ZalmeZoCompanyOptionsTable Clone() {
            ZalmeZoCompanyOptionsTable retVal = new ZalmeZoCompanyOptionsTable();
            retVal.wrappedTable = this.WrappedTable.Clone();
            return retVal;
        }
        
        /// <summary>
        /// Passes arg through to the bridge table's Clone overload and wraps the result.
        /// </summary>
        public ZalmeZoCompanyOptionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoCompanyOptionsTable retVal = new ZalmeZoCompanyOptionsTable();
            retVal.wrappedTable = this.WrappedTable.Clone(arg);
            return retVal;
        }
        
        /// <summary>
        /// A non-null formName limits the lookup to that form's table collection.
        /// </summary>
        internal ZalmeZoCompanyOptionsTable(string formName) {
            this.formName = formName;
        }
        
        private ZalmeZoCompanyOptionsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The name lookup happens only while the cache is empty. After that, the stored
                // table is returned as it is.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Company_Options"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Company_Options"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Singleton instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoCompanyOptionsTable _Instance {
            get {
                // The shared instance is dictionary-level, because the private constructor leaves
                // formName null.
                if ((instance == null)) {
                    instance = new ZalmeZoCompanyOptionsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The record's "Intercompany ID" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IntercompanyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Intercompany ID"]));
            }
        }
        
        /// <summary>
        /// The record's "Tax" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Tax {
            get {
                // Tax is cast to FieldReadWrite<bool>. If the bridge field object is not of that
                // type, this cast throws InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Tax"]));
            }
        }
    }
}
