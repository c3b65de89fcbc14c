/*
 * Exposes the zalmeZo_ExpenseAccount_Setup table as typed fields: a short segment number plus a
 * string name, ID and description. Each property fetches its field by dictionary name from
 * WrappedTable, which looks the table up once and keeps it, either at dictionary level or inside a
 * named form. Use _Instance for the shared dictionary-level proxy, the internal constructor for a
 * form's table, and Clone for a proxy over a cloned table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	/// Proxy over zalmeZo_ExpenseAccount_Setup, describing the account segments used for expense
	/// accounts.
	/// </summary>
	public class ZalmeZoExpenseAccountSetupTable : TableProxy
	{
		private string formName = null;
		
		private static ZalmeZoExpenseAccountSetupTable instance = null; 
		
		private Table wrappedTable = null;
		
		public ZalmeZoExpenseAccountSetupTable Clone()
		{
			ZalmeZoExpenseAccountSetupTable tableProxy = new ZalmeZoExpenseAccountSetupTable();
			tableProxy.wrappedTable = this.WrappedTable.Clone();
			return tableProxy;
		}
		
		public ZalmeZoExpenseAccountSetupTable Clone(TableReferenceValue arg)
		{
			ZalmeZoExpenseAccountSetupTable tableProxy = new ZalmeZoExpenseAccountSetupTable();
			tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
			return tableProxy;
		}
		
		/// <summary>
		/// The constructor only stores the name; the form and its table are not looked up until a
		/// field or Clone first reads WrappedTable.
		/// </summary>
		internal ZalmeZoExpenseAccountSetupTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, so proxies built here use the dictionary-level table unless Clone
		/// sets wrappedTable first.
		/// </summary>
		private ZalmeZoExpenseAccountSetupTable()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((formName == null))
					{
						this.wrappedTable = PurchaseManagementDictionary.root.Dictionary.Tables["zalmeZo_ExpenseAccount_Setup"];
					}
					else
					{
						this.wrappedTable = PurchaseManagementDictionary.root.Dictionary.Forms[formName].Tables["zalmeZo_ExpenseAccount_Setup"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static ZalmeZoExpenseAccountSetupTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZalmeZoExpenseAccountSetupTable();
				}
				return instance;
			}
		}
		
		[OriginalName("Segment Number")]
		public FieldReadWrite<short> SegmentNumber
		{
			get
			{
				// Segment Number is read as a 16-bit short, and the cast throws if the field holds
				// another type.
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Segment Number"]));
			}
		}
		
		[OriginalName("Segment Name")]
		public FieldReadWrite<string> SegmentName
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Segment Name"]));
			}
		}
		
		[OriginalName("Segment ID")]
		public FieldReadWrite<string> SegmentId
		{
			get
			{
				// The field is fetched fresh from the table's Fields collection on each read; the
				// proxy keeps no field objects of its own.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Segment ID"]));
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
	}
}
