/*
 * Exposes the payments view table as a typed proxy with one read-write property per field,
 * covering vendor, document, amount, date, approval and posting data. Access flows through
 * WrappedTable, which resolves the table by name on first use, either from the whole dictionary or
 * from one form, and then keeps it. The static _Instance shares one dictionary-wide proxy across
 * callers. The Clone overloads produce new proxies whose table comes from cloning this one's. Each
 * property indexes the table's Fields collection anew on every call and casts the result to the
 * field type declared for it.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Typed proxy for the zalmeZo_Payments_View table. Each property indexes Fields by the same string
	/// as its OriginalNameAttribute, and both must match the dictionary name exactly.
	/// </summary>
	public class ZalmeZoPaymentsViewTable : Microsoft.Dexterity.Bridge.TableProxy 
	{
		/// <summary>
		/// Names the form whose copy of the table is read. Null, as for _Instance and for clones,
		/// means the dictionary-wide table.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing field for _Instance; it is created on the first read and kept in this static
		/// field from then on.
		/// </summary>
		private static ZalmeZoPaymentsViewTable instance;
		
		/// <summary>
		/// Stays null until WrappedTable first runs, unless Clone sets it at once on a new proxy.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Builds the copy through the private constructor, so the copy has no form name. That has
		/// no effect, because its wrappedTable is filled here and the name-based lookup never runs
		/// for it.
		/// </summary>
		public ZalmeZoPaymentsViewTable Clone()
		{
			var retVal = new ZalmeZoPaymentsViewTable();
			retVal.wrappedTable = this.WrappedTable.Clone();
			return retVal;
		}
		
		/// <summary>
		/// Works like Clone() but passes arg unchanged to Table.Clone.
		/// </summary>
		public ZalmeZoPaymentsViewTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			var retVal = new ZalmeZoPaymentsViewTable();
			retVal.wrappedTable = this.WrappedTable.Clone(arg);
			return retVal;
		}
		
		/// <summary>
		/// Internal, so only code in this assembly can bind a proxy to a form. The name is stored
		/// as given and is first used on the first WrappedTable read, not here.
		/// </summary>
		internal ZalmeZoPaymentsViewTable(string formName) 
		{
			this.formName = formName;
		}
		
		private ZalmeZoPaymentsViewTable()
		{
		}
		
		/// <summary>
		/// Every field property below reaches the table through this accessor, so all of them share
		/// one lookup.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable 
		{
			get 
			{
				// The lookup runs once per proxy; after it has produced a table, the cached
				// reference is returned without looking the name up again.
				if (this.wrappedTable == null) 
				{
					if (this.formName == null) 
					{
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Payments_View"];
					}
					else 
					{
						// The form name is first used here, on the first field access, rather than
						// when the proxy is constructed.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Payments_View"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The attribute is needed because a public identifier starting with an underscore is not
		/// CLS-compliant.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZalmeZoPaymentsViewTable _Instance 
		{
			get 
			{
				// Creates the shared proxy lazily through the private constructor, so it reads the
				// dictionary-wide table, never a form's copy.
				if (instance == null) 
				{
					instance = new ZalmeZoPaymentsViewTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Count Series")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoCountSeries 
		{
			get 
			{
				// The cast is explicit, so if the object found under this name is not a
				// FieldReadWrite<string> the getter throws InvalidCastException.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zalmeZo Count Series"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Approval Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZalmeZoApprovalDate 
		{
			get 
			{
				// Approval, Received, Document, Due and Posted Date are all cast to
				// FieldReadWrite<DateTime>, so each must be a date field in the dictionary or its
				// getter throws.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zalmeZo Approval Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId 
		{
			get 
			{
				// User ID and Posted User ID are distinct fields. Swapping their index strings
				// would still compile but would read the other column.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoListId 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zalmeZo List ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Approval Status")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoApprovalStatus 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zalmeZo Approval Status"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Total")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CheckTotal 
		{
			get 
			{
				// Check Total, Document Amount, Exchange Rate, Net Paid, Originating Document and
				// Outstanding Amount use decimal rather than double, so a value such as 0.10 is
				// held exactly.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Check Total"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Currency ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Received Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZalmeZoReceivedDate 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zalmeZo Received Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DocumentAmount 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Document Amount"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		/// <summary>
		/// Document Type, zalmeZo List Order, zalmeZo List Type DDL and Series map to Int16, so only values
		/// from -32768 to 32767 fit.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Document Type"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Due Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DueDate 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Due Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Rate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExchangeRate 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Exchange Rate"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Order")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListOrder 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zalmeZo List Order"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Type DDL")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListTypeDdl 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zalmeZo List Type DDL"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefined1 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["User Defined 1"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Net Paid Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NetPaidAmount 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Net Paid Amount"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Document Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingDocumentAmount 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Document Amount"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Outstanding Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OutstandingAmount 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Outstanding Amount"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Document Path")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoDocumentPath 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zalmeZo Document Path"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentNumber 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Payment Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PostedUserId 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Posted User ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Series 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Series"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transaction Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransactionDescription 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Transaction Description"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Class ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorClassId 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Vendor Class ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorName 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Vendor Name"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voucher Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VoucherNumber 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Voucher Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingDocumentNumber 
		{
			get 
			{
				// Originating Document Number is a separate field from Document Number. A wrong
				// index string between the two still compiles, so only a mismatch at run time
				// reveals it.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Originating Document Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Electronic")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Electronic 
		{
			get 
			{
				// Electronic is the only Boolean field of this view; its getter casts to
				// FieldReadWrite<bool> and throws InvalidCastException if the field has another
				// type.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Electronic"]));
			}
		}
	}
}
