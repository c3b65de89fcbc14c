/*
 * Presents the V75 list key table as a typed proxy whose Table is looked up on first use and then
 * kept in wrappedTable. Whether the lookup goes to the dictionary or to a named form depends only
 * on formName, which the internal constructor sets and every other construction path leaves null.
 * _Instance shares one dictionary-level proxy, and the Clone overloads give a new proxy a cloned
 * copy of the resolved Table. Each field property re-reads its field by name from that Table and
 * casts it to the matching FieldReadWrite type.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    #region Dexterity Bridge Table Code
    
    /// <summary>
    /// Typed proxy over "zalmeZo_Approvals_List_Key_V75". Its fields match the Temp key table,
    /// including ZalmeZoListTypeDdl, which the V6 tables lack.
    /// </summary>
    public class ZalmeZoApprovalsListKeyV75Table : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means dictionary-level lookup; a value means the table is taken from that form.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Holds the shared proxy once _Instance has been read.
        /// </summary>
        private static ZalmeZoApprovalsListKeyV75Table instance;
        
        /// <summary>
        /// Lazily set cache of the Table; Clone writes it directly instead of going through the
        /// lookup.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public ZalmeZoApprovalsListKeyV75Table Clone() {
            // The new proxy's null formName is never used, because it receives a ready Table.
            ZalmeZoApprovalsListKeyV75Table result = new ZalmeZoApprovalsListKeyV75Table();
            // Forces this proxy's own lookup first if wrappedTable is still empty.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public ZalmeZoApprovalsListKeyV75Table Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // Same as above, but the Table clone is taken with the given TableReferenceValue.
            ZalmeZoApprovalsListKeyV75Table result = new ZalmeZoApprovalsListKeyV75Table();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Nothing is resolved here; an invalid form name only fails on the first WrappedTable
        /// read.
        /// </summary>
        internal ZalmeZoApprovalsListKeyV75Table(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, so instances made here resolve to the dictionary-level table
        /// unless wrappedTable is set directly.
        /// </summary>
        private ZalmeZoApprovalsListKeyV75Table() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_List_Key_V75"];
                    }
                    else {
                        // Example: formName "X" reads Forms["X"].Tables, giving a proxy over that
                        // form's table instead of the dictionary's.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_List_Key_V75"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The leading underscore in the public name is not CLS-compliant, hence the marking.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static ZalmeZoApprovalsListKeyV75Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoApprovalsListKeyV75Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// OriginalName and the Fields key carry the same dictionary name; both must change
        /// together on a rename.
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
        /// Short field, so its range is -32768 to 32767.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Order List")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListOrderList {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Order List"]));
            }
        }
        
        /// <summary>
        /// An int, 32-bit, unlike the two short fields in this table.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ord Line")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> OrdLine {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Ord Line"]));
            }
        }
        
        /// <summary>
        /// Typed short, the same width as the list order field, so list type values must fit in 16
        /// bits.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Type DDL")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListTypeDdl {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Type DDL"]));
            }
        }
    }
    #endregion
}
