/*
 * Provides typed access to the SY_Period_SETP table and resolves the real table lazily, caching it
 * on the instance. With a null form name the dictionary's table is chosen, and with a form name
 * that form's table is chosen. _Instance is the lazily built form-less proxy, and Clone gives a
 * proxy already bound to a cloned table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>SY_Period_SETP</b></font><br/><br/>
	/// </summary>
	public class SyPeriodSetpTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Null means the dictionary-level table. Otherwise this names the form whose
		/// SY_Period_SETP table is used.
		/// </summary>
		private string formName;
		private static SyPeriodSetpTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public SyPeriodSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			SyPeriodSetpTable clone = new SyPeriodSetpTable();
			// Because the cloned table is stored directly, the new proxy never performs a name
			// lookup.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal SyPeriodSetpTable(string formName)
		{
			this.formName = formName;
		}
		
		private SyPeriodSetpTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The table is resolved on first access only, and the cache is reused afterwards.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables[@"SY_Period_SETP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"SY_Period_SETP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static SyPeriodSetpTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SyPeriodSetpTable();
				}
				return instance;
			}
		}
	}
}
