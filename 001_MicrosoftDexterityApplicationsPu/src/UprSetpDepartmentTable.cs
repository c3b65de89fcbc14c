/*
 * Exposes UPR_SETP_Department as a TableProxy. WrappedTable finds the Table by name on first use,
 * from the form given to the internal constructor or from the dictionary when none was given, then
 * returns the cached reference on every later call.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>UPR_SETP_Department</b></font><br/><br/>
	/// </summary>
	public class UprSetpDepartmentTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		/// <summary>
		/// One proxy shared through _Instance; it has no form name, so it wraps the
		/// dictionary-level table.
		/// </summary>
		private static UprSetpDepartmentTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public UprSetpDepartmentTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			UprSetpDepartmentTable clone = new UprSetpDepartmentTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal UprSetpDepartmentTable(string formName)
		{
			this.formName = formName;
		}
		
		private UprSetpDepartmentTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					// For example, the first WrappedTable read on _Instance finds wrappedTable and
					// formName both null, and so takes this branch.
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables[@"UPR_SETP_Department"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"UPR_SETP_Department"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static UprSetpDepartmentTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new UprSetpDepartmentTable();
				}
				return instance;
			}
		}
	}
}
