#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	
	
	/// <summary>
	/// Provides access to 'zalmeZo_Approvers' table.
	/// Approvers
	/// </summary>
	public class ZalmeZoApproversTable : global::Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null means the global 'zalmeZo_Approvers' table. Otherwise this proxy uses the named form's
		/// table.
		/// </summary>
		private string formName;
		/// <summary>
		/// Created on first _Instance read and always bound to the global table.
		/// </summary>
		private static ZalmeZoApproversTable instance;
		/// <summary>
		/// Resolved once and then kept, so a proxy's current record persists between field reads.
		/// </summary>
		private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Gets a copy of the table.
		/// </summary>
		public ZalmeZoApproversTable Clone() {
			ZalmeZoApproversTable result = new ZalmeZoApproversTable();
			// Independent copy of the table, so its reads do not move the shared _Instance's
			// current record.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Gets a copy of the table for a specific reference value (alternate key).
		/// </summary>
		public ZalmeZoApproversTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZalmeZoApproversTable result = new ZalmeZoApproversTable();
			// Reference-value clone. The table's own Clone is called with the value unchanged.
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		internal ZalmeZoApproversTable(string formName) {
			// The form name is kept for the lazy lookup in WrappedTable.
			this.formName = formName;
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		private ZalmeZoApproversTable() {
		}
		
		protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Lookup and cache happen on first access only.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvers"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvers"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// File object used to access the table's fields.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static ZalmeZoApproversTable _Instance {
			get {
				// Not synchronized.
				if ((instance == null)) {
					instance = new ZalmeZoApproversTable();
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
		/// Gets the value of the 'EMail' field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("EMail")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> EMail {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["EMail"]));
			}
		}
		/// <summary>
		/// Gets the value of the 'Intercompany ID' field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> IntercompanyId {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Intercompany ID"]));
			}
		}
		/// <summary>
		/// Gets the value of the 'zalmeZo Password' field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Password")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoPassword {
			get {
				// Read and written as a plain string through the bridge. This proxy applies no
				// transformation.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Password"]));
			}
		}
		/// <summary>
		/// Gets the value of the 'zalmeZo Approver' field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Approver")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoApprover {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Approver"]));
			}
		}
		/// <summary>
		/// Gets the value of the 'zalmeZo Password Date' field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Password Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> ZalmeZoPasswordDate {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["zalmeZo Password Date"]));
			}
		}
		/// <summary>
		/// Gets the value of the 'zalmeZo Force Password' field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Force Password")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoForcePassword {
			get {
				// Typed as short, not bool. Callers must compare against the numeric codes the
				// dictionary uses.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Force Password"]));
			}
		}
	}
}

#pragma warning restore 1591
