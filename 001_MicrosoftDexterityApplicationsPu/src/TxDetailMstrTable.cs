/*
 * Proxies TX_Detail_MSTR: WrappedTable resolves the table from root.Dictionary, or from the form
 * named at construction, on first access and caches it. Clone produces a second proxy over the
 * Table returned by Table.Clone with the given reference.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>TX_Detail_MSTR</b></font><br/><br/>
	/// </summary>
	public class TxDetailMstrTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static TxDetailMstrTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public TxDetailMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			// The private constructor leaves formName null, which does not matter because the next
			// line fills wrappedTable before any lookup can run.
			TxDetailMstrTable clone = new TxDetailMstrTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal TxDetailMstrTable(string formName)
		{
			this.formName = formName;
		}
		
		private TxDetailMstrTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables[@"TX_Detail_MSTR"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"TX_Detail_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static TxDetailMstrTable _Instance
		{
			// The first read creates the instance, and later reads return the same object.
			get
			{
				if (instance == null)
				{
					instance = new TxDetailMstrTable();
				}
				return instance;
			}
		}
	}
}
