/*
 * Exposes the Dexterity table zalmeZo_Approvers_Explorer_V75 as a C# object with one property per
 * field. The Table behind it is resolved lazily by WrappedTable and cached per proxy. It comes
 * from the global dictionary when formName is null, and otherwise from that form's own tables. A
 * proxy can come from the shared _Instance, from the internal constructor with a form name, or
 * from Clone, which hands over an already copied Table. All field properties route through
 * WrappedTable, so the first one read resolves the table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Shell;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over zalmeZo_Approvers_Explorer_V75. It repeats every V6 field under the same names
    /// and adds ZalmeZoVoucherNumber, DueDate and ZalmeZoListTypeDdl. Code written against V6 can switch to
    /// this class without renaming fields, but not the other way round.
    /// </summary>
    public class ZalmeZoApproversExplorerV75Table : TableProxy {
        
        /// <summary>
        /// Form that holds the table. Null selects the dictionary-level table. It is consulted only
        /// by WrappedTable, and only before anything is cached.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Single shared proxy behind _Instance, built lazily on the first read.
        /// </summary>
        private static ZalmeZoApproversExplorerV75Table instance;
        
        /// <summary>
        /// Cached Table for this proxy, set by WrappedTable on first access or directly by Clone.
        /// After that it is reused without any further lookup.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Assigns the copied table to wrappedTable directly, so the clone never runs a name lookup
        /// of its own. Its null formName therefore has no effect. This proxy's table is resolved
        /// first if needed.
        /// </summary>
        public ZalmeZoApproversExplorerV75Table Clone() {
            ZalmeZoApproversExplorerV75Table result = new ZalmeZoApproversExplorerV75Table();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Passes arg to Table.Clone and wraps the returned table in a fresh proxy, with the same
        /// direct assignment as Clone().
        /// </summary>
        public ZalmeZoApproversExplorerV75Table Clone(TableReferenceValue arg) {
            ZalmeZoApproversExplorerV75Table result = new ZalmeZoApproversExplorerV75Table();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Used to bind the proxy to a form. A null formName falls back to the dictionary-level
        /// lookup.
        /// </summary>
        internal ZalmeZoApproversExplorerV75Table(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so the proxy reads the global table. Used by _Instance and by both
        /// Clone overloads.
        /// </summary>
        private ZalmeZoApproversExplorerV75Table() {
        }
        
        protected override Table WrappedTable {
            get {
                // Skipped once wrappedTable is set. So a proxy from Clone, or one already read,
                // never repeats the lookup.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["zalmeZo_Approvers_Explorer_V75"];
                    }
                    else {
                        // Looks up the form by formName, then the table of the same name inside
                        // it. A proxy built with a form name reads the form's table, not the
                        // global one.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvers_Explorer_V75"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        ///  Instance of table class.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoApproversExplorerV75Table _Instance {
            get {
                // Uses the private constructor, so _Instance always wraps the dictionary-level
                // table. All callers share this one proxy and its cached Table.
                if ((instance == null)) {
                    instance = new ZalmeZoApproversExplorerV75Table();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("Voucher Number")]
        public FieldReadWrite<string> VoucherNumber {
            get {
                // The explicit cast throws InvalidCastException on read if the field found under
                // this name is not a FieldReadWrite<string>.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Voucher Number"]));
            }
        }
        
        [OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [OriginalNameAttribute("Batch Source")]
        public FieldReadWrite<string> BatchSource {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo List ID")]
        public FieldReadWrite<string> ZalmeZoListId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo List ID"]));
            }
        }
        
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [OriginalNameAttribute("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [OriginalNameAttribute("Document Amount")]
        public FieldReadWrite<decimal> DocumentAmount {
            get {
                // Amounts are exposed as decimal, and Exchange Rate below is too.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Document Amount"]));
            }
        }
        
        [OriginalNameAttribute("Originating Document Amount")]
        public FieldReadWrite<decimal> OriginatingDocumentAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Document Amount"]));
            }
        }
        
        [OriginalNameAttribute("Currency ID")]
        public FieldReadWrite<string> CurrencyId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        
        [OriginalNameAttribute("Exchange Rate")]
        public FieldReadWrite<decimal> ExchangeRate {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Exchange Rate"]));
            }
        }
        
        [OriginalNameAttribute("Document Date")]
        public FieldReadWrite<DateTime> DocumentDate {
            get {
                // Document Date and the added Due Date are the only DateTime fields.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }
        
        [OriginalNameAttribute("Series")]
        public FieldReadWrite<short> Series {
            get {
                // Series, Document Type and the approved, rejected and total counts are 16-bit
                // short.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Series"]));
            }
        }
        
        [OriginalNameAttribute("Document Type")]
        public FieldReadWrite<short> DocumentType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Number Approved")]
        public FieldReadWrite<short> ZalmeZoNumberApproved {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Number Approved"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Number Rejected")]
        public FieldReadWrite<short> ZalmeZoNumberRejected {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Number Rejected"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Total")]
        public FieldReadWrite<short> ZalmeZoTotal {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Total"]));
            }
        }
        
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Approval Hold")]
        public FieldReadWrite<bool> ZalmeZoApprovalHold {
            get {
                // Hold flag, the only bool field of the table.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Approval Hold"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Approval Status")]
        public FieldReadWrite<string> ZalmeZoApprovalStatus {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Approval Status"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Voucher Number")]
        public FieldReadWrite<string> ZalmeZoVoucherNumber {
            get {
                // First of the three fields that V6 lacks. Code that uses it, Due Date or List
                // Type DDL works only against the V75 table.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Voucher Number"]));
            }
        }
        
        [OriginalNameAttribute("Due Date")]
        public FieldReadWrite<DateTime> DueDate {
            get {
                // DateTime field with no counterpart in V6.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Due Date"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo List Type DDL")]
        public FieldReadWrite<short> ZalmeZoListTypeDdl {
            get {
                // Exposed as short like the other numeric selectors. The cast fails if the
                // dictionary field is of a different type.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Type DDL"]));
            }
        }
    }
}
