/*
 * Proxies the MC_PM_Revaluation table and looks it up in the dictionary root only when
 * WrappedTable is first read. A proxy made with a form name is tied to that form's table. The
 * parameterless one, reached through _Instance, is tied to the dictionary's table. Clone returns a
 * fresh proxy holding a cloned table instead of doing a new lookup.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>MC_PM_Revaluation</b></font><br/><br/>
	/// </summary>
	public class McPmRevaluationTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static McPmRevaluationTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public McPmRevaluationTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			McPmRevaluationTable clone = new McPmRevaluationTable();
			// Reading WrappedTable here can itself trigger the lookup on this proxy before the
			// clone is taken.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal McPmRevaluationTable(string formName)
		{
			this.formName = formName;
		}
		
		private McPmRevaluationTable()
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
						this.wrappedTable = root.Dictionary.Tables[@"MC_PM_Revaluation"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"MC_PM_Revaluation"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static McPmRevaluationTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new McPmRevaluationTable();
				}
				return instance;
			}
		}
	}
}
