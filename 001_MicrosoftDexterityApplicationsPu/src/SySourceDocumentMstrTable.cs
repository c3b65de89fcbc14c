/*
 * Wraps the dictionary table SY_Source_Document_MSTR as a TableProxy whose underlying Table is
 * looked up on first use of WrappedTable and then cached. A proxy built with a form name reads
 * that form's copy of the table, while _Instance and Clone build proxies with no form name.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>SY_Source_Document_MSTR</b></font><br/><br/>
	/// </summary>
	public class SySourceDocumentMstrTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static SySourceDocumentMstrTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public SySourceDocumentMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			SySourceDocumentMstrTable clone = new SySourceDocumentMstrTable();
			// Reading WrappedTable resolves this proxy's table first. The clone's formName stays
			// null but is never read, because its wrappedTable is already set.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal SySourceDocumentMstrTable(string formName)
		{
			this.formName = formName;
		}
		
		private SySourceDocumentMstrTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// After the first lookup the cached Table is reused, so later calls skip the name
				// search.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables[@"SY_Source_Document_MSTR"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"SY_Source_Document_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static SySourceDocumentMstrTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SySourceDocumentMstrTable();
				}
				return instance;
			}
		}
	}
}
