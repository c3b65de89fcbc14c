/*
 * Gives typed access to the zalmeZo_ExpenseType_Setup table. Each expense type ID carries a
 * description and hint, a composite account number, tax and reimbursement flags, and vendor and
 * item IDs. It also holds a decimal maximum amount with two limit flags, mileage settings and a
 * tax detail ID. WrappedTable finds the table by name once, at dictionary level or in a named
 * form, and every property fetches and casts its field from that cached table. Proxies come from
 * _Instance, the internal form constructor or Clone.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	/// Proxy over zalmeZo_ExpenseType_Setup: an expense type's account, tax flags, vendor and item, and
	/// amount and mileage rules.
	/// </summary>
	public class ZalmeZoExpenseTypeSetupTable : TableProxy
	{
		/// <summary>
		/// Null for the shared instance and for clones; a form name makes WrappedTable look inside
		/// that form.
		/// </summary>
		private string formName = null;
		
		private static ZalmeZoExpenseTypeSetupTable instance = null; 
		
		private Table wrappedTable = null;
		
		public ZalmeZoExpenseTypeSetupTable Clone()
		{
			ZalmeZoExpenseTypeSetupTable tableProxy = new ZalmeZoExpenseTypeSetupTable();
			tableProxy.wrappedTable = this.WrappedTable.Clone();
			return tableProxy;
		}
		
		public ZalmeZoExpenseTypeSetupTable Clone(TableReferenceValue arg)
		{
			ZalmeZoExpenseTypeSetupTable tableProxy = new ZalmeZoExpenseTypeSetupTable();
			// The argument goes straight to Table.Clone, and the new proxy then wraps whatever
			// table that call returns.
			tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
			return tableProxy;
		}
		
		internal ZalmeZoExpenseTypeSetupTable(string formName)
		{
			this.formName = formName;
		}
		
		private ZalmeZoExpenseTypeSetupTable()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				// Checked on every read; only the first read with an empty cache does the name
				// lookup.
				if ((this.wrappedTable == null))
				{
					if ((formName == null))
					{
						this.wrappedTable = PurchaseManagementDictionary.root.Dictionary.Tables["zalmeZo_ExpenseType_Setup"];
					}
					else
					{
						this.wrappedTable = PurchaseManagementDictionary.root.Dictionary.Forms[formName].Tables["zalmeZo_ExpenseType_Setup"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The underscore-leading name is why the property carries CLSCompliant(false).
		/// </summary>
		[CLSCompliant(false)]
		public static ZalmeZoExpenseTypeSetupTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZalmeZoExpenseTypeSetupTable();
				}
				return instance;
			}
		}
		
		[OriginalName("zalmeZo ExpenseType ID")]
		public FieldReadWrite<string> ZalmeZoExpenseTypeId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo ExpenseType ID"]));
			}
		}
		
		[OriginalName("Description")]
		public FieldReadWrite<string> Description
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
			}
		}
		
		[OriginalName("zalmeZo Hint")]
		public FieldReadWrite<bool> ZalmeZoHint
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Hint"]));
			}
		}
		
		[OriginalName("zalmeZo Hint Description")]
		public FieldReadWrite<string> ZalmeZoHintDescription
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Hint Description"]));
			}
		}
		
		[OriginalName("Account Number")]
		public AccountNumberComposite AccountNumber
		{
			get
			{
				// Returns a fresh AccountNumberComposite each time, built over the same Account
				// Number composite field.
				return new AccountNumberComposite(((CompositeField)(this.WrappedTable.Fields["Account Number"])));
			}
		}
		
		[OriginalName("zalmeZo Vatable")]
		public FieldReadWrite<bool> ZalmeZoVatable
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Vatable"]));
			}
		}
		
		[OriginalName("zalmeZo NonReimbursable")]
		public FieldReadWrite<bool> ZalmeZoNonReimbursable
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo NonReimbursable"]));
			}
		}
		
		[OriginalName("Vendor ID")]
		public FieldReadWrite<string> VendorId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[OriginalName("zalmeZo Exp Policy Reinforcement")]
		public FieldReadWrite<bool> ZalmeZoExpPolicyReinforcement
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Exp Policy Reinforcement"]));
			}
		}
		
		[OriginalName("Maximum Amount")]
		public FieldReadWrite<decimal> MaximumAmount
		{
			get
			{
				// Maximum Amount is a decimal field, and the cast throws if it holds another type.
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Maximum Amount"]));
			}
		}
		
		[OriginalName("zalmeZo AllowOverMax")]
		public FieldReadWrite<bool> ZalmeZoAllowOverMax
		{
			get
			{
				// Stored apart from ZalmeZoLimitToMax; the table does not stop both flags from being
				// set at once.
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo AllowOverMax"]));
			}
		}
		
		[OriginalName("zalmeZo LimitToMax")]
		public FieldReadWrite<bool> ZalmeZoLimitToMax
		{
			get
			{
				// Read independently of Maximum Amount and ZalmeZoAllowOverMax; the proxy applies
				// no limit itself.
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo LimitToMax"]));
			}
		}
		
		[OriginalName("zalmeZo Expense Mileage")]
		public FieldReadWrite<bool> ZalmeZoExpenseMileage
		{
			get
			{
				// This mileage flag sits beside ZalmeZoMilageExtraPerson, and the proxy leaves
				// their relationship to the caller.
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Expense Mileage"]));
			}
		}
		
		[OriginalName("zalmeZo Milage Extra Person")]
		public FieldReadWrite<decimal> ZalmeZoMilageExtraPerson
		{
			get
			{
				// A decimal field that the proxy reads as stored; it computes nothing from the
				// value.
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zalmeZo Milage Extra Person"]));
			}
		}
		
		[OriginalName("zalmeZo Expense Neg Amt")]
		public FieldReadWrite<bool> ZalmeZoExpenseNegAmt
		{
			get
			{
				// A plain bool field; nothing in the proxy checks amounts against it.
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Expense Neg Amt"]));
			}
		}
		
		[OriginalName("Tax Detail ID")]
		public FieldReadWrite<string> TaxDetailId
		{
			get
			{
				// The last field of the table proxy, and like the others it is fetched by its
				// dictionary name on every read.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Tax Detail ID"]));
			}
		}
	}
}
