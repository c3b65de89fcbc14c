/*
 * Wraps the SY_Period_HDR table as a typed proxy. The table is looked up by name the first time it
 * is needed and then cached. The form name given at construction decides whether the
 * dictionary-level table or a form's table is used, and the shared _Instance uses the
 * dictionary-level one. Clone returns a proxy around a cloned table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>SY_Period_HDR</b></font><br/><br/>
	/// </summary>
	public class SyPeriodHdrTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static SyPeriodHdrTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public SyPeriodHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			SyPeriodHdrTable clone = new SyPeriodHdrTable();
			// Setting the field here keeps the clone from resolving a table by name, even though
			// its form name is null.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal SyPeriodHdrTable(string formName)
		{
			this.formName = formName;
		}
		
		private SyPeriodHdrTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Once this field is set, the getter returns it directly on every call.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables[@"SY_Period_HDR"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"SY_Period_HDR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static SyPeriodHdrTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// This proxy is created once, without a form name, and is reused on every
					// later read.
					instance = new SyPeriodHdrTable();
				}
				return instance;
			}
		}
	}
}
