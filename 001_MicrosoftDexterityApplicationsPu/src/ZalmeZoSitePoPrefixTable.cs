#pragma warning disable CS1591
#pragma warning disable CS0108

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	
	
	/// <summary>
	/// Typed proxy over the zalmeZo_Site_PO_Prefix table. Each field property reads the column by its
	/// dictionary name, so a renamed column fails only when that property is first used.
	/// </summary>
	public class ZalmeZoSitePoPrefixTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;
		
		private static ZalmeZoSitePoPrefixTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The clone gets its own table buffer and no form name. Its position and contents are
		/// separate from this instance from the start.
		/// </summary>
		public ZalmeZoSitePoPrefixTable Clone() {
			ZalmeZoSitePoPrefixTable cloned = new ZalmeZoSitePoPrefixTable();
			cloned.wrappedTable = this.WrappedTable.Clone();
			return cloned;
		}
		
		public ZalmeZoSitePoPrefixTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZalmeZoSitePoPrefixTable cloned = new ZalmeZoSitePoPrefixTable();
			cloned.wrappedTable = this.WrappedTable.Clone(arg);
			return cloned;
		}
		
		internal ZalmeZoSitePoPrefixTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoSitePoPrefixTable() {
		}
		
		/// <summary>
		/// The table is looked up once and cached on first use. With no form name it is the global
		/// table, and with one it is that form's own copy of the table.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = Microsoft.Dexterity.Bridge.Runtime.Dictionary.Tables["zalmeZo_Site_PO_Prefix"];
					}
					else {
						this.wrappedTable = Microsoft.Dexterity.Bridge.Runtime.Dictionary.Forms[this.formName].Tables["zalmeZo_Site_PO_Prefix"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// At the runtime, this points to the singleton instance of the table for the current company. You can use most of table properties and methods, but cannot assign table reference handles into it, or use ChangeKeyScope/ResetKeyScope methods.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZalmeZoSitePoPrefixTable _Instance {
			// The singleton is created lazily with no lock and no form name, so it always wraps
			// the global table buffer.
			get {
				if ((instance == null)) {
					instance = new ZalmeZoSitePoPrefixTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Description"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PO Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PoCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["PO Code"]));
			}
		}

		/// <summary>
		/// This is a string, not a number, so any sequence or increment on it has to be worked out
		/// by the caller.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PO Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PoNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["PO Number"]));
			}
		}
	}
}
