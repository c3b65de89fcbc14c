/*
 * Gives typed access to the zalmeZo_EmployeeGLAssign table. WrappedTable looks the table up by
 * name on its first use and caches it, and every field property reads through it, so the first
 * field access does that lookup. _Instance shares one proxy over the dictionary-level table. The
 * internal constructor gives a proxy over a form's own table, and Clone gives a proxy that wraps
 * the result of cloning the underlying table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	/// Proxy over the zalmeZo_EmployeeGLAssign table: one row per employee, class and department with
	/// the account number assigned to it.
	/// </summary>
	public class ZalmeZoEmployeeGlAssignTable : TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table; otherwise this names the form whose own table
		/// is used.
		/// </summary>
		private string formName = null;
		
		private static ZalmeZoEmployeeGlAssignTable instance = null; 
		
		private Table wrappedTable = null;
		
		public ZalmeZoEmployeeGlAssignTable Clone()
		{
			ZalmeZoEmployeeGlAssignTable tableProxy = new ZalmeZoEmployeeGlAssignTable();
			// Reading WrappedTable here resolves this proxy's table first if it was never used.
			// Setting the field directly on the copy means its null formName never triggers a
			// lookup.
			tableProxy.wrappedTable = this.WrappedTable.Clone();
			return tableProxy;
		}
		
		public ZalmeZoEmployeeGlAssignTable Clone(TableReferenceValue arg)
		{
			ZalmeZoEmployeeGlAssignTable tableProxy = new ZalmeZoEmployeeGlAssignTable();
			tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
			return tableProxy;
		}
		
		internal ZalmeZoEmployeeGlAssignTable(string formName)
		{
			this.formName = formName;
		}
		
		private ZalmeZoEmployeeGlAssignTable()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				// The table is resolved once per proxy, and later calls return the cached object.
				if ((this.wrappedTable == null))
				{
					if ((formName == null))
					{
						this.wrappedTable = PurchaseManagementDictionary.root.Dictionary.Tables["zalmeZo_EmployeeGLAssign"];
					}
					else
					{
						this.wrappedTable = PurchaseManagementDictionary.root.Dictionary.Forms[formName].Tables["zalmeZo_EmployeeGLAssign"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static ZalmeZoEmployeeGlAssignTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZalmeZoEmployeeGlAssignTable();
				}
				return instance;
			}
		}
		
		[OriginalName("Class ID")]
		public FieldReadWrite<string> ClassId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Class ID"]));
			}
		}
		
		[OriginalName("Department")]
		public FieldReadWrite<string> Department
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Department"]));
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
				// A new AccountNumberComposite wrapper around the same composite field is built on
				// every read.
				return new AccountNumberComposite(((CompositeField)(this.WrappedTable.Fields["Account Number"])));
			}
		}
	}
}
