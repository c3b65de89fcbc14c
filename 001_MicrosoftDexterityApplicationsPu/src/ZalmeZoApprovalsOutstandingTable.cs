using System;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	/// <summary>
	/// Represents the Dexterity zalmeZo_Approvals_Outstanding table.
	/// </summary>
	public class ZalmeZoApprovalsOutstandingTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Holds the owning form's name, or null for the dictionary-level table; it is read only
		/// the first time WrappedTable resolves the table, so changing it afterwards has no effect.
		/// </summary>
		private string formName;
		/// <summary>
		/// Shared across all callers and created on first access; the null check is not locked, so
		/// two threads arriving together can each construct an instance.
		/// </summary>
		private static ZalmeZoApprovalsOutstandingTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Gets an instance of the zalmeZo_Approvals_Outstanding Table which is not associated with a row, e.g. for declaring a variable of the Table type.
		/// </summary>	
		[CLSCompliant(false)]
		public static ZalmeZoApprovalsOutstandingTable _Instance {
			get {
				if (instance == null) {
					// Uses the private constructor, so formName stays null and this instance
					// resolves to the dictionary-level table rather than a form's copy.
					instance = new ZalmeZoApprovalsOutstandingTable();
				}

				return instance;
			}
		}

		/// <summary>
		/// Creates a clone of this object that can stand alone, e.g. for placing in a collection.
		/// </summary>
		public ZalmeZoApprovalsOutstandingTable Clone() {
			ZalmeZoApprovalsOutstandingTable c = new ZalmeZoApprovalsOutstandingTable();
			// The copy is assigned to the clone's backing field directly, so the clone never runs
			// the lazy lookup and is detached from the name-based resolution of its source.
			c.wrappedTable = this.WrappedTable.Clone();
			return c;
		}
		
		/// <summary>
		/// Same as Clone(), except the wrapped table is cloned from the given table reference
		/// instead of from this proxy's own table.
		/// </summary>
		public ZalmeZoApprovalsOutstandingTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZalmeZoApprovalsOutstandingTable c = new ZalmeZoApprovalsOutstandingTable();
			// The new proxy keeps a null formName, but that does not matter because its wrapped
			// table is already set.
			c.wrappedTable = this.WrappedTable.Clone(arg);
			return c;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ZalmeZoApprovalsOutstandingTable" /> class.
		/// </summary>
		/// <param name="formName">The owner form.</param>
		internal ZalmeZoApprovalsOutstandingTable(string formName) {
			// A null name here behaves exactly like the parameterless constructor and selects the
			// dictionary-level table.
			this.formName = formName;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ZalmeZoApprovalsOutstandingTable" /> class.
		/// </summary>
		private ZalmeZoApprovalsOutstandingTable() {
		}

		/// <summary>
		/// Gets the wrapped table.
		/// </summary>
		/// <value>The wrapped table.</value>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The table is resolved once and cached; later calls return the same object even
				// if the form context changes.
				if (this.wrappedTable == null) {
					// Not in the context of a form, and not associated with a row
					if (this.formName == null) {
						// The string must match the table's technical name in the dictionary
						// exactly, with underscores; it differs from the display names used for
						// fields.
						this.wrappedTable = Microsoft.Dexterity.Applications.Dynamics.Dictionary.Tables[@"zalmeZo_Approvals_Outstanding"];
					}
					// In the context of a form
					else {
						// The lookup goes through the named form's own table buffer, so field
						// values read here reflect that form's current row.
						this.wrappedTable = Microsoft.Dexterity.Applications.Dynamics.Dictionary.Forms[this.formName].Tables[@"zalmeZo_Approvals_Outstanding"];
					}
				}
	
				return this.wrappedTable;
			}
		}
	
		#region Table Fields
		/// <summary>
		/// Gets the Document Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
			get {
				// Every field getter looks up the field by its display name and casts the result;
				// a name that does not match the dictionary, or a mismatched generic type, fails
				// only when the property is read.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
			}
		}
	
		/// <summary>
		/// Gets the Vendor ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"];
			}
		}
	
		/// <summary>
		/// Gets the Voucher Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Voucher Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VoucherNumber {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Voucher Number"];
			}
		}
	
		/// <summary>
		/// Gets the Document Type field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Document Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType {
			get {
				// This is a numeric code typed as short; its meaning is defined by the dictionary,
				// not here.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Document Type"];
			}
		}
	
		/// <summary>
		/// Gets the Series field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Series")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Series {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Series"];
			}
		}
	
		/// <summary>
		/// Gets the User ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User ID"];
			}
		}
	
		/// <summary>
		/// Gets the zalmeZo Approval Hold field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Approval Hold")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoApprovalHold {
			get {
				// Exposed as bool, so the dictionary field is read and written as a two-state
				// value.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["zalmeZo Approval Hold"];
			}
		}
	
		/// <summary>
		/// Gets the Status field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Status")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Status {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Status"];
			}
		}
	
		/// <summary>
		/// Gets the zalmeZo Approval Name field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Approval Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoApprovalName {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zalmeZo Approval Name"];
			}
		}
	
		/// <summary>
		/// Gets the zalmeZo List ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zalmeZo List ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoListId {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zalmeZo List ID"];
			}
		}
	
		/// <summary>
		/// Gets the zalmeZo List Order field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zalmeZo List Order")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListOrder {
			get {
				// Typed as short, which bounds the order values that can be stored to -32768
				// through 32767.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["zalmeZo List Order"];
			}
		}
	
		/// <summary>
		/// Gets the zalmeZo Approval Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Approval Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ZalmeZoApprovalDate {
			get {
				// The date fields are exposed as DateTime, so any time-of-day part depends on how
				// the bridge converts Dexterity dates.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)this.WrappedTable.Fields["zalmeZo Approval Date"];
			}
		}
	
		/// <summary>
		/// Gets the zalmeZo Document Path field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Document Path")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoDocumentPath {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zalmeZo Document Path"];
			}
		}
	
		/// <summary>
		/// Gets the Document Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Document Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> DocumentDate {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Document Date"];
			}
		}
	
		/// <summary>
		/// Gets the zalmeZo Browser Sort field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Browser Sort")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoBrowserSort {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["zalmeZo Browser Sort"];
			}
		}
	
		/// <summary>
		/// Gets the zalmeZo Approve field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Approve")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoApprove {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zalmeZo Approve"];
			}
		}
	
		/// <summary>
		/// Gets the zalmeZo Reject field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Reject")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoReject {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zalmeZo Reject"];
			}
		}
	
		/// <summary>
		/// Gets the zalmeZo List Type DDL field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zalmeZo List Type DDL")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListTypeDdl {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["zalmeZo List Type DDL"];
			}
		}
	
		/// <summary>
		/// Gets the zalmeZo Image Exists field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Image Exists")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoImageExists {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["zalmeZo Image Exists"];
			}
		}
	
		/// <summary>
		/// Gets the zalmeZo Received Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Received Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ZalmeZoReceivedDate {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)this.WrappedTable.Fields["zalmeZo Received Date"];
			}
		}
		#endregion
	}
}
