/*
 * Gives typed access to the zalmeZo_Approvers_Order_Temp table, with a list ID, list order, user
 * ID and order line. These are typed and named exactly like the fields of
 * ZalmeZoApproversOrderTable. The proxy resolves its Table lazily in WrappedTable, from a form
 * when a form name was supplied and otherwise from the dictionary, and it caches the result for
 * all later field reads. _Instance is a shared dictionary-level proxy, and Clone makes proxies
 * around copies of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class ZalmeZoApproversOrderTempTable : TableProxy
	{
		string formName;
		static ZalmeZoApproversOrderTempTable instance;
		/// <summary>
		/// Cached result of the lookup; a Clone overload fills it in directly on the copy it
		/// returns.
		/// </summary>
		Table wrappedTable;
		
		/// <summary>
		/// The copy is bound to a clone of this proxy's table, not to a fresh lookup, so it keeps
		/// the same form or dictionary binding as this one.
		/// </summary>
		new public  ZalmeZoApproversOrderTempTable Clone()
		{
			ZalmeZoApproversOrderTempTable ret = new ZalmeZoApproversOrderTempTable();
			ret.wrappedTable = WrappedTable.Clone();
			return ret;
		}
		
		new public  ZalmeZoApproversOrderTempTable Clone(TableReferenceValue arg)
		{
			ZalmeZoApproversOrderTempTable ret = new ZalmeZoApproversOrderTempTable();
			ret.wrappedTable = WrappedTable.Clone(arg);
			return ret;
		}
		
		
		/// <summary>
		/// Records which form owns the table; the lookup waits until WrappedTable is first read.
		/// </summary>
		internal ZalmeZoApproversOrderTempTable(string formName)
		{
			this.formName = formName;
		}
		private ZalmeZoApproversOrderTempTable()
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
						// Resolves the temporary order table. It shares field names and types with
						// zalmeZo_Approvers_Order, so values can be copied field by field.
						wrappedTable = root.Dictionary.Tables["zalmeZo_Approvers_Order_Temp"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_Approvers_Order_Temp"];
					}
				}
				return wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApproversOrderTempTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZalmeZoApproversOrderTempTable();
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
		
		/// <summary>
		/// Ord Line is the only int field; List Order above is a short.
		/// </summary>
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
