/*
 * Gives typed C# access to the "zalmeZo_AA_TRX" table through the Dexterity bridge. The first read
 * of WrappedTable finds the bridge table by name, then stores it on the instance. The lookup goes
 * inside a named form when one was given, and to the dictionary-level table otherwise. Every field
 * property reads that stored table, looks up the field by its dictionary name and casts it to a
 * typed FieldReadWrite. _Instance is shared and dictionary-level, while each Clone gives a proxy
 * over whatever the bridge table's Clone returns.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// The zalmeZo_AA_TRX table.
    /// </summary>
    public class ZalmeZoAaTrxTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Name of the form whose table is used; null selects the dictionary-level table. It is
        /// read only while wrappedTable is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance. It is filled on the first read and reused from then on.
        /// </summary>
        private static ZalmeZoAaTrxTable instance;
        
        /// <summary>
        /// Holds the resolved bridge table. Once it is set, formName no longer affects anything.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here first resolves this instance's own table if that has not
        /// happened yet. The copy comes from the private constructor with wrappedTable preset, so
        /// the copy never does a name lookup of its own.
        /// </summary>
        public ZalmeZoAaTrxTable Clone() {
            ZalmeZoAaTrxTable retVal = new ZalmeZoAaTrxTable();
            retVal.wrappedTable = this.WrappedTable.Clone();
            return retVal;
        }
        
        /// <summary>
        /// Works like Clone() but passes arg to the bridge table's Clone overload, and wraps the
        /// result as given.
        /// </summary>
        public ZalmeZoAaTrxTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoAaTrxTable retVal = new ZalmeZoAaTrxTable();
            retVal.wrappedTable = this.WrappedTable.Clone(arg);
            return retVal;
        }
        
        /// <summary>
        /// A non-null formName makes WrappedTable look in that form's tables instead of the
        /// dictionary's. Passing null gives the same dictionary-level lookup as the private
        /// constructor.
        /// </summary>
        internal ZalmeZoAaTrxTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both formName and wrappedTable null. _Instance and both Clone methods use this
        /// constructor.
        /// </summary>
        private ZalmeZoAaTrxTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs only while the cache is empty. For example, formName "X" looks
                // up Forms["X"].Tables["zalmeZo_AA_TRX"], and null looks up
                // Tables["zalmeZo_AA_TRX"]. The result is stored, so later reads skip the lookup.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_AA_TRX"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_AA_TRX"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Singleton instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoAaTrxTable _Instance {
            get {
                // Created with the private constructor, so the shared instance always binds to the
                // dictionary-level table rather than to a form's copy.
                if ((instance == null)) {
                    instance = new ZalmeZoAaTrxTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The record's "zalmeZo ID" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoId {
            get {
                // Each field property follows this pattern: read WrappedTable (resolving it if
                // needed), find the field by its exact dictionary name, and cast it to the
                // matching FieldReadWrite type. If the field object has an incompatible type, the
                // cast throws InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo ID"]));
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
        /// The record's "Series" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Series {
            get {
                // Series is exposed as short, while Ord and Account Index below are int. Each type
                // argument must agree with the field object the bridge returns for that name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Series"]));
            }
        }
        
        /// <summary>
        /// The record's "Ord" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ord")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Ord {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Ord"]));
            }
        }
        
        /// <summary>
        /// The record's "Account Index" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        /// <summary>
        /// The record's "aaTrxDim" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("aaTrxDim")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AaTrxDim {
            get {
                // Takes the string key "aaTrxDim". The next property uses the distinct key
                // "aaTrxDimCode", and each must be spelled exactly.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["aaTrxDim"]));
            }
        }
        
        /// <summary>
        /// The record's "aaTrxDimCode" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("aaTrxDimCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AaTrxDimCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["aaTrxDimCode"]));
            }
        }
        
        /// <summary>
        /// The record's "Document Amount" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DocumentAmount {
            get {
                // Uses a decimal type argument. Values are read and written through the returned
                // FieldReadWrite wrapper, not through this class.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Document Amount"]));
            }
        }
    }
}
