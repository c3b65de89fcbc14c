/*
 * Gives typed, by-name access to two dictionary tables, zalmeZo_Requisitions_APRVL and
 * zalmeZo_Requisitions_LINE, through the Dexterity bridge's TableProxy base. Each proxy finds its
 * underlying Table the first time WrappedTable is read and caches it. It looks in
 * root.Dictionary.Tables when it has no form name, or in that form's own table collection when it
 * has one. Every field property reads WrappedTable, so the first field access also resolves the
 * table. It then indexes Fields by the dictionary field name and casts the result to a
 * FieldReadWrite of the field's CLR type. _Instance supplies one shared proxy without a form name,
 * and Clone builds new proxies whose table is set in advance instead of being looked up by name.
 */
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	#region Tables
	#region zalmeZo_Requisitions_APRVL
	/// <summary>
	/// zalmeZo_Requisitions_APRVL
	/// </summary>
	public class ZalmeZoRequisitionsAprvlTable : global::Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null for the shared instance and for clones; when set, WrappedTable looks the table up
		/// inside this form's Tables collection rather than the dictionary-wide one.
		/// </summary>
		private string formName;

		/// <summary>
		/// Backing store for _Instance, filled on its first read by the private constructor, so the
		/// shared proxy is never form-scoped.
		/// </summary>
		private static ZalmeZoRequisitionsAprvlTable instance;

        /// <summary>
        /// Cached result of the name lookup; once non-null, WrappedTable returns it directly and
        /// formName is no longer consulted.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;

					/// <summary>
					/// Reads WrappedTable, which resolves this proxy's own table first if that has
					/// not happened yet, then stores the table's clone straight into the new
					/// proxy's wrappedTable. The copy never performs a name lookup, and its
					/// formName stays null because the private constructor is used.
					/// </summary>
					public ZalmeZoRequisitionsAprvlTable Clone() {
			ZalmeZoRequisitionsAprvlTable table = new ZalmeZoRequisitionsAprvlTable();
            table.wrappedTable = WrappedTable.Clone();
			return table;
        }

        /// <summary>
        /// Works like the parameterless Clone, but passes arg to the table's
        /// Clone(TableReferenceValue) overload; the new proxy wraps whatever table that call
        /// returns.
        /// </summary>
        public ZalmeZoRequisitionsAprvlTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZalmeZoRequisitionsAprvlTable table = new ZalmeZoRequisitionsAprvlTable();
            table.wrappedTable = WrappedTable.Clone(arg);
			return table;
        }

		/// <summary>
		/// Form-scoped constructor, callable only within this assembly; for example, a proxy built
		/// with form name "X" resolves Forms["X"].Tables["zalmeZo_Requisitions_APRVL"] instead of
		/// the dictionary-wide table.
		/// </summary>
		internal ZalmeZoRequisitionsAprvlTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Leaves formName null; used by _Instance and both Clone methods.
		/// </summary>
		private ZalmeZoRequisitionsAprvlTable() {
		}

		protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Runs the lookup only while nothing is cached, so later reads keep returning the
				// same Table object even if the dictionary's collections change.
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = ((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Table>)root.Dictionary.Tables)["zalmeZo_Requisitions_APRVL"];
					}
					else {
						// Goes two levels deep: first the form by formName in
						// root.Dictionary.Forms, then the table by its fixed name in that form's
						// Tables.
						wrappedTable = ((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Table>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)[formName].Tables)["zalmeZo_Requisitions_APRVL"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Marked non-CLS-compliant because CLS naming rules do not allow an identifier that begins
		/// with an underscore, such as _Instance.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static ZalmeZoRequisitionsAprvlTable _Instance {
			get {
				// Creates the shared proxy on first read; this check and the assignment are not
				// guarded by any lock.
				if (instance == null) {
					instance = new ZalmeZoRequisitionsAprvlTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Each field property follows the same pattern: the string index must match the
		/// OriginalNameAttribute text exactly, and the lookup is repeated on every read rather than
		/// cached. The explicit cast throws InvalidCastException if the field object is not a
		/// FieldReadWrite of the stated type.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Requisition ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> ZalmeZoRequisitionId {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["zalmeZo Requisition ID"];
			}
		}

		/// <summary>
		/// Int32 here, while ZalmeZoListOrder below is Int16; each cast type has to match the
		/// field's real generic type, not the type of a similarly named field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ord")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32> Ord {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Ord"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> UserId {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["User ID"];
			}
		}

		/// <summary>
		/// String field; nothing in this class checks that the value refers to an existing list.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> ZalmeZoListId {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["zalmeZo List ID"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Order")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16> ZalmeZoListOrder {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["zalmeZo List Order"];
			}
		}

		/// <summary>
		/// Boolean flag exposed as FieldReadWrite&lt;Boolean&gt;; no value is set or derived here.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Approval Hold")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> ZalmeZoApprovalHold {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["zalmeZo Approval Hold"];
			}
		}

		/// <summary>
		/// Exposed as a raw Int16 code; this class maps no status names to numbers.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Status")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16> Status {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Status"];
			}
		}

		/// <summary>
		/// One of two DateTime fields, with ZalmeZoApprovalDate below; the proxy exposes both
		/// without ordering or validating them against each other.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Received Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> ZalmeZoReceivedDate {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["zalmeZo Received Date"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Approval Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> ZalmeZoApprovalDate {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["zalmeZo Approval Date"];
			}
		}
	}
    #endregion

	#region zalmeZo_Requisitions_LINE
	/// <summary>
	/// zalmeZo_Requisitions_LINE
	/// </summary>
	public class ZalmeZoRequisitionsLineTable : global::Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Same role as in the approvals proxy: null for the shared instance and clones, otherwise
		/// the form whose Tables collection holds zalmeZo_Requisitions_LINE.
		/// </summary>
		private string formName;

		/// <summary>
		/// Shared proxy created lazily by _Instance with no form name.
		/// </summary>
		private static ZalmeZoRequisitionsLineTable instance;

        /// <summary>
        /// Cached table; preset by Clone, or filled on the first WrappedTable read.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;

					/// <summary>
					/// Reads this proxy's WrappedTable, resolving it if needed, and hands the clone
					/// to a new proxy that never looks its table up by name.
					/// </summary>
					public ZalmeZoRequisitionsLineTable Clone() {
			ZalmeZoRequisitionsLineTable table = new ZalmeZoRequisitionsLineTable();
            table.wrappedTable = WrappedTable.Clone();
			return table;
        }

        /// <summary>
        /// Overload that forwards arg to the table's Clone(TableReferenceValue) and wraps the
        /// returned table.
        /// </summary>
        public ZalmeZoRequisitionsLineTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZalmeZoRequisitionsLineTable table = new ZalmeZoRequisitionsLineTable();
            table.wrappedTable = WrappedTable.Clone(arg);
			return table;
        }

		/// <summary>
		/// Form-scoped constructor, internal to this assembly; the name chooses which form's table
		/// collection the lookup uses.
		/// </summary>
		internal ZalmeZoRequisitionsLineTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoRequisitionsLineTable() {
		}

		/// <summary>
		/// Lazy resolution and caching, the same as in the approvals table, keyed on
		/// "zalmeZo_Requisitions_LINE".
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = ((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Table>)root.Dictionary.Tables)["zalmeZo_Requisitions_LINE"];
					}
					else {
						// The form branch resolves Forms[formName] first, then
						// Tables["zalmeZo_Requisitions_LINE"] on that form.
						wrappedTable = ((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Table>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)[formName].Tables)["zalmeZo_Requisitions_LINE"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Not CLS-compliant for the same reason as the approvals proxy: the member name starts
		/// with an underscore.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static ZalmeZoRequisitionsLineTable _Instance {
			get {
				// Lazily creates the single shared line proxy on first read.
				if (instance == null) {
					instance = new ZalmeZoRequisitionsLineTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Has the same dictionary name and the same String type as the approvals table's
		/// ZalmeZoRequisitionId; Ord below likewise matches in name and Int32 type.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Requisition ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> ZalmeZoRequisitionId {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["zalmeZo Requisition ID"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ord")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32> Ord {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Ord"];
			}
		}

		/// <summary>
		/// Vendor ID and Vendor Name are separate string fields; this proxy reads and writes each
		/// one independently, with no lookup tying them together.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> VendorId {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Vendor ID"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Name")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> VendorName {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Vendor Name"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> ItemNumber {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Item Number"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> ItemDescription {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Item Description"];
			}
		}

		/// <summary>
		/// Int32 field; the proxy exposes the stored number and does not resolve it to an account
		/// here.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32> AccountIndex {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Account Index"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PA Project Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> PaProjectNumber {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["PA Project Number"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PA Cost Category ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> PaCostCategoryId {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["PA Cost Category ID"];
			}
		}

		/// <summary>
		/// DateTime field, read and written through the bridge with no range check in this class.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> RequiredDate {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Required Date"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> LocationCode {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Location Code"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> CurrencyId {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Currency ID"];
			}
		}

		/// <summary>
		/// Qty, ExtendedCost and UnitCost are all Decimal; this class does not compute ExtendedCost
		/// from Qty times UnitCost, it only exposes whatever values are stored.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> Qty {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["QTY"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> ExtendedCost {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Extended Cost"];
			}
		}

		/// <summary>
		/// A separate Decimal field from ExtendedCost; the proxy converts nothing between the two.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Extended Cost")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> OriginatingExtendedCost {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Originating Extended Cost"];
			}
		}

		/// <summary>
		/// String field; the property name UOfM keeps the dictionary spelling "U Of M" with the
		/// spaces removed.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> UOfM {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["U Of M"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> UnitCost {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Unit Cost"];
			}
		}

		/// <summary>
		/// The path is exposed only as a string; nothing in this class opens or checks the file it
		/// names.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Document Path")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> ZalmeZoDocumentPath {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["zalmeZo Document Path"];
			}
		}
	}
    #endregion
	#endregion
}
