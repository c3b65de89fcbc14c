namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>MC_PM_Transactions</b></font><br/><br/>
	/// </summary>
	public class McPmTransactionsTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static McPmTransactionsTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public McPmTransactionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			McPmTransactionsTable clone = new McPmTransactionsTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		/// <summary>Deep clones the table using the specified clone reference, as the given proxy type.</summary>
		public T Clone<T>(Microsoft.Dexterity.Bridge.TableReferenceValue arg) where T : McPmTransactionsTable
		{
			return (T)this.Clone(arg);
		}
		
		internal McPmTransactionsTable(string formName)
		{
			this.formName = formName;
		}
		
		private McPmTransactionsTable()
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
						this.wrappedTable = root.Dictionary.Tables[@"MC_PM_Transactions"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"MC_PM_Transactions"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static McPmTransactionsTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new McPmTransactionsTable();
				}
				return instance;
			}
		}
	}
}
