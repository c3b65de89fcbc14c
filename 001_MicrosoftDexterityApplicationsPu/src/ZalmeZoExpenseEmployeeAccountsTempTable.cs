/*
 * Wraps the temporary table zalmeZo_ExpenseEmployee_Accounts_TEMP, exposing an expense type ID, an
 * employee ID, a composite account number and an integer account index. The table handle is found
 * by name on first use, from the dictionary or a named form, and cached in the proxy. _Instance
 * gives a shared dictionary-level proxy. Clone gives independent proxies, each bound directly to a
 * cloned table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	/// Proxy over the temporary table zalmeZo_ExpenseEmployee_Accounts_TEMP, pairing expense types and
	/// employees with accounts.
	/// </summary>
	public class ZalmeZoExpenseEmployeeAccountsTempTable : TableProxy
	{
		private string formName = null;
		
		private static ZalmeZoExpenseEmployeeAccountsTempTable instance = null; 
		
		/// <summary>
		/// Stays null until WrappedTable first runs, or until Clone sets it directly on a new
		/// proxy.
		/// </summary>
		private Table wrappedTable = null;
		
		public ZalmeZoExpenseEmployeeAccountsTempTable Clone()
		{
			ZalmeZoExpenseEmployeeAccountsTempTable tableProxy = new ZalmeZoExpenseEmployeeAccountsTempTable();
			tableProxy.wrappedTable = this.WrappedTable.Clone();
			return tableProxy;
		}
		
		public ZalmeZoExpenseEmployeeAccountsTempTable Clone(TableReferenceValue arg)
		{
			// The new proxy gets no form name; its table comes only from the clone of this one.
			ZalmeZoExpenseEmployeeAccountsTempTable tableProxy = new ZalmeZoExpenseEmployeeAccountsTempTable();
			tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
			return tableProxy;
		}
		
		internal ZalmeZoExpenseEmployeeAccountsTempTable(string formName)
		{
			this.formName = formName;
		}
		
		private ZalmeZoExpenseEmployeeAccountsTempTable()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					// A null formName means the table is taken from the dictionary's own table
					// list, not from a form's.
					if ((formName == null))
					{
						this.wrappedTable = PurchaseManagementDictionary.root.Dictionary.Tables["zalmeZo_ExpenseEmployee_Accounts_TEMP"];
					}
					else
					{
						this.wrappedTable = PurchaseManagementDictionary.root.Dictionary.Forms[formName].Tables["zalmeZo_ExpenseEmployee_Accounts_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static ZalmeZoExpenseEmployeeAccountsTempTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZalmeZoExpenseEmployeeAccountsTempTable();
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
		
		[OriginalName("Employee ID")]
		public FieldReadWrite<string> EmployeeId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Employee ID"]));
			}
		}
		
		[OriginalName("Account Number")]
		public AccountNumberComposite AccountNumber
		{
			get
			{
				// The composite is wrapped anew on every read, so two reads give two wrapper
				// objects over one field.
				return new AccountNumberComposite(((CompositeField)(this.WrappedTable.Fields["Account Number"])));
			}
		}
		
		[OriginalName("Account Index")]
		public FieldReadWrite<int> AccountIndex
		{
			get
			{
				// Account Index is a 32-bit int field, unlike the composite Account Number beside
				// it.
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
			}
		}
	}
}
