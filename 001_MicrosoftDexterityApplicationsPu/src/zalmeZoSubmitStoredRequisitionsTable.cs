/*
 * Gives typed access to the "zalmeZo_Submit_Stored_Requisitions" table: two string ID fields and
 * two short fields. On first use the bridge table is resolved by name, from a form if a form name
 * was supplied and from the dictionary otherwise. It is then cached, and all four field properties
 * read through that cached table. _Instance is the shared dictionary-level proxy, and each Clone
 * returns a proxy already bound to a bridge clone.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// The zalmeZo_Submit_Stored_Requisitions table.
    /// </summary>
    public class ZalmeZoSubmitStoredRequisitionsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// The form whose table copy is used. Null means the dictionary-level table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for the shared proxy, created the first time it is needed.
        /// </summary>
        private static ZalmeZoSubmitStoredRequisitionsTable instance;
        
        /// <summary>
        /// The resolved table. Once it is non-null, no further lookups occur.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// This instance's table is resolved first if needed. The clone is preset on the new proxy,
        /// so it never looks anything up by name.
        /// </summary>
        public ZalmeZoSubmitStoredRequisitionsTable Clone() {
            ZalmeZoSubmitStoredRequisitionsTable retVal = new ZalmeZoSubmitStoredRequisitionsTable();
            retVal.wrappedTable = this.WrappedTable.Clone();
            return retVal;
        }
        
        /// <summary>
        /// Hands arg to the bridge's Clone overload and wraps whatever comes back.
        /// </summary>
        public ZalmeZoSubmitStoredRequisitionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoSubmitStoredRequisitionsTable retVal = new ZalmeZoSubmitStoredRequisitionsTable();
            retVal.wrappedTable = this.WrappedTable.Clone(arg);
            return retVal;
        }
        
        /// <summary>
        /// A non-null formName scopes the table lookup to that form.
        /// </summary>
        internal ZalmeZoSubmitStoredRequisitionsTable(string formName) {
            this.formName = formName;
        }
        
        private ZalmeZoSubmitStoredRequisitionsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Runs the name lookup only while the cache is empty, choosing the form-scoped
                // path only when formName is set.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Submit_Stored_Requisitions"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Submit_Stored_Requisitions"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Singleton instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoSubmitStoredRequisitionsTable _Instance {
            get {
                // The private constructor gives the shared proxy a null formName, so it uses the
                // dictionary-level table.
                if ((instance == null)) {
                    instance = new ZalmeZoSubmitStoredRequisitionsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The record's "zalmeZo Requisition ID" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Requisition ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoRequisitionId {
            get {
                // A string field. The key must match "zalmeZo Requisition ID" exactly.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Requisition ID"]));
            }
        }
        
        /// <summary>
        /// The record's "Document Type" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType {
            get {
                // Document Type and Status are short fields, while the two ID fields are strings.
                // A type argument that does not match the bridge field makes the cast throw.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
            }
        }
        
        /// <summary>
        /// The record's "User ID" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                // A string field looked up as "User ID".
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// The record's "Status" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Status {
            get {
                // A short field. This class passes its values through without interpreting them.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Status"]));
            }
        }
    }
}
