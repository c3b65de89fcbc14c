/*
 * Supplies a typed proxy for the POP_Receipt table and resolves the wrapped table by name on first
 * use and caches it. Proxies made with a form name read that form's table, while form-less ones,
 * including the static _Instance, read the dictionary-level table. Clone gives a new proxy already
 * holding a cloned table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>POP_Receipt</b></font><br/><br/>
	/// </summary>
	public class PopReceiptTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static PopReceiptTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public PopReceiptTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			PopReceiptTable clone = new PopReceiptTable();
			// Because the clone's field is set here, its getter returns this table and does not
			// search by name.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal PopReceiptTable(string formName)
		{
			this.formName = formName;
		}
		
		private PopReceiptTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// This check makes the lookup happen only on the first access.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables[@"POP_Receipt"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"POP_Receipt"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static PopReceiptTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// The shared proxy has a null form name and therefore targets the dictionary's
					// own table.
					instance = new PopReceiptTable();
				}
				return instance;
			}
		}
	}
}
