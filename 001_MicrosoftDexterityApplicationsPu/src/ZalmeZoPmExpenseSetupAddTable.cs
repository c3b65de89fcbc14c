#pragma warning disable CS1591
#pragma warning disable CS0108

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	
	
	/// <summary>
	/// Typed proxy over the zalmeZo_PM_Expense_SetupAdd table. A Key column plus a setting suggests a
	/// table with a single setup row, read by key.
	/// </summary>
	public class ZalmeZoPmExpenseSetupAddTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;
		
		private static ZalmeZoPmExpenseSetupAddTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The clone has its own buffer, so reading setup through it leaves the singleton's current
		/// record untouched.
		/// </summary>
		public ZalmeZoPmExpenseSetupAddTable Clone() {
			ZalmeZoPmExpenseSetupAddTable cloned = new ZalmeZoPmExpenseSetupAddTable();
			cloned.wrappedTable = this.WrappedTable.Clone();
			return cloned;
		}
		
		public ZalmeZoPmExpenseSetupAddTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZalmeZoPmExpenseSetupAddTable cloned = new ZalmeZoPmExpenseSetupAddTable();
			cloned.wrappedTable = this.WrappedTable.Clone(arg);
			return cloned;
		}
		
		internal ZalmeZoPmExpenseSetupAddTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoPmExpenseSetupAddTable() {
		}
		
		/// <summary>
		/// The table is resolved once and then cached. A form name picks that form's table instance
		/// instead of the global one.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = Microsoft.Dexterity.Bridge.Runtime.Dictionary.Tables["zalmeZo_PM_Expense_SetupAdd"];
					}
					else {
						this.wrappedTable = Microsoft.Dexterity.Bridge.Runtime.Dictionary.Forms[this.formName].Tables["zalmeZo_PM_Expense_SetupAdd"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// At the runtime, this points to the singleton instance of the table for the current company. You can use most of table properties and methods, but cannot assign table reference handles into it, or use ChangeKeyScope/ResetKeyScope methods.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZalmeZoPmExpenseSetupAddTable _Instance {
			get {
				if ((instance == null)) {
					instance = new ZalmeZoPmExpenseSetupAddTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Key")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Key_ {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Key"]));
			}
		}
		
		/// <summary>
		/// This is a short, not a bool, so it can hold more than two states. Callers must compare
		/// it against the specific values they expect.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Force Approval RG")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoForceApprovalRg {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Force Approval RG"]));
			}
		}
	}
}
