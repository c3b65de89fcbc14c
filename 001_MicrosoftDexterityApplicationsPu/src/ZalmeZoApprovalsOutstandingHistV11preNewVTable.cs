/*
 * Exposes one dictionary table as typed fields over a Dexterity Bridge table that is looked up
 * lazily. An instance is made either through the internal constructor with a form name, or through
 * the private constructor that the static instance and the clone methods use. The form name
 * decides where the wrapped table is looked up. Every field property reads WrappedTable, so the
 * first field access resolves the table and caches it, and later accesses reuse it. Cloning reads
 * WrappedTable on the source and hands a copy of that table straight to a new proxy, so the copy
 * never runs its own lookup.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	// Table 'zalmeZo_Approvals_Outstanding_HIST_v11preNewV'
	
	public class ZalmeZoApprovalsOutstandingHistV11preNewVTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Set only by the internal constructor and never changed afterwards; null means the table
		/// comes from the dictionary's top-level tables, otherwise from the tables of the form with
		/// this name.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing field for _Instance; created on the first read and then shared by every caller
		/// of _Instance.
		/// </summary>
		private static ZalmeZoApprovalsOutstandingHistV11preNewVTable instance;
		
		/// <summary>
		/// Cache for the resolved table; stays null until WrappedTable is first read, unless a
		/// Clone method assigns it directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The copy is built with the private constructor, so its formName is null, but that does
		/// not matter because wrappedTable is filled here and the copy's WrappedTable skips the
		/// lookup. Reading this.WrappedTable may itself trigger the first resolution on the source.
		/// </summary>
		public ZalmeZoApprovalsOutstandingHistV11preNewVTable Clone() {
			ZalmeZoApprovalsOutstandingHistV11preNewVTable result = new ZalmeZoApprovalsOutstandingHistV11preNewVTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Same as the parameterless Clone, except that arg is passed through to the wrapped
		/// table's own Clone overload; this proxy does nothing else with it.
		/// </summary>
		public ZalmeZoApprovalsOutstandingHistV11preNewVTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZalmeZoApprovalsOutstandingHistV11preNewVTable result = new ZalmeZoApprovalsOutstandingHistV11preNewVTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// With a non-null name, the first WrappedTable read looks the table up under that form
		/// rather than in the dictionary.
		/// </summary>
		internal ZalmeZoApprovalsOutstandingHistV11preNewVTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, so an instance made here resolves the dictionary-level table
		/// unless a clone assigns wrappedTable first.
		/// </summary>
		private ZalmeZoApprovalsOutstandingHistV11preNewVTable() : 
				base() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					// Example: _Instance has a null formName and gets root.Dictionary.Tables[...];
					// a proxy built with form name F gets root.Dictionary.Forms[F].Tables[...]
					// under the same table name.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Outstanding_HIST_v11preNewV"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_Outstanding_HIST_v11preNewV"];
					}
				}
				// Every later read returns the cached table, so a table resolved under a form
				// stays form-scoped for this proxy.
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Lazy singleton: the first read creates it through the private constructor, so the shared
		/// instance refers to the dictionary-level table, never a form's; form-scoped access needs
		/// the internal constructor instead.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZalmeZoApprovalsOutstandingHistV11preNewVTable _Instance {
			get {
				if ((instance == null)) {
					instance = new ZalmeZoApprovalsOutstandingHistV11preNewVTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each field property looks its field up by the name in its OriginalNameAttribute and
		/// casts it to FieldReadWrite of the declared type. The lookup runs on every read and
		/// nothing is cached per field, and if the object found under that name is of another type
		/// the cast throws InvalidCastException.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> DocumentNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> VendorId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voucher Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> VoucherNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Voucher Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> BatchNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		/// <summary>
		/// Amounts are typed decimal, so callers get exact decimal values rather than floating
		/// point.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DocumentAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Document Amount"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Document Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingDocumentAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Document Amount"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> CurrencyId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Currency ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Rate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExchangeRate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Exchange Rate"]));
			}
		}
		
		/// <summary>
		/// Document Type, Series and Status come through as raw short values; this class gives
		/// their numbers no meaning and checks no ranges.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Series {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Series"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> UserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Status")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Status {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Status"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ZalmeZoListId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["zalmeZo List ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Order")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListOrder {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Order"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> PostedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Posted Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> PostedUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Posted User ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Approval Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ZalmeZoApprovalDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zalmeZo Approval Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Document Path")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ZalmeZoDocumentPath {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["zalmeZo Document Path"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> DocumentDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Document Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Due Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> DueDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Due Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Type DDL")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListTypeDdl {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Type DDL"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Count Series")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ZalmeZoCountSeries {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["zalmeZo Count Series"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Browser Sort")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoBrowserSort {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Browser Sort"]));
			}
		}
		
		/// <summary>
		/// The only bool field in this table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Image Exists")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoImageExists {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Image Exists"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Message Sent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoMessageSent {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Message Sent"]));
			}
		}
		
		/// <summary>
		/// No constructor touches WrappedTable, so a field read like this one is where the table is
		/// first resolved.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Received Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ZalmeZoReceivedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zalmeZo Received Date"]));
			}
		}
	}
}
