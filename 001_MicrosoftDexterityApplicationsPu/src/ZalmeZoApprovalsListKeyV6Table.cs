/*
 * Gives typed access to the V6 list key table through a proxy that resolves the dictionary Table
 * once and caches it. The table comes from the dictionary itself when no form name was given, or
 * from the named form's table collection otherwise. The shared _Instance always takes the first
 * route, while the internal constructor takes the second. The two Clone overloads copy the already
 * resolved Table into a new proxy. All seven field properties go through WrappedTable, so reading
 * any of them triggers the lookup on first use.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    #region Dexterity Bridge Table Code
    
    /// <summary>
    /// Typed proxy over "zalmeZo_Approvals_List_Key_V6". Its fields match the POP V6 key table exactly,
    /// so values map one to one between the two.
    /// </summary>
    public class ZalmeZoApprovalsListKeyV6Table : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Decides where WrappedTable looks up the table; stays null unless the internal
        /// constructor sets it.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Single shared proxy returned by _Instance.
        /// </summary>
        private static ZalmeZoApprovalsListKeyV6Table instance;
        
        /// <summary>
        /// Once non-null, WrappedTable returns it as is and does no further lookup.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public ZalmeZoApprovalsListKeyV6Table Clone() {
            // Resolves this proxy's table if needed, then gives the new proxy its own clone of
            // that table, so formName on the clone is never read.
            ZalmeZoApprovalsListKeyV6Table result = new ZalmeZoApprovalsListKeyV6Table();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Variant that passes a TableReferenceValue through to the Table's Clone.
        /// </summary>
        public ZalmeZoApprovalsListKeyV6Table Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoApprovalsListKeyV6Table result = new ZalmeZoApprovalsListKeyV6Table();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Binds the proxy to a form by name; no lookup happens until WrappedTable is first read.
        /// </summary>
        internal ZalmeZoApprovalsListKeyV6Table(string formName) {
            this.formName = formName;
        }

        private ZalmeZoApprovalsListKeyV6Table() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only the first read performs a lookup; after that the cached Table is returned.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_List_Key_V6"];
                    }
                    else {
                        // A missing form or table name surfaces here, on the first read, not at
                        // construction.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_List_Key_V6"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Underscore-prefixed public members are not CLS-compliant, so this property opts out.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static ZalmeZoApprovalsListKeyV6Table _Instance {
            get {
                if ((instance == null)) {
                    // Built through the private constructor, so formName is null and the
                    // dictionary-level table is used.
                    instance = new ZalmeZoApprovalsListKeyV6Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The string in OriginalName and the Fields key must name the same dictionary field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoListId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo List ID"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Record")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SaveRecord {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Save Record"]));
            }
        }
        
        /// <summary>
        /// A 16-bit short holding values from -32768 to 32767.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Order List")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListOrderList {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Order List"]));
            }
        }
        
        /// <summary>
        /// Unlike the short list order field, Ord Line is an int with a 32-bit range.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ord Line")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> OrdLine {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Ord Line"]));
            }
        }
    }
    #endregion
}
