#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	
	
	/// <summary>
	/// Provides access to 'zalmeZo_Approvals_TEMP' table.
	/// Approvals
	/// </summary>
	public class ZalmeZoApprovalsTempTable : global::Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null binds to the global 'zalmeZo_Approvals_TEMP' table. A name binds to that form's table.
		/// </summary>
		private string formName;
		/// <summary>
		/// Singleton proxy for the global table, created on first _Instance access.
		/// </summary>
		private static ZalmeZoApprovalsTempTable instance;
		/// <summary>
		/// Cached table object. Callers using _Instance all share one buffer, so one caller's
		/// current record is the other's.
		/// </summary>
		private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Gets a copy of the table.
		/// </summary>
		public ZalmeZoApprovalsTempTable Clone() {
			ZalmeZoApprovalsTempTable result = new ZalmeZoApprovalsTempTable();
			// Clone gives an independent buffer. Use it when a second cursor over the same table
			// is needed without disturbing the shared one.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Gets a copy of the table for a specific reference value (alternate key).
		/// </summary>
		public ZalmeZoApprovalsTempTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZalmeZoApprovalsTempTable result = new ZalmeZoApprovalsTempTable();
			// Passes the reference value through unchanged to the table's own Clone.
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		internal ZalmeZoApprovalsTempTable(string formName) {
			// The form is resolved lazily, so an invalid name only surfaces when WrappedTable is
			// first read.
			this.formName = formName;
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		private ZalmeZoApprovalsTempTable() {
		}
		
		protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The lookup happens once per proxy, and the result is reused on later calls.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_TEMP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// File object used to access the table's fields.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static ZalmeZoApprovalsTempTable _Instance {
			get {
				// Not synchronized. Every caller gets the same global-bound proxy.
				if ((instance == null)) {
					instance = new ZalmeZoApprovalsTempTable();
				}
				return instance;
			}
		}
		/// <summary>
		/// Gets the value of the 'Document Number' field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		/// <summary>
		/// Gets the value of the 'Vendor ID' field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		/// <summary>
		/// Gets the value of the 'Voucher Number' field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voucher Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> VoucherNumber {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Voucher Number"]));
			}
		}
		/// <summary>
		/// Gets the value of the 'Document Type' field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType {
			get {
				// Document Type, Series and Status are all short codes. Their meanings are defined
				// in the dictionary, not here.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
			}
		}
		/// <summary>
		/// Gets the value of the 'Series' field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> Series {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Series"]));
			}
		}
		/// <summary>
		/// Gets the value of the 'User ID' field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		/// <summary>
		/// Gets the value of the 'zalmeZo Approval Hold' field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Approval Hold")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoApprovalHold {
			get {
				// The approval hold is a bool field, unlike the short-valued 'zalmeZo Force Password'
				// flag in the approvers table.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Approval Hold"]));
			}
		}
		/// <summary>
		/// Gets the value of the 'Status' field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Status")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> Status {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Status"]));
			}
		}
		/// <summary>
		/// Gets the value of the 'zalmeZo Approval Name' field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Approval Name")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoApprovalName {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Approval Name"]));
			}
		}
		/// <summary>
		/// Gets the value of the 'zalmeZo List ID' field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoListId {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo List ID"]));
			}
		}
		/// <summary>
		/// Gets the value of the 'zalmeZo List Order' field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Order")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListOrder {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Order"]));
			}
		}
		/// <summary>
		/// Gets the value of the 'zalmeZo Approval Date' field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Approval Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> ZalmeZoApprovalDate {
			get {
				// DateTime from the bridge. Both dates are read and written in the same way.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["zalmeZo Approval Date"]));
			}
		}
		/// <summary>
		/// Gets the value of the 'zalmeZo Document Path' field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Document Path")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoDocumentPath {
			get {
				// The path is stored as a plain string. Its length limit is set by the dictionary
				// field, not by this proxy.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Document Path"]));
			}
		}
		/// <summary>
		/// Gets the value of the 'Document Date' field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> DocumentDate {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
			}
		}
		/// <summary>
		/// Gets the value of the 'zalmeZo List Type DDL' field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Type DDL")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListTypeDdl {
			get {
				// Stored as a short like the other list codes. The cast fails if the dictionary
				// type changes.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Type DDL"]));
			}
		}
	}
}

#pragma warning restore 1591
