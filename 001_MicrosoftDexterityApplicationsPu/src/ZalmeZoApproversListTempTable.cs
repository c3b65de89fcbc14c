/*
 * Gives typed access to the zalmeZo_Approvers_List_Temp table, whose fields are a list ID, a
 * description and a type name as strings, a Count as int and a Save Record flag as bool.
 * WrappedTable finds the Table on first use, either on a named form or at dictionary level, and
 * caches it. Every field getter reads through that cached table. _Instance shares one
 * dictionary-level proxy, and the Clone overloads wrap clones of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class ZalmeZoApproversListTempTable : TableProxy
	{
		string formName;
		static ZalmeZoApproversListTempTable instance;
		/// <summary>
		/// Stays null until the first read of WrappedTable or a Clone; after that it is never
		/// replaced.
		/// </summary>
		Table wrappedTable;
		
		new public  ZalmeZoApproversListTempTable Clone()
		{
			ZalmeZoApproversListTempTable ret = new ZalmeZoApproversListTempTable();
			ret.wrappedTable = WrappedTable.Clone();
			return ret;
		}
		
		/// <summary>
		/// Reads WrappedTable first, so this proxy's own table is resolved before the clone is made
		/// from the given reference.
		/// </summary>
		new public  ZalmeZoApproversListTempTable Clone(TableReferenceValue arg)
		{
			ZalmeZoApproversListTempTable ret = new ZalmeZoApproversListTempTable();
			ret.wrappedTable = WrappedTable.Clone(arg);
			return ret;
		}
		
		
		internal ZalmeZoApproversListTempTable(string formName)
		{
			this.formName = formName;
		}
		private ZalmeZoApproversListTempTable()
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
						// The dictionary-level temp table is used whenever no form name was
						// supplied, which includes _Instance and clones.
						wrappedTable = root.Dictionary.Tables["zalmeZo_Approvers_List_Temp"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_Approvers_List_Temp"];
					}
				}
				return wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApproversListTempTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZalmeZoApproversListTempTable();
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
		/// Count is held as a 32-bit int, unlike the short counters in the other approver tables.
		/// </summary>
		[OriginalNameAttribute("Count")]
		public FieldReadWrite<int> Count
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Count"]));
			}
		}
		
		/// <summary>
		/// Save Record is the only bool field of this table.
		/// </summary>
		[OriginalNameAttribute("Save Record")]
		public FieldReadWrite<bool> SaveRecord
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Save Record"]));
			}
		}
		
		[OriginalNameAttribute("Description")]
		public FieldReadWrite<string> Description
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
			}
		}
		
		[OriginalNameAttribute("zalmeZo Type Name")]
		public FieldReadWrite<string> ZalmeZoTypeName
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Type Name"]));
			}
		}
	}
}
