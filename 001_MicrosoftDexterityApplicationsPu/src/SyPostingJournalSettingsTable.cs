namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>SY_Posting_Journal_Settings</b></font><br/><br/>
	/// </summary>
	public class SyPostingJournalSettingsTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static SyPostingJournalSettingsTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public SyPostingJournalSettingsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			SyPostingJournalSettingsTable clone = new SyPostingJournalSettingsTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		/// <summary>Deep clones the table using the specified clone reference, as the given proxy type.</summary>
		public T Clone<T>(Microsoft.Dexterity.Bridge.TableReferenceValue arg) where T : SyPostingJournalSettingsTable
		{
			return (T)this.Clone(arg);
		}
		
		internal SyPostingJournalSettingsTable(string formName)
		{
			this.formName = formName;
		}
		
		private SyPostingJournalSettingsTable()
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
						this.wrappedTable = root.Dictionary.Tables[@"SY_Posting_Journal_Settings"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"SY_Posting_Journal_Settings"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static SyPostingJournalSettingsTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SyPostingJournalSettingsTable();
				}
				return instance;
			}
		}
	}
}
