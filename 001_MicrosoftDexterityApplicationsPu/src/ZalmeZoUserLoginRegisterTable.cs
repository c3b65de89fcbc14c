/*
 * Gives typed access to the columns of the zalmeZo_User_Login_Register dictionary table through
 * the Dexterity bridge. WrappedTable resolves the bridge table once, from the dictionary or from a
 * named form, and the four column properties read their fields from it by dictionary name. Clones
 * and the shared _Instance carry no form name, so they use either the dictionary-level table or
 * the table handed to them.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	
	
	/// <summary>
	/// Typed proxy over the zalmeZo_User_Login_Register table, which records user logins.
	/// </summary>
	public class ZalmeZoUserLoginRegisterTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null for clones and for _Instance; otherwise it holds the name of the owning form.
		/// </summary>
		private string formName;
		
		private static ZalmeZoUserLoginRegisterTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public ZalmeZoUserLoginRegisterTable Clone() {
			ZalmeZoUserLoginRegisterTable cloned = new ZalmeZoUserLoginRegisterTable();
			cloned.wrappedTable = this.WrappedTable.Clone();
			return cloned;
		}
		
		public ZalmeZoUserLoginRegisterTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZalmeZoUserLoginRegisterTable cloned = new ZalmeZoUserLoginRegisterTable();
			cloned.wrappedTable = this.WrappedTable.Clone(arg);
			return cloned;
		}
		
		internal ZalmeZoUserLoginRegisterTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoUserLoginRegisterTable() {
		}
		
		/// <summary>
		/// The first access picks the source and caches it. formName is only assigned in the
		/// constructor, so a proxy can never be redirected afterwards.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = Microsoft.Dexterity.Bridge.Runtime.Dictionary.Tables["zalmeZo_User_Login_Register"];
					}
					else {
						this.wrappedTable = Microsoft.Dexterity.Bridge.Runtime.Dictionary.Forms[this.formName].Tables["zalmeZo_User_Login_Register"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// At the runtime, this points to the singleton instance of the table for the current company. You can use most of table properties and methods, but cannot assign table reference handles into it, or use ChangeKeyScope/ResetKeyScope methods.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZalmeZoUserLoginRegisterTable _Instance {
			get {
				// Created on the first read and reused afterwards; built without a form name.
				if ((instance == null)) {
					instance = new ZalmeZoUserLoginRegisterTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		/// <summary>
		/// Login Date and Login Time are separate DateTime columns. The proxy never combines them,
		/// so code that needs a single login moment must merge the two itself.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Login Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LoginDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Login Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Login Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LoginTime {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Login Time"]));
			}
		}
		
		/// <summary>
		/// Read and written through the same name-based lookup as the other columns. Nothing in
		/// this class ties it to the date, time or user values.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Login Register")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoLoginRegister {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Login Register"]));
			}
		}
	}
}
