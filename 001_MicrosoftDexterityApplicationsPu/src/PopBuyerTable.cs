/*
 * Wraps the POP_Buyer table as a typed proxy whose underlying table is found lazily and then
 * cached. A null form name selects the dictionary's own table, and a form name selects that form's
 * copy. The static _Instance is form-less, and Clone wraps a cloned table in a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>POP_Buyer</b></font><br/><br/>
	/// </summary>
	public class PopBuyerTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// When this is null, the proxy uses the dictionary-level table. Otherwise it names the
		/// form whose POP_Buyer table is used.
		/// </summary>
		private string formName;
		private static PopBuyerTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public PopBuyerTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			PopBuyerTable clone = new PopBuyerTable();
			// The clone's form name stays null, but because its field is already filled, its
			// getter never looks a table up.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal PopBuyerTable(string formName)
		{
			this.formName = formName;
		}
		
		private PopBuyerTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The lookup happens only on the first read of each instance.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables[@"POP_Buyer"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"POP_Buyer"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static PopBuyerTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PopBuyerTable();
				}
				return instance;
			}
		}
	}
}
