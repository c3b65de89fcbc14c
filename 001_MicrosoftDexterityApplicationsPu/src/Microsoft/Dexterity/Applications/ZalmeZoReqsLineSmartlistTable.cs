/*
 * Wraps the Dexterity table zalmeZo_Reqs_LINE_Smartlist with typed field accessors. It follows the
 * same lazy pattern as the header proxy: the table is found by name on the first WrappedTable
 * read, either dictionary-wide or inside a named form, and then reused. Each property returns the
 * live field object cast to the CLR type declared for it, so reading or writing a value goes
 * straight to the wrapped table's current record state. The requisition ID field is shared with
 * the header table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace PurchaseManagementDictionary {
		public class ZalmeZoReqsLineSmartlistTable : TableProxy {
			/// <summary>
			/// Null means the table is taken from root.Dictionary.Tables; otherwise from
			/// root.Dictionary.Forms[formName].Tables.
			/// </summary>
			private string formName;
			private static ZalmeZoReqsLineSmartlistTable instance;
			/// <summary>
			/// Holds the resolved table. Once set, it is never re-resolved or cleared by this
			/// class.
			/// </summary>
			private Table wrappedTable;
			/// <summary>
			/// Touching WrappedTable here forces resolution before copying, so cloning a fresh
			/// proxy first binds it to its table.
			/// </summary>
			public ZalmeZoReqsLineSmartlistTable Clone() {
				ZalmeZoReqsLineSmartlistTable result = new ZalmeZoReqsLineSmartlistTable();
				result.wrappedTable = this.WrappedTable.Clone();
				return result;
			}
			/// <summary>
			/// Overload that forwards a TableReferenceValue to the underlying Clone; the result is
			/// wrapped the same way as Clone().
			/// </summary>
			public ZalmeZoReqsLineSmartlistTable Clone(TableReferenceValue arg) {
				ZalmeZoReqsLineSmartlistTable result = new ZalmeZoReqsLineSmartlistTable();
				result.wrappedTable = this.WrappedTable.Clone(arg);
				return result;
			}
			/// <summary>
			/// Used for form-scoped access; the form name is only checked on the first WrappedTable
			/// read, so a wrong name fails then, not here.
			/// </summary>
			internal ZalmeZoReqsLineSmartlistTable(string formName) {
				this.formName = formName;
			}
			private ZalmeZoReqsLineSmartlistTable() {}
			/// <summary>
			/// Both branches use the same table name and differ only in which collection they
			/// search.
			/// </summary>
			override protected Table WrappedTable {
				get {
					if (wrappedTable == null) {
						if (formName == null) {
							wrappedTable = root.Dictionary.Tables["zalmeZo_Reqs_LINE_Smartlist"];
						} else {
							wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_Reqs_LINE_Smartlist"];
						}
					}
					return wrappedTable;
				} 
			}
			/// <summary>
			/// Lazily created on first read and then returned for every later call; it resolves the
			/// dictionary-level table.
			/// </summary>
			[CLSCompliant(false)]
			public static ZalmeZoReqsLineSmartlistTable _Instance {
				get {
					if (instance == null) {
						instance = new ZalmeZoReqsLineSmartlistTable();
					}
					return instance;
				} 
			}
			/// <summary>
			/// Field accessors re-cast on each call rather than caching typed wrappers, so they
			/// always reflect whatever table WrappedTable currently holds.
			/// </summary>
			[OriginalName("zalmeZo Requisition ID")]
			public FieldReadWrite<string> ZalmeZoRequisitionId {
				get {
					return (FieldReadWrite<string>) WrappedTable.Fields["zalmeZo Requisition ID"];
				} 
			}
			/// <summary>
			/// The only int-typed field here; an int must also be used on the FieldReadWrite side.
			/// </summary>
			[OriginalName("Ord")]
			public FieldReadWrite<int> Ord {
				get {
					return (FieldReadWrite<int>) WrappedTable.Fields["Ord"];
				} 
			}
			[OriginalName("Vendor ID")]
			public FieldReadWrite<string> VendorId {
				get {
					return (FieldReadWrite<string>) WrappedTable.Fields["Vendor ID"];
				} 
			}
			[OriginalName("Vendor Name")]
			public FieldReadWrite<string> VendorName {
				get {
					return (FieldReadWrite<string>) WrappedTable.Fields["Vendor Name"];
				} 
			}
			[OriginalName("Item Number")]
			public FieldReadWrite<string> ItemNumber {
				get {
					return (FieldReadWrite<string>) WrappedTable.Fields["Item Number"];
				} 
			}
			[OriginalName("Item Description")]
			public FieldReadWrite<string> ItemDescription {
				get {
					return (FieldReadWrite<string>) WrappedTable.Fields["Item Description"];
				} 
			}
			[OriginalName("Account Number String")]
			public FieldReadWrite<string> AccountNumberString {
				get {
					return (FieldReadWrite<string>) WrappedTable.Fields["Account Number String"];
				} 
			}
			[OriginalName("PA Project Number")]
			public FieldReadWrite<string> PaProjectNumber {
				get {
					return (FieldReadWrite<string>) WrappedTable.Fields["PA Project Number"];
				} 
			}
			[OriginalName("PA Cost Category ID")]
			public FieldReadWrite<string> PaCostCategoryId {
				get {
					return (FieldReadWrite<string>) WrappedTable.Fields["PA Cost Category ID"];
				} 
			}
			[OriginalName("Required Date")]
			public FieldReadWrite<DateTime> RequiredDate {
				get {
					return (FieldReadWrite<DateTime>) WrappedTable.Fields["Required Date"];
				} 
			}
			[OriginalName("Location Code")]
			public FieldReadWrite<string> LocationCode {
				get {
					return (FieldReadWrite<string>) WrappedTable.Fields["Location Code"];
				} 
			}
			[OriginalName("Currency ID")]
			public FieldReadWrite<string> CurrencyId {
				get {
					return (FieldReadWrite<string>) WrappedTable.Fields["Currency ID"];
				} 
			}
			/// <summary>
			/// Quantity and the cost fields below are decimal; the header's Subtotal fields use the
			/// same type.
			/// </summary>
			[OriginalName("QTY")]
			public FieldReadWrite<decimal> Qty {
				get {
					return (FieldReadWrite<decimal>) WrappedTable.Fields["QTY"];
				} 
			}
			[OriginalName("Extended Cost")]
			public FieldReadWrite<decimal> ExtendedCost {
				get {
					return (FieldReadWrite<decimal>) WrappedTable.Fields["Extended Cost"];
				} 
			}
			/// <summary>
			/// Read separately from Extended Cost; the proxy does not relate or convert the two
			/// values.
			/// </summary>
			[OriginalName("Originating Extended Cost")]
			public FieldReadWrite<decimal> OriginatingExtendedCost {
				get {
					return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Extended Cost"];
				} 
			}
			[OriginalName("U Of M")]
			public FieldReadWrite<string> UOfM {
				get {
					return (FieldReadWrite<string>) WrappedTable.Fields["U Of M"];
				} 
			}
			[OriginalName("Unit Cost")]
			public FieldReadWrite<decimal> UnitCost {
				get {
					return (FieldReadWrite<decimal>) WrappedTable.Fields["Unit Cost"];
				} 
			}
			[OriginalName("zalmeZo Document Path")]
			public FieldReadWrite<string> ZalmeZoDocumentPath {
				get {
					return (FieldReadWrite<string>) WrappedTable.Fields["zalmeZo Document Path"];
				} 
			}
			/// <summary>
			/// The approved, rejected and total counters are short fields and are read as
			/// independent values; nothing here keeps them consistent.
			/// </summary>
			[OriginalName("zalmeZo Number Approved")]
			public FieldReadWrite<short> ZalmeZoNumberApproved {
				get {
					return (FieldReadWrite<short>) WrappedTable.Fields["zalmeZo Number Approved"];
				} 
			}
			[OriginalName("zalmeZo Number Rejected")]
			public FieldReadWrite<short> ZalmeZoNumberRejected {
				get {
					return (FieldReadWrite<short>) WrappedTable.Fields["zalmeZo Number Rejected"];
				} 
			}
			[OriginalName("zalmeZo Total")]
			public FieldReadWrite<short> ZalmeZoTotal {
				get {
					return (FieldReadWrite<short>) WrappedTable.Fields["zalmeZo Total"];
				} 
			}
			[OriginalName("zalmeZo Approval Status")]
			public FieldReadWrite<string> ZalmeZoApprovalStatus {
				get {
					return (FieldReadWrite<string>) WrappedTable.Fields["zalmeZo Approval Status"];
				} 
			}
			[OriginalName("zalmeZo Count Series")]
			public FieldReadWrite<string> ZalmeZoCountSeries {
				get {
					return (FieldReadWrite<string>) WrappedTable.Fields["zalmeZo Count Series"];
				} 
			}
			[OriginalName("User ID")]
			public FieldReadWrite<string> UserId {
				get {
					return (FieldReadWrite<string>) WrappedTable.Fields["User ID"];
				} 
			}
			[OriginalName("zalmeZo User ID")]
			public FieldReadWrite<string> ZalmeZoUserId {
				get {
					return (FieldReadWrite<string>) WrappedTable.Fields["zalmeZo User ID"];
				} 
			}
			/// <summary>
			/// Field names are matched exactly, including the lowercase prefix and spaces, so the
			/// text must stay identical to the table definition.
			/// </summary>
			[OriginalName("zalmeZo List ID")]
			public FieldReadWrite<string> ZalmeZoListId {
				get {
					return (FieldReadWrite<string>) WrappedTable.Fields["zalmeZo List ID"];
				} 
			}
		}
	}
}
