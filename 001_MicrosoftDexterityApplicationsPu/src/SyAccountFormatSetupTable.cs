/*
 * Wraps the SY_Account_Format_Setup table as a typed proxy. The underlying table is looked up the
 * first time WrappedTable is read and cached on the instance. A null form name resolves against
 * the dictionary's tables, and a form name resolves against that form's tables. The shared
 * _Instance is form-less, and Clone hands back a proxy around a cloned table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>SY_Account_Format_Setup</b></font><br/><br/>
	/// </summary>
	public class SyAccountFormatSetupTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// A null value means dictionary scope. A non-null value names the form whose
		/// SY_Account_Format_Setup table is wrapped.
		/// </summary>
		private string formName;
		private static SyAccountFormatSetupTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public SyAccountFormatSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			SyAccountFormatSetupTable clone = new SyAccountFormatSetupTable();
			// Filling the field up front means the clone never runs the name-based lookup.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal SyAccountFormatSetupTable(string formName)
		{
			this.formName = formName;
		}
		
		private SyAccountFormatSetupTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Once set, the cached table is returned on every later read.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables[@"SY_Account_Format_Setup"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"SY_Account_Format_Setup"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static SyAccountFormatSetupTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SyAccountFormatSetupTable();
				}
				return instance;
			}
		}
	}
}
