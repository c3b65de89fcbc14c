#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	
	
	/// <summary>
	/// Provides access to 'zalmeZo_Approvals_Store_Emails_V75' table.
	/// </summary>
	public class ZalmeZoApprovalsStoreEmailsV75Table : global::Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null selects the global 'zalmeZo_Approvals_Store_Emails_V75' table. A name selects that
		/// form's copy of it.
		/// </summary>
		private string formName;
		/// <summary>
		/// Lazily created singleton proxy, always bound to the global table.
		/// </summary>
		private static ZalmeZoApprovalsStoreEmailsV75Table instance;
		/// <summary>
		/// Set once, either by WrappedTable's lookup or directly by Clone, and not changed
		/// afterwards.
		/// </summary>
		private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Gets a copy of the table.
		/// </summary>
		public ZalmeZoApprovalsStoreEmailsV75Table Clone() {
			ZalmeZoApprovalsStoreEmailsV75Table result = new ZalmeZoApprovalsStoreEmailsV75Table();
			// A clone skips the name lookup because wrappedTable is already set. It therefore
			// keeps the source's binding, form or global, without storing formName.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Gets a copy of the table for a specific reference value (alternate key).
		/// </summary>
		public ZalmeZoApprovalsStoreEmailsV75Table Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZalmeZoApprovalsStoreEmailsV75Table result = new ZalmeZoApprovalsStoreEmailsV75Table();
			// The reference value is passed through unchanged. The result is still a clone with
			// its own buffer.
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		internal ZalmeZoApprovalsStoreEmailsV75Table(string formName) {
			// No lookup happens here. The form name is resolved on first use of WrappedTable.
			this.formName = formName;
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		private ZalmeZoApprovalsStoreEmailsV75Table() {
		}
		
		protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The table is resolved on first access and cached afterwards.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Store_Emails_V75"];
					}
					else {
						// Throws or fails on first field access if the form or its table is
						// absent.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_Store_Emails_V75"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// File object used to access the table's fields.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static ZalmeZoApprovalsStoreEmailsV75Table _Instance {
			get {
				// This check-then-create is not synchronized.
				if ((instance == null)) {
					instance = new ZalmeZoApprovalsStoreEmailsV75Table();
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
				// Field names must match the dictionary exactly. Unlike the non-V75 table, this
				// one has no 'Document Type' or 'Document Date' field, so code copied between the
				// two proxies must drop those accessors.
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
				// Shares the short type with the other approval tables, so order values copy
				// between them without conversion.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Order"]));
			}
		}
	}
}

#pragma warning restore 1591
