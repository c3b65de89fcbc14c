#pragma warning disable CS1591
#pragma warning disable CS0108

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	
	
	/// <summary>
	/// Typed proxy over the zalmeZo_ExpenseType_Setup_V1 table, which holds one expense type with its
	/// accounts and policy limits.
	/// </summary>
	public class ZalmeZoExpenseTypeSetupV1Table : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Name of the form whose copy of the table this proxy wraps; null selects the
		/// dictionary-level table. It is set only in the internal constructor and is read only
		/// while wrappedTable is still null.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing field for _Instance. It is set on the first read of that property and reused
		/// after that.
		/// </summary>
		private static ZalmeZoExpenseTypeSetupV1Table instance;
		/// <summary>
		/// Cached bridge table. It stays null until WrappedTable first resolves it, unless Clone
		/// assigns it directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Wraps the table returned by the bridge's Clone in a new proxy. The table is assigned
		/// before the proxy is returned, so the proxy's null formName never triggers a lookup.
		/// </summary>
		public ZalmeZoExpenseTypeSetupV1Table Clone() {
			ZalmeZoExpenseTypeSetupV1Table cloned = new ZalmeZoExpenseTypeSetupV1Table();
			cloned.wrappedTable = this.WrappedTable.Clone();
			return cloned;
		}
		
		/// <summary>
		/// Same as Clone, but passes arg to the bridge's Clone overload and wraps the result.
		/// </summary>
		public ZalmeZoExpenseTypeSetupV1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZalmeZoExpenseTypeSetupV1Table cloned = new ZalmeZoExpenseTypeSetupV1Table();
			cloned.wrappedTable = this.WrappedTable.Clone(arg);
			return cloned;
		}
		
		/// <summary>
		/// Used for a table that belongs to a form. The name is only stored here, and the table is
		/// resolved on the first field access.
		/// </summary>
		internal ZalmeZoExpenseTypeSetupV1Table(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Leaves formName null, so a proxy built here resolves to the dictionary-level table
		/// unless a table is assigned first, as Clone does.
		/// </summary>
		private ZalmeZoExpenseTypeSetupV1Table() {
		}
		
		/// <summary>
		/// On the first read the table comes from one of two places. If formName is null, it comes
		/// from Dictionary.Tables by name; otherwise it comes from that form's Tables collection.
		/// Every later read returns the cached object without a further lookup.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = Microsoft.Dexterity.Bridge.Runtime.Dictionary.Tables["zalmeZo_ExpenseType_Setup_V1"];
					}
					else {
						this.wrappedTable = Microsoft.Dexterity.Bridge.Runtime.Dictionary.Forms[this.formName].Tables["zalmeZo_ExpenseType_Setup_V1"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// At the runtime, this points to the singleton instance of the table for the current company. You can use most of table properties and methods, but cannot assign table reference handles into it, or use ChangeKeyScope/ResetKeyScope methods.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZalmeZoExpenseTypeSetupV1Table _Instance {
			get {
				// Creation goes through the private constructor, so the shared proxy always points
				// at the dictionary-level table.
				if ((instance == null)) {
					instance = new ZalmeZoExpenseTypeSetupV1Table();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The field lookup runs on every read, not once. The cast fixes the CLR type, so the
		/// column must match FieldReadWrite&lt;string&gt; or the read throws.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo ExpenseType ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoExpenseTypeId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo ExpenseType ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Hint")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoHint {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Hint"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Hint Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoHintDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Hint Description"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number")]
		public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite AccountNumber {
			get {
				// A new AccountNumberComposite is built on every read around the table's Account
				// Number composite field, so two reads give two wrapper objects.
				return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Account Number"])));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Vatable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoVatable {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Vatable"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo NonReimbursable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoNonReimbursable {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo NonReimbursable"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Exp Policy Reinforcement")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoExpPolicyReinforcement {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Exp Policy Reinforcement"]));
			}
		}
		
		/// <summary>
		/// Maximum Amount works with zalmeZo AllowOverMax and zalmeZo LimitToMax below. These are
		/// independent flags in the table, so nothing here stops both from being set at once.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Maximum Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MaximumAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Maximum Amount"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo AllowOverMax")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoAllowOverMax {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo AllowOverMax"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo LimitToMax")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoLimitToMax {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo LimitToMax"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Expense Mileage")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoExpenseMileage {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Expense Mileage"]));
			}
		}
	}
}
