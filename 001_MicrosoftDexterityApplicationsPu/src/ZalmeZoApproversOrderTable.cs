/*
 * Gives typed access to the zalmeZo_Approvers_Order table: a list ID and a user ID as strings, a
 * list order as a short, and an order line as an int. The Table is resolved on the first read of
 * WrappedTable, from the named form when the internal constructor set one, and is then cached.
 * Every field property depends on that resolution, and the Clone overloads copy the resolved table
 * into new proxies.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class ZalmeZoApproversOrderTable : TableProxy
	{
		/// <summary>
		/// A non-null value makes WrappedTable look the table up on this form instead of at
		/// dictionary level.
		/// </summary>
		string formName;
		static ZalmeZoApproversOrderTable instance;
		Table wrappedTable;
		
		/// <summary>
		/// Reading WrappedTable here can trigger this proxy's own lookup before the table is cloned
		/// into the copy.
		/// </summary>
		new public  ZalmeZoApproversOrderTable Clone()
		{
			ZalmeZoApproversOrderTable ret = new ZalmeZoApproversOrderTable();
			ret.wrappedTable = WrappedTable.Clone();
			return ret;
		}
		
		new public  ZalmeZoApproversOrderTable Clone(TableReferenceValue arg)
		{
			ZalmeZoApproversOrderTable ret = new ZalmeZoApproversOrderTable();
			ret.wrappedTable = WrappedTable.Clone(arg);
			return ret;
		}
		
		
		/// <summary>
		/// Stores the form name only; a form that does not exist would surface at the first
		/// WrappedTable read, not here.
		/// </summary>
		internal ZalmeZoApproversOrderTable(string formName)
		{
			this.formName = formName;
		}
		private ZalmeZoApproversOrderTable()
		{
		}
		
		
		protected override Table WrappedTable
		{
			get
			{
				if ((wrappedTable == null))
				{
					if ((formName == null))
					{
						// A null form name selects the dictionary-level zalmeZo_Approvers_Order table.
						wrappedTable = root.Dictionary.Tables["zalmeZo_Approvers_Order"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_Approvers_Order"];
					}
				}
				return wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApproversOrderTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZalmeZoApproversOrderTable();
				}
				return instance;
			}
		}
		
		[OriginalNameAttribute("zalmeZo List ID")]
		public FieldReadWrite<string> ZalmeZoListId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo List ID"]));
			}
		}
		
		/// <summary>
		/// List Order is a short and Ord Line below is an int, so the two numbering fields cover
		/// different ranges.
		/// </summary>
		[OriginalNameAttribute("zalmeZo List Order")]
		public FieldReadWrite<short> ZalmeZoListOrder
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Order"]));
			}
		}
		
		[OriginalNameAttribute("User ID")]
		public FieldReadWrite<string> UserId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		[OriginalNameAttribute("Ord Line")]
		public FieldReadWrite<int> OrdLine
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Ord Line"]));
			}
		}
	}
}
