/*
 * Provides a typed proxy over the POP_Distribution table and resolves the real table only when
 * WrappedTable is first read. Without a form name the proxy binds to the dictionary-wide table,
 * and with one it binds to the table held by that form. The shared _Instance takes the first path,
 * and Clone skips the lookup by storing a cloned table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>POP_Distribution</b></font><br/><br/>
	/// </summary>
	public class PopDistributionTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static PopDistributionTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public PopDistributionTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			PopDistributionTable clone = new PopDistributionTable();
			// The cloned table is stored directly, so the new proxy never resolves a table by
			// name.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal PopDistributionTable(string formName)
		{
			this.formName = formName;
		}
		
		private PopDistributionTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					// For example, _Instance has a null form name and gets the dictionary-level
					// POP_Distribution table.
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables[@"POP_Distribution"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"POP_Distribution"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static PopDistributionTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// The instance is created lazily on first access and reused by every later
					// call.
					instance = new PopDistributionTable();
				}
				return instance;
			}
		}
	}
}
