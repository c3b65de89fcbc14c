/*
 * Gives access to the PM_Key_MSTR table through a proxy that looks up its table on first use and
 * then keeps it. The form name set at construction decides between a form's copy and the
 * dictionary-wide table. _Instance hands out one shared dictionary-wide proxy, and Clone wraps a
 * cloned table in a new proxy.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>PM_Key_MSTR</b></font><br/><br/>
	/// </summary>
	public class PmKeyMstrTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Read only while wrappedTable is still null; after the first lookup it is ignored.
		/// </summary>
		private string formName;
		private static PmKeyMstrTable instance;
		/// <summary>
		/// Cached result of the lookup; Clone fills it in directly on the new proxy.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public PmKeyMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			PmKeyMstrTable clone = new PmKeyMstrTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal PmKeyMstrTable(string formName)
		{
			this.formName = formName;
		}
		
		private PmKeyMstrTable()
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
						this.wrappedTable = root.Dictionary.Tables[@"PM_Key_MSTR"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"PM_Key_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static PmKeyMstrTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PmKeyMstrTable();
				}
				return instance;
			}
		}
	}
}
