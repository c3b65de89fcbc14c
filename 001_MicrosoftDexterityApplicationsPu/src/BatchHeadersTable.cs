namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>Batch_Headers</b></font><br/><br/>
	/// </summary>
	public class BatchHeadersTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static BatchHeadersTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public BatchHeadersTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			BatchHeadersTable clone = new BatchHeadersTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		/// <summary>Deep clones the table using the specified clone reference, as the given proxy type.</summary>
		public T Clone<T>(Microsoft.Dexterity.Bridge.TableReferenceValue arg) where T : BatchHeadersTable
		{
			return (T)this.Clone(arg);
		}
		
		internal BatchHeadersTable(string formName)
		{
			this.formName = formName;
		}
		
		private BatchHeadersTable()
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
						this.wrappedTable = root.Dictionary.Tables[@"Batch_Headers"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"Batch_Headers"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static BatchHeadersTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new BatchHeadersTable();
				}
				return instance;
			}
		}
	}
}
