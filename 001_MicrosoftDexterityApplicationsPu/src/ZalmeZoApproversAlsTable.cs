#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	
	
	/// <summary>
	/// Provides access to 'zalmeZo_Approvers_ALS' table.
	/// </summary>
	public class ZalmeZoApproversAlsTable : global::Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null selects the global 'zalmeZo_Approvers_ALS' table. A form name selects that form's
		/// table.
		/// </summary>
		private string formName;
		/// <summary>
		/// Lazily created singleton proxy, bound to the global table.
		/// </summary>
		private static ZalmeZoApproversAlsTable instance;
		/// <summary>
		/// Set once and reused for every field access.
		/// </summary>
		private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Gets a copy of the table.
		/// </summary>
		public ZalmeZoApproversAlsTable Clone() {
			ZalmeZoApproversAlsTable result = new ZalmeZoApproversAlsTable();
			// The clone gets its own buffer. formName is not copied, and that is not needed
			// because wrappedTable is set directly.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Gets a copy of the table for a specific reference value (alternate key).
		/// </summary>
		public ZalmeZoApproversAlsTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZalmeZoApproversAlsTable result = new ZalmeZoApproversAlsTable();
			// The reference value is forwarded unchanged to Table.Clone.
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		internal ZalmeZoApproversAlsTable(string formName) {
			// The form is resolved on first use of WrappedTable, not here.
			this.formName = formName;
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		private ZalmeZoApproversAlsTable() {
		}
		
		protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The table is looked up once and cached afterwards.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvers_ALS"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvers_ALS"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// File object used to access the table's fields.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static ZalmeZoApproversAlsTable _Instance {
			get {
				// Not synchronized. Every caller shares the one global-bound proxy.
				if ((instance == null)) {
					instance = new ZalmeZoApproversAlsTable();
				}
				return instance;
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
		/// Gets the value of the 'ALS User ID' field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ALS User ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlsUserId {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ALS User ID"]));
			}
		}
		/// <summary>
		/// Gets the value of the 'zalmeZo Enable Add Account PM' field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Enable Add Account PM")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoEnableAddAccountPm {
			get {
				// Each 'Enable Add Account' flag is a separate bool. PM, POP and PA are
				// independent and can be combined in any way.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Enable Add Account PM"]));
			}
		}
		/// <summary>
		/// Gets the value of the 'zalmeZo Enable Add Account POP' field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Enable Add Account POP")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoEnableAddAccountPop {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Enable Add Account POP"]));
			}
		}
		/// <summary>
		/// Gets the value of the 'zalmeZo Enable Add Account PA' field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Enable Add Account PA")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoEnableAddAccountPa {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Enable Add Account PA"]));
			}
		}
	}
}

#pragma warning restore 1591
