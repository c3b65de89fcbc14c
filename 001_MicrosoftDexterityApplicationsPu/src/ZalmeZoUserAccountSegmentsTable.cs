/*
 * Gives typed read-write access to a four-field table keyed by company, user and segment number.
 * It uses the same lazy, cached table resolution as the other proxies, at dictionary level or
 * inside a named form. Clone copies the resolved table into a new proxy, and _Instance shares one
 * dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over "zalmeZo_User_Account_Segments", with one row per company, user and segment
    /// number as exposed by its four fields. Field lookups use the names in OriginalNameAttribute.
    /// </summary>
    public class ZalmeZoUserAccountSegmentsTable : TableProxy {
        /// <summary>
        /// Null selects the dictionary-level table; otherwise the table is taken from this form.
        /// Ignored once wrappedTable is set.
        /// </summary>
        private string formName;
        
        private static ZalmeZoUserAccountSegmentsTable instance;
        
        /// <summary>
        /// Resolved table, filled by WrappedTable on first read or directly by Clone.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Resolves the table first, then gives the copy to a new proxy that has no form name.
        /// </summary>
        public ZalmeZoUserAccountSegmentsTable Clone() {
            ZalmeZoUserAccountSegmentsTable result = new ZalmeZoUserAccountSegmentsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public ZalmeZoUserAccountSegmentsTable Clone(TableReferenceValue arg) {
            ZalmeZoUserAccountSegmentsTable result = new ZalmeZoUserAccountSegmentsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal ZalmeZoUserAccountSegmentsTable(string formName) {
            this.formName = formName;
        }
        
        private ZalmeZoUserAccountSegmentsTable() {
        }
        
        /// <summary>
        /// Looks the table up once by its literal name, choosing the form branch only when formName
        /// is non-null, and returns the cached object afterwards.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_User_Account_Segments"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_User_Account_Segments"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZalmeZoUserAccountSegmentsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoUserAccountSegmentsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each getter fetches the field by its literal stored name and casts it; a type mismatch
        /// throws InvalidCastException on read.
        /// </summary>
        [OriginalNameAttribute("Intercompany ID")]
        public FieldReadWrite<string> IntercompanyId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Intercompany ID"]));
            }
        }
        
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Typed short, unlike the string Segment field that holds the value for that number.
        /// </summary>
        [OriginalNameAttribute("Segment Number")]
        public FieldReadWrite<short> SegmentNumber {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Segment Number"]));
            }
        }
        
        [OriginalNameAttribute("Segment")]
        public FieldReadWrite<string> Segment {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Segment"]));
            }
        }
    }
}
