/*
 * Exposes the MC_SETP table through a proxy whose target table is looked up once and then cached.
 * Which copy is used depends on formName: none means the dictionary-level table, and a name means
 * that form's table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>MC_SETP</b></font><br/><br/>
	/// </summary>
	public class McSetpTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static McSetpTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public McSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			McSetpTable clone = new McSetpTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal McSetpTable(string formName)
		{
			this.formName = formName;
		}
		
		private McSetpTable()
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
						// Unqualified root binds to the PurchaseManagementDictionary root class,
						// which forwards to the application's dictionary root.
						this.wrappedTable = root.Dictionary.Tables[@"MC_SETP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"MC_SETP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static McSetpTable _Instance
		{
			get
			{
				// The shared proxy is created on the first request and reused afterwards, and it
				// has no form name.
				if (instance == null)
				{
					instance = new McSetpTable();
				}
				return instance;
			}
		}
	}
}
