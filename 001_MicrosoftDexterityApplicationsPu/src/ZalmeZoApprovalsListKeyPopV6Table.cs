/*
 * Wraps one dictionary table in a typed proxy whose fields are read and written through
 * FieldReadWrite objects. WrappedTable finds the underlying Table lazily and caches it in
 * wrappedTable, looking either at dictionary level or inside a named form. Every field property
 * and both Clone overloads go through that getter, so whichever runs first performs the lookup.
 * The shared _Instance is bound to the dictionary-level table, the internal constructor yields
 * form-scoped proxies, and Clone returns a new proxy that already holds a cloned Table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    #region Dexterity Bridge Table Code
    
    /// <summary>
    /// Typed proxy over the dictionary table "zalmeZo_Approvals_List_Key_POP_V6". Each field property
    /// looks the field up by its dictionary name on every call, so a renamed dictionary field only
    /// fails when that property is read.
    /// </summary>
    public class ZalmeZoApprovalsListKeyPopV6Table : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Form whose copy of the table this proxy uses; null selects the dictionary-level table.
        /// Only the internal constructor sets it, and it is consulted only until wrappedTable is
        /// filled.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance, created on first read and reused afterwards.
        /// </summary>
        private static ZalmeZoApprovalsListKeyPopV6Table instance;
        
        /// <summary>
        /// Cached Table; once set, WrappedTable returns it without another lookup, so formName no
        /// longer has any effect.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public ZalmeZoApprovalsListKeyPopV6Table Clone() {
            // The private constructor leaves formName null, but wrappedTable is assigned before
            // the result is returned, so the clone never performs a lookup of its own.
            ZalmeZoApprovalsListKeyPopV6Table result = new ZalmeZoApprovalsListKeyPopV6Table();
            // Reading WrappedTable resolves this proxy's own table first if that has not happened
            // yet.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public ZalmeZoApprovalsListKeyPopV6Table Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoApprovalsListKeyPopV6Table result = new ZalmeZoApprovalsListKeyPopV6Table();
            // Same as the parameterless Clone, except the Table clone is made with the given
            // TableReferenceValue.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Builds a form-scoped proxy; the name is looked up in Forms only when WrappedTable is
        /// first read, so a wrong name fails then, not here.
        /// </summary>
        internal ZalmeZoApprovalsListKeyPopV6Table(string formName) {
            this.formName = formName;
        }

        private ZalmeZoApprovalsListKeyPopV6Table() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolution happens once; later reads take the cached value.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_List_Key_POP_V6"];
                    }
                    else {
                        // Example: with formName "X", the table comes from Forms["X"].Tables
                        // instead of Dictionary.Tables, so each form-scoped proxy works on that
                        // form's table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_List_Key_POP_V6"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A public name beginning with an underscore is not CLS-compliant, hence the attribute.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static ZalmeZoApprovalsListKeyPopV6Table _Instance {
            get {
                if ((instance == null)) {
                    // The private constructor leaves formName null, so the shared instance always
                    // resolves to the dictionary-level table.
                    instance = new ZalmeZoApprovalsListKeyPopV6Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The OriginalName value and the string passed to Fields must stay identical; changing
        /// only one leaves the attribute and the lookup naming different fields.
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
        /// Typed as short, so values are limited to the 16-bit range -32768 to 32767.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Order List")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListOrderList {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Order List"]));
            }
        }
        
        /// <summary>
        /// Ord Line is an int, unlike the short list order field, so moving a value between the two
        /// needs a conversion.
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
