/*
 * Gives typed access to the dictionary's zalmeZo_Approvers_List table: a list ID, a description
 * and a requirements list ID as strings, and a list type as a short. The Table is resolved once on
 * first use of WrappedTable, from a named form when one was given or else from the dictionary
 * itself, and then cached. Clone copies reuse that resolved table, and _Instance is one shared
 * proxy.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class ZalmeZoApproversListTable : TableProxy
	{
		/// <summary>
		/// When null, WrappedTable resolves the dictionary-level table; otherwise it resolves the
		/// table on this form.
		/// </summary>
		string formName;
		static ZalmeZoApproversListTable instance;
		Table wrappedTable;
		
		/// <summary>
		/// The copy is given a clone of the already resolved table, so the copy's own null formName
		/// never comes into play.
		/// </summary>
		new public  ZalmeZoApproversListTable Clone()
		{
			ZalmeZoApproversListTable ret = new ZalmeZoApproversListTable();
			ret.wrappedTable = WrappedTable.Clone();
			return ret;
		}
		
		new public  ZalmeZoApproversListTable Clone(TableReferenceValue arg)
		{
			ZalmeZoApproversListTable ret = new ZalmeZoApproversListTable();
			ret.wrappedTable = WrappedTable.Clone(arg);
			return ret;
		}
		
		
		/// <summary>
		/// Lookup waits for the first read of WrappedTable; this constructor only records the form
		/// name.
		/// </summary>
		internal ZalmeZoApproversListTable(string formName)
		{
			this.formName = formName;
		}
		private ZalmeZoApproversListTable()
		{
		}
		
		
		protected override Table WrappedTable
		{
			get
			{
				// Once the cache is set, neither branch below runs again for this proxy.
				if ((wrappedTable == null))
				{
					if ((formName == null))
					{
						wrappedTable = root.Dictionary.Tables["zalmeZo_Approvers_List"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_Approvers_List"];
					}
				}
				return wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApproversListTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					// The shared instance has a null form name, so it always resolves the global
					// zalmeZo_Approvers_List table.
					instance = new ZalmeZoApproversListTable();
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
		
		[OriginalNameAttribute("zalmeZo Requirements List ID")]
		public FieldReadWrite<string> ZalmeZoRequirementsListId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Requirements List ID"]));
			}
		}
		
		/// <summary>
		/// List Type is the only short field here; the other three fields are strings.
		/// </summary>
		[OriginalNameAttribute("zalmeZo List Type")]
		public FieldReadWrite<short> ZalmeZoListType
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Type"]));
			}
		}
	}
}
