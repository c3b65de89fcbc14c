namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>PM_Transaction_OPEN</b></font><br/><br/>
	/// </summary>
	public class PmTransactionOpenTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static PmTransactionOpenTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public PmTransactionOpenTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			PmTransactionOpenTable clone = new PmTransactionOpenTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		/// <summary>Deep clones the table using the specified clone reference, as the given proxy type.</summary>
		public T Clone<T>(Microsoft.Dexterity.Bridge.TableReferenceValue arg) where T : PmTransactionOpenTable
		{
			return (T)this.Clone(arg);
		}
		
		internal PmTransactionOpenTable(string formName)
		{
			this.formName = formName;
		}
		
		private PmTransactionOpenTable()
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
						this.wrappedTable = root.Dictionary.Tables[@"PM_Transaction_OPEN"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"PM_Transaction_OPEN"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static PmTransactionOpenTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PmTransactionOpenTable();
				}
				return instance;
			}
		}
	}
}
