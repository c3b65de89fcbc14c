using System;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	/// <summary>
	/// Represents the Dexterity zalmeZo_Approvals_Outstanding_Dist table.
	/// </summary>
	public class ZalmeZoApprovalsOutstandingDistTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Holds the owning form's name, or null for the dictionary-level table; it is consulted
		/// only on the first resolution of WrappedTable.
		/// </summary>
		private string formName;
		/// <summary>
		/// Lazily created shared instance with an unlocked null check, so concurrent first access
		/// can construct more than one object, and the last one written wins.
		/// </summary>
		private static ZalmeZoApprovalsOutstandingDistTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Gets an instance of the zalmeZo_Approvals_Outstanding_Dist Table which is not associated with a row, e.g. for declaring a variable of the Table type.
		/// </summary>	
		[CLSCompliant(false)]
		public static ZalmeZoApprovalsOutstandingDistTable _Instance {
			get {
				if (instance == null) {
					// The private constructor leaves formName null, so this shared instance always
					// binds to the dictionary-level table, never a form buffer.
					instance = new ZalmeZoApprovalsOutstandingDistTable();
				}

				return instance;
			}
		}

		/// <summary>
		/// Creates a clone of this object that can stand alone, e.g. for placing in a collection.
		/// </summary>
		public ZalmeZoApprovalsOutstandingDistTable Clone() {
			ZalmeZoApprovalsOutstandingDistTable c = new ZalmeZoApprovalsOutstandingDistTable();
			// Setting the backing field directly skips the lazy lookup, so the clone keeps its own
			// table copy and does not track the source's form.
			c.wrappedTable = this.WrappedTable.Clone();
			return c;
		}
		
		/// <summary>
		/// Clones from the supplied table reference rather than from this proxy's own table; the
		/// resulting proxy has no form name, but its table is already fixed.
		/// </summary>
		public ZalmeZoApprovalsOutstandingDistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZalmeZoApprovalsOutstandingDistTable c = new ZalmeZoApprovalsOutstandingDistTable();
			c.wrappedTable = this.WrappedTable.Clone(arg);
			return c;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ZalmeZoApprovalsOutstandingDistTable" /> class.
		/// </summary>
		/// <param name="formName">The owner form.</param>
		internal ZalmeZoApprovalsOutstandingDistTable(string formName) {
			// Passing null gives the same behaviour as the dictionary-level instance, since
			// WrappedTable branches only on null.
			this.formName = formName;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ZalmeZoApprovalsOutstandingDistTable" /> class.
		/// </summary>
		private ZalmeZoApprovalsOutstandingDistTable() {
		}

		/// <summary>
		/// Gets the wrapped table.
		/// </summary>
		/// <value>The wrapped table.</value>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Resolved once and cached; the form name is not rechecked after the first access.
				if (this.wrappedTable == null) {
					// Not in the context of a form, and not associated with a row
					if (this.formName == null) {
						// Must match the dictionary's technical table name exactly; a mismatch
						// surfaces only when the first field is accessed.
						this.wrappedTable = Microsoft.Dexterity.Applications.Dynamics.Dictionary.Tables[@"zalmeZo_Approvals_Outstanding_Dist"];
					}
					// In the context of a form
					else {
						// Binds to the named form's table buffer, so reads and writes act on that
						// form's current record rather than a separate buffer.
						this.wrappedTable = Microsoft.Dexterity.Applications.Dynamics.Dictionary.Forms[this.formName].Tables[@"zalmeZo_Approvals_Outstanding_Dist"];
					}
				}
	
				return this.wrappedTable;
			}
		}
	
		#region Table Fields
		/// <summary>
		/// Gets the Voucher Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Voucher Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VoucherNumber {
			get {
				// Field names are looked up as strings at run time, and the cast to the generic
				// type must match the dictionary's storage type or the read fails.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Voucher Number"];
			}
		}
	
		/// <summary>
		/// Gets the Document Type field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Document Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Document Type"];
			}
		}
	
		/// <summary>
		/// Gets the Series field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Series")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Series {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Series"];
			}
		}
	
		/// <summary>
		/// Gets the Distribution Account Index field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Distribution Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> DistributionAccountIndex {
			get {
				// Typed as int while Currency Index is short; keep each generic argument aligned
				// with the dictionary field's storage size.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Distribution Account Index"];
			}
		}
	
		/// <summary>
		/// Gets the Distribution Sequence Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Distribution Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> DistributionSequenceNumber {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Distribution Sequence Number"];
			}
		}
	
		/// <summary>
		/// Gets the Credit Amount field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Credit Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CreditAmount {
			get {
				// Credit and debit are separate decimal fields rather than one signed amount, and
				// each has a matching originating-currency field.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Credit Amount"];
			}
		}
	
		/// <summary>
		/// Gets the Debit Amount field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Debit Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DebitAmount {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Debit Amount"];
			}
		}
	
		/// <summary>
		/// Gets the Originating Credit Amount field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Originating Credit Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingCreditAmount {
			get {
				// The originating amount is in the document's currency, whereas Credit Amount
				// above is in the functional currency; Exchange Rate and Rate Calculation Method
				// relate the two.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Credit Amount"];
			}
		}
	
		/// <summary>
		/// Gets the Originating Debit Amount field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Originating Debit Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingDebitAmount {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Debit Amount"];
			}
		}
	
		/// <summary>
		/// Gets the Account Index field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Account Index"];
			}
		}
	
		/// <summary>
		/// Gets the Currency Index field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Currency Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CurrencyIndex {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Currency Index"];
			}
		}
	
		/// <summary>
		/// Gets the Intercompany ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Intercompany ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IntercompanyId {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Intercompany ID"];
			}
		}
	
		/// <summary>
		/// Gets the Currency Symbol field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Currency Symbol")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencySymbol {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Currency Symbol"];
			}
		}
	
		/// <summary>
		/// Gets the Control Type field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Control Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ControlType {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Control Type"];
			}
		}
	
		/// <summary>
		/// Gets the Apply To Voucher Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Apply To Voucher Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApplyToVoucherNumber {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Apply To Voucher Number"];
			}
		}
	
		/// <summary>
		/// Gets the Specialized Distribution field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Specialized Distribution")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SpecializedDistribution {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Specialized Distribution"];
			}
		}
	
		/// <summary>
		/// Gets the Originating Sequence Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Originating Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OriginatingSequenceNumber {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Originating Sequence Number"];
			}
		}
	
		/// <summary>
		/// Gets the Exchange Rate field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Exchange Rate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExchangeRate {
			get {
				// Decimal preserves the stored rate without binary rounding; how it combines with
				// Rate Calculation Method is decided outside this class.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Exchange Rate"];
			}
		}
	
		/// <summary>
		/// Gets the Rate Calculation Method field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Rate Calculation Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RateCalculationMethod {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Rate Calculation Method"];
			}
		}
	
		/// <summary>
		/// Gets the Distribution Type field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Distribution Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DistributionType {
			get {
				// This is a numeric code typed as short, and its values are defined in the
				// dictionary.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Distribution Type"];
			}
		}
	
		/// <summary>
		/// Gets the Distribution Reference field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Distribution Reference")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DistributionReference {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Distribution Reference"];
			}
		}
		#endregion
	}
}
