/*
 * Wraps the SY_Current_Activity table in a typed proxy. The underlying table is looked up on the
 * first read of WrappedTable and then cached. Proxies without a form name, including _Instance,
 * bind to the dictionary-level table, while proxies with one bind to the named form's table. Clone
 * builds a new proxy around a cloned table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>SY_Current_Activity</b></font><br/><br/>
	/// </summary>
	public class SyCurrentActivityTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static SyCurrentActivityTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public SyCurrentActivityTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			SyCurrentActivityTable clone = new SyCurrentActivityTable();
			// Because this field is filled, the clone's form name, which is still null, is never
			// used for a lookup.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal SyCurrentActivityTable(string formName)
		{
			this.formName = formName;
		}
		
		private SyCurrentActivityTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// This guard makes the dictionary lookup run only on the first access.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables[@"SY_Current_Activity"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"SY_Current_Activity"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static SyCurrentActivityTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// With no form name, the shared proxy targets the dictionary-level
					// SY_Current_Activity table.
					instance = new SyCurrentActivityTable();
				}
				return instance;
			}
		}
	}
}
