/*
 * Provides a typed proxy for the SY_Class_Main_SETP table whose wrapped table is found by name on
 * first use and kept for later reads. The form name chosen at construction decides whether the
 * dictionary's table or a named form's table is used. _Instance is the shared form-less proxy, and
 * Clone yields a proxy over a cloned table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>SY_Class_Main_SETP</b></font><br/><br/>
	/// </summary>
	public class SyClassMainSetpTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static SyClassMainSetpTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public SyClassMainSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			SyClassMainSetpTable clone = new SyClassMainSetpTable();
			// Storing the cloned table directly stops the new proxy from resolving a table by
			// name.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal SyClassMainSetpTable(string formName)
		{
			this.formName = formName;
		}
		
		private SyClassMainSetpTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					// For a proxy made through the internal constructor with a form name, the else
					// branch picks that form's table instead.
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables[@"SY_Class_Main_SETP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"SY_Class_Main_SETP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static SyClassMainSetpTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// This proxy is created only when the field is still null, and later reads
					// return the same object.
					instance = new SyClassMainSetpTable();
				}
				return instance;
			}
		}
	}
}
