/*
 * Supplies typed access to the SY_Initialization_MSTR table and finds the real table by name only
 * when WrappedTable is first read, then caches it. Construction decides the scope: a null form
 * name gives the dictionary's table, and a form name gives that form's table. _Instance is a
 * form-less shared proxy, and Clone returns a proxy wrapping a cloned table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>SY_Initialization_MSTR</b></font><br/><br/>
	/// </summary>
	public class SyInitializationMstrTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table. A non-null value names the form that owns the
		/// wrapped table.
		/// </summary>
		private string formName;
		private static SyInitializationMstrTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public SyInitializationMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			SyInitializationMstrTable clone = new SyInitializationMstrTable();
			// Assigning the cloned table directly skips the name-based lookup in the new proxy.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal SyInitializationMstrTable(string formName)
		{
			this.formName = formName;
		}
		
		private SyInitializationMstrTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Later reads return the cached table without consulting the dictionary again.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables[@"SY_Initialization_MSTR"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"SY_Initialization_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static SyInitializationMstrTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SyInitializationMstrTable();
				}
				return instance;
			}
		}
	}
}
