/*
 * Gives callers a handle to the IV_Item_MSTR table, either the dictionary-wide table or the copy
 * held by a named form. The lookup behind WrappedTable is put off until first use and then cached.
 * The shared _Instance always targets the dictionary-wide table, and Clone builds a second proxy
 * around a cloned table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>IV_Item_MSTR</b></font><br/><br/>
	/// </summary>
	public class IvItemMstrTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-wide table; any other value names the form whose copy of the
		/// table is used.
		/// </summary>
		private string formName;
		private static IvItemMstrTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public IvItemMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			IvItemMstrTable clone = new IvItemMstrTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal IvItemMstrTable(string formName)
		{
			this.formName = formName;
		}
		
		private IvItemMstrTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Once this field is set, later reads skip the lookup, so formName no longer has
				// any effect after the first access.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables[@"IV_Item_MSTR"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"IV_Item_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static IvItemMstrTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IvItemMstrTable();
				}
				return instance;
			}
		}
	}
}
