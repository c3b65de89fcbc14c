#pragma warning disable CS1591
#pragma warning disable CS0108

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	
	
	/// <summary>
	/// Typed proxy over the zalmeZo_Exps_Line_Transfer table, which holds expense lines waiting to be
	/// moved on. Each property casts the dictionary field to the CLR type shown, so a change in
	/// column type shows up as an invalid cast at run time.
	/// </summary>
	public class ZalmeZoExpsLineTransferTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;
		
		private static ZalmeZoExpsLineTransferTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Use a clone when looping over lines while something else holds the singleton's buffer.
		/// The two positions never share a record.
		/// </summary>
		public ZalmeZoExpsLineTransferTable Clone() {
			ZalmeZoExpsLineTransferTable cloned = new ZalmeZoExpsLineTransferTable();
			cloned.wrappedTable = this.WrappedTable.Clone();
			return cloned;
		}
		
		/// <summary>
		/// This overload binds the clone to an existing table reference passed in by the caller
		/// rather than to a fresh buffer.
		/// </summary>
		public ZalmeZoExpsLineTransferTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZalmeZoExpsLineTransferTable cloned = new ZalmeZoExpsLineTransferTable();
			cloned.wrappedTable = this.WrappedTable.Clone(arg);
			return cloned;
		}
		
		internal ZalmeZoExpsLineTransferTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoExpsLineTransferTable() {
		}
		
		/// <summary>
		/// The table is cached after the first lookup. Instances built with a form name read that
		/// form's table and not the global one.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = Microsoft.Dexterity.Bridge.Runtime.Dictionary.Tables["zalmeZo_Exps_Line_Transfer"];
					}
					else {
						this.wrappedTable = Microsoft.Dexterity.Bridge.Runtime.Dictionary.Forms[this.formName].Tables["zalmeZo_Exps_Line_Transfer"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// At the runtime, this points to the singleton instance of the table for the current company. You can use most of table properties and methods, but cannot assign table reference handles into it, or use ChangeKeyScope/ResetKeyScope methods.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZalmeZoExpsLineTransferTable _Instance {
			// The singleton is created without a lock or a form name and serves the current
			// company's global table.
			get {
				if ((instance == null)) {
					instance = new ZalmeZoExpsLineTransferTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Expense ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoExpenseId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Expense ID"]));
			}
		}
		
		/// <summary>
		/// Ord is an int while zalmeZo List Order is a short. Ordering values above 32767 fit only in
		/// Ord.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ord")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Ord {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Ord"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Order")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListOrder {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Order"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
			}
		}
		
		/// <summary>
		/// Extended Cost sits next to an originating amount. This keeps both a functional figure
		/// and an original figure for the line's Currency ID, and they are two separate columns.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Extended Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingExtendedCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Extended Cost"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequiredDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Required Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		/// <summary>
		/// Status and zalmeZo List Type DDL are shorts holding coded values, so they are meaningful
		/// only against the codes the add-on defines.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Status")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Status {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Status"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Approval Hold")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoApprovalHold {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Approval Hold"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoListId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo List ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Type DDL")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListTypeDdl {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Type DDL"]));
			}
		}
		
		/// <summary>
		/// The line keeps three user columns, User ID, zalmeZo User ID and Created User ID. They are
		/// set separately, so none can be assumed equal to another.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo User ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
			}
		}
	}
}
