/*
 * Gives typed access to the Dexterity table zalmeZo_Reqs_HDR_Smartlist. The protected WrappedTable
 * getter looks up the underlying Table on first use and caches it, taking it from the dictionary's
 * own tables or from those of a named form. Every field property goes through that getter, fetches
 * its field by its Dexterity name and casts it to a typed FieldReadWrite. Instances come from the
 * shared _Instance, from the internal form-scoped constructor, or from Clone, which puts a copied
 * table into a fresh proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace PurchaseManagementDictionary {
		public class ZalmeZoReqsHdrSmartlistTable : TableProxy {
			/// <summary>
			/// Form whose copy of the table is used; null selects the dictionary-level table. It is
			/// read only while wrappedTable is still null.
			/// </summary>
			private string formName;
			private static ZalmeZoReqsHdrSmartlistTable instance;
			/// <summary>
			/// Cached underlying table, set by the WrappedTable getter on first access or assigned
			/// directly by Clone.
			/// </summary>
			private Table wrappedTable;
			/// <summary>
			/// Resolves this proxy's table first, then gives its Clone() result to a new proxy made
			/// with the private constructor. Because wrappedTable is already set there, the new
			/// proxy never looks at its null formName.
			/// </summary>
			public ZalmeZoReqsHdrSmartlistTable Clone() {
				ZalmeZoReqsHdrSmartlistTable result = new ZalmeZoReqsHdrSmartlistTable();
				result.wrappedTable = this.WrappedTable.Clone();
				return result;
			}
			/// <summary>
			/// Works like Clone(), but passes the table reference through to the underlying
			/// Table.Clone.
			/// </summary>
			public ZalmeZoReqsHdrSmartlistTable Clone(TableReferenceValue arg) {
				ZalmeZoReqsHdrSmartlistTable result = new ZalmeZoReqsHdrSmartlistTable();
				result.wrappedTable = this.WrappedTable.Clone(arg);
				return result;
			}
			internal ZalmeZoReqsHdrSmartlistTable(string formName) {
				this.formName = formName;
			}
			private ZalmeZoReqsHdrSmartlistTable() {}
			/// <summary>
			/// The name lookup runs at most once per proxy; after that the cached reference is
			/// returned without searching again.
			/// </summary>
			override protected Table WrappedTable {
				get {
					if (wrappedTable == null) {
						if (formName == null) {
							wrappedTable = root.Dictionary.Tables["zalmeZo_Reqs_HDR_Smartlist"];
						} else {
							wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_Reqs_HDR_Smartlist"];
						}
					}
					return wrappedTable;
				} 
			}
			[CLSCompliant(false)]
			public static ZalmeZoReqsHdrSmartlistTable _Instance {
				get {
					if (instance == null) {
						instance = new ZalmeZoReqsHdrSmartlistTable();
					}
					return instance;
				} 
			}
			/// <summary>
			/// Each field getter indexes Fields with the same text as its OriginalName attribute
			/// and casts on every access. The string, not the property name, decides which field is
			/// reached.
			/// </summary>
			[OriginalName("zalmeZo Requisition ID")]
			public FieldReadWrite<string> ZalmeZoRequisitionId {
				get {
					return (FieldReadWrite<string>) WrappedTable.Fields["zalmeZo Requisition ID"];
				} 
			}
			[OriginalName("Document Type")]
			public FieldReadWrite<short> DocumentType {
				get {
					return (FieldReadWrite<short>) WrappedTable.Fields["Document Type"];
				} 
			}
			[OriginalName("Document Date")]
			public FieldReadWrite<DateTime> DocumentDate {
				get {
					return (FieldReadWrite<DateTime>) WrappedTable.Fields["Document Date"];
				} 
			}
			[OriginalName("Subtotal")]
			public FieldReadWrite<decimal> Subtotal {
				get {
					return (FieldReadWrite<decimal>) WrappedTable.Fields["Subtotal"];
				} 
			}
			[OriginalName("Originating Subtotal")]
			public FieldReadWrite<decimal> OriginatingSubtotal {
				get {
					return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Subtotal"];
				} 
			}
			[OriginalName("Currency ID")]
			public FieldReadWrite<string> CurrencyId {
				get {
					return (FieldReadWrite<string>) WrappedTable.Fields["Currency ID"];
				} 
			}
			[OriginalName("zalmeZo Document Path")]
			public FieldReadWrite<string> ZalmeZoDocumentPath {
				get {
					return (FieldReadWrite<string>) WrappedTable.Fields["zalmeZo Document Path"];
				} 
			}
			[OriginalName("Company Name")]
			public FieldReadWrite<string> CompanyName {
				get {
					return (FieldReadWrite<string>) WrappedTable.Fields["Company Name"];
				} 
			}
			/// <summary>
			/// Typed short, unlike the decimal subtotals; the generic argument has to match the
			/// field's stored type, or the cast fails when the property is read.
			/// </summary>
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
			[OriginalName("User ID")]
			public FieldReadWrite<string> UserId {
				get {
					return (FieldReadWrite<string>) WrappedTable.Fields["User ID"];
				} 
			}
			[OriginalName("Required Date")]
			public FieldReadWrite<DateTime> RequiredDate {
				get {
					return (FieldReadWrite<DateTime>) WrappedTable.Fields["Required Date"];
				} 
			}
			[OriginalName("zalmeZo User ID")]
			public FieldReadWrite<string> ZalmeZoUserId {
				get {
					return (FieldReadWrite<string>) WrappedTable.Fields["zalmeZo User ID"];
				} 
			}
		}
	}
}
