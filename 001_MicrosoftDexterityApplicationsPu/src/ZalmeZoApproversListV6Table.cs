/*
 * Gives typed access to the zalmeZo_Approvers_List_V6 table, which holds the list ID, description
 * and requirements list ID as strings; the names match ZalmeZoApproversListTable, but that class
 * also has a List Type field. WrappedTable resolves the table lazily, from a named form if one was
 * given and otherwise from the dictionary, and it keeps the result. The Clone overloads and
 * _Instance use the same pattern as the other proxies.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class ZalmeZoApproversListV6Table : TableProxy
	{
		string formName;
		static ZalmeZoApproversListV6Table instance;
		/// <summary>
		/// Set by the first WrappedTable read or by a Clone overload; from then on it is the only
		/// table this proxy touches.
		/// </summary>
		Table wrappedTable;
		
		new public  ZalmeZoApproversListV6Table Clone()
		{
			ZalmeZoApproversListV6Table ret = new ZalmeZoApproversListV6Table();
			ret.wrappedTable = WrappedTable.Clone();
			return ret;
		}
		
		/// <summary>
		/// The copy wraps the Table clone made from the given reference and needs no form name of
		/// its own.
		/// </summary>
		new public  ZalmeZoApproversListV6Table Clone(TableReferenceValue arg)
		{
			ZalmeZoApproversListV6Table ret = new ZalmeZoApproversListV6Table();
			ret.wrappedTable = WrappedTable.Clone(arg);
			return ret;
		}
		
		
		internal ZalmeZoApproversListV6Table(string formName)
		{
			this.formName = formName;
		}
		private ZalmeZoApproversListV6Table()
		{
		}
		
		
		protected override Table WrappedTable
		{
			get
			{
				// The first call does the lookup; later calls skip both branches and return the
				// cached Table.
				if ((wrappedTable == null))
				{
					if ((formName == null))
					{
						wrappedTable = root.Dictionary.Tables["zalmeZo_Approvers_List_V6"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_Approvers_List_V6"];
					}
				}
				return wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApproversListV6Table _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZalmeZoApproversListV6Table();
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
		
		[OriginalNameAttribute("Description")]
		public FieldReadWrite<string> Description
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
			}
		}
		
		/// <summary>
		/// A plain string field read by its dictionary name; any link to another list is not
		/// enforced here.
		/// </summary>
		[OriginalNameAttribute("zalmeZo Requirements List ID")]
		public FieldReadWrite<string> ZalmeZoRequirementsListId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Requirements List ID"]));
			}
		}
	}
}
