namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>PM_Transaction_WORK</b></font><br/><br/>
	/// </summary>
	public class PmTransactionWorkTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static PmTransactionWorkTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public PmTransactionWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			PmTransactionWorkTable clone = new PmTransactionWorkTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		/// <summary>Deep clones the table using the specified clone reference, as the given proxy type.</summary>
		public T Clone<T>(Microsoft.Dexterity.Bridge.TableReferenceValue arg) where T : PmTransactionWorkTable
		{
			return (T)this.Clone(arg);
		}
		
		internal PmTransactionWorkTable(string formName)
		{
			this.formName = formName;
		}
		
		private PmTransactionWorkTable()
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
						this.wrappedTable = root.Dictionary.Tables[@"PM_Transaction_WORK"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"PM_Transaction_WORK"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static PmTransactionWorkTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PmTransactionWorkTable();
				}
				return instance;
			}
		}
	}
}
