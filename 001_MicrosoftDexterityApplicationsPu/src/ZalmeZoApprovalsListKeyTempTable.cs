/*
 * Exposes the Temp list key table as a typed proxy that finds its Table on first use and keeps it.
 * WrappedTable chooses between the dictionary-level table and the copy inside a named form,
 * depending on whether the internal constructor received a form name. _Instance hands out one
 * shared dictionary-level proxy, and each Clone overload returns a fresh proxy that already holds
 * a cloned Table. Each field property fetches its field by dictionary name from the resolved table
 * on every read and casts it to a FieldReadWrite of the field's type.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    #region Dexterity Bridge Table Code
    
    /// <summary>
    /// Typed proxy over "zalmeZo_Approvals_List_Key_Temp". It has the same fields as the V6 key tables
    /// plus ZalmeZoListTypeDdl, so code copying between them must leave that field out or set it
    /// separately.
    /// </summary>
    public class ZalmeZoApprovalsListKeyTempTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null for the shared instance and for clones; non-null only when the internal constructor
        /// supplies a form.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy behind _Instance, built on first read and reused for later reads.
        /// </summary>
        private static ZalmeZoApprovalsListKeyTempTable instance;
        
        /// <summary>
        /// Filled lazily by WrappedTable or directly by Clone; a non-null value bypasses the form
        /// and dictionary lookup.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public ZalmeZoApprovalsListKeyTempTable Clone() {
            // The private constructor leaves formName null, which does not matter because
            // wrappedTable is assigned directly just below.
            ZalmeZoApprovalsListKeyTempTable result = new ZalmeZoApprovalsListKeyTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public ZalmeZoApprovalsListKeyTempTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // The TableReferenceValue goes to the Table's own Clone; this proxy only wraps what
            // that returns.
            ZalmeZoApprovalsListKeyTempTable result = new ZalmeZoApprovalsListKeyTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// A form name that does not exist is not detected here; the error surfaces only when
        /// WrappedTable first looks it up.
        /// </summary>
        internal ZalmeZoApprovalsListKeyTempTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and by both Clone overloads, which either want the dictionary-level
        /// table or set wrappedTable themselves.
        /// </summary>
        private ZalmeZoApprovalsListKeyTempTable() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // With no form name, the table is taken straight from the dictionary rather
                    // than from a form.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_List_Key_Temp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_List_Key_Temp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The underscore-prefixed public name breaks CLS naming rules, so the property is marked
        /// non-compliant.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static ZalmeZoApprovalsListKeyTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoApprovalsListKeyTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each property's OriginalName matches the name used in its Fields lookup, so renaming one
        /// requires renaming the other.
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
        /// Read as a 16-bit short, whereas the Ord Line field below is a 32-bit int.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Order List")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListOrderList {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Order List"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ord Line")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> OrdLine {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Ord Line"]));
            }
        }
        
        /// <summary>
        /// Typed short like the list order field, so a list type value must fit in -32768 to 32767.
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
