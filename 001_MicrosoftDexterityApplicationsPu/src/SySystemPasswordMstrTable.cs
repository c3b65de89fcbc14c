/*
 * Proxies the SY_System_Password_MSTR table for the bridge, resolving the real Table by name only
 * when WrappedTable is first read and keeping it in wrappedTable. Which copy is resolved depends
 * on formName: null means the dictionary's table, and any other value means the named form's
 * table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>SY_System_Password_MSTR</b></font><br/><br/>
	/// </summary>
	public class SySystemPasswordMstrTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		/// <summary>
		/// Shared by every caller of _Instance, and created on the first read of that property.
		/// </summary>
		private static SySystemPasswordMstrTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public SySystemPasswordMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			SySystemPasswordMstrTable clone = new SySystemPasswordMstrTable();
			// The clone receives the cloned Table directly, so it never runs the lookup in
			// WrappedTable.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal SySystemPasswordMstrTable(string formName)
		{
			this.formName = formName;
		}
		
		private SySystemPasswordMstrTable()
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
						this.wrappedTable = root.Dictionary.Tables[@"SY_System_Password_MSTR"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"SY_System_Password_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static SySystemPasswordMstrTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SySystemPasswordMstrTable();
				}
				return instance;
			}
		}
	}
}
