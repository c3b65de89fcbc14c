#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	
	
	/// <summary>
	/// Provides access to 'zalmeZo_Approvals_Store_Emails' table.
	/// </summary>
	public class ZalmeZoApprovalsStoreEmailsTable : global::Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null means the table is the dictionary's global table. Otherwise it names the form whose
		/// own table instance this proxy uses.
		/// </summary>
		private string formName;
		/// <summary>
		/// Shared proxy behind _Instance. It is created on first use and always resolves against
		/// the global table.
		/// </summary>
		private static ZalmeZoApprovalsStoreEmailsTable instance;
		/// <summary>
		/// Resolved lazily by WrappedTable. Once set, it is never reassigned, so a proxy stays
		/// bound to one table buffer for its lifetime.
		/// </summary>
		private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Gets a copy of the table.
		/// </summary>
		public ZalmeZoApprovalsStoreEmailsTable Clone() {
			// The private constructor leaves formName null. That does not matter here, because
			// wrappedTable is set directly below and WrappedTable's lookup branch is never reached
			// for a clone.
			ZalmeZoApprovalsStoreEmailsTable result = new ZalmeZoApprovalsStoreEmailsTable();
			// The clone gets its own table object from Clone(), so its position and buffer are
			// separate from this proxy's.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Gets a copy of the table for a specific reference value (alternate key).
		/// </summary>
		public ZalmeZoApprovalsStoreEmailsTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			// As with Clone(), formName stays null and the lookup is bypassed by assigning
			// wrappedTable directly.
			ZalmeZoApprovalsStoreEmailsTable result = new ZalmeZoApprovalsStoreEmailsTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		internal ZalmeZoApprovalsStoreEmailsTable(string formName) {
			// The form name is only stored here. The form and its table are not looked up until
			// WrappedTable is first read, so a bad name fails on first field access rather than at
			// construction.
			this.formName = formName;
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		private ZalmeZoApprovalsStoreEmailsTable() {
		}
		
		protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The lookup runs once per proxy. Later calls return the cached table even if the
				// dictionary or form changes.
				if ((this.wrappedTable == null)) {
					// The form's table is distinct from the global one, so reads and writes
					// through a form-bound proxy use that form's table buffer.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Store_Emails"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_Store_Emails"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// File object used to access the table's fields.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static ZalmeZoApprovalsStoreEmailsTable _Instance {
			get {
				// The check-then-create is not synchronized. Every _Instance is a global-table
				// proxy with no form name.
				if ((instance == null)) {
					instance = new ZalmeZoApprovalsStoreEmailsTable();
				}
				return instance;
			}
		}
		/// <summary>
		/// Gets the value of the 'zalmeZo User ID' field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo User ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoUserId {
			get {
				// The field is looked up by its dictionary name on every access. The cast requires
				// the dictionary field to hold a string. A renamed field or a changed type makes
				// this getter fail at run time, not at compile time.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo User ID"]));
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
				// The field is typed as short here, so a change in the dictionary's storage type
				// breaks this cast.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
			}
		}
		/// <summary>
		/// Gets the value of the 'Document Date' field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> DocumentDate {
			get {
				// Dates come through as System.DateTime. What an unset date holds depends on the
				// bridge.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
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
				// Order is stored as a short, which limits values to -32768 through 32767.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Order"]));
			}
		}
	}
}

#pragma warning restore 1591
