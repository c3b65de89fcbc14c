/*
 * Wraps the UPR_MSTR table as a TableProxy, and the bridge Table is looked up by name when
 * WrappedTable is first read and kept in wrappedTable. The lookup goes through
 * root.Dictionary.Tables when formName is null and through that form's Tables otherwise.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>UPR_MSTR</b></font><br/><br/>
	/// </summary>
	public class UprMstrTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static UprMstrTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public UprMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			UprMstrTable clone = new UprMstrTable();
			// Reads WrappedTable, so cloning a proxy that has not been used yet first resolves its
			// table.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		/// <summary>
		/// Ties the proxy to one form's UPR_MSTR; the form is not looked up until WrappedTable is
		/// read.
		/// </summary>
		internal UprMstrTable(string formName)
		{
			this.formName = formName;
		}
		
		private UprMstrTable()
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
						this.wrappedTable = root.Dictionary.Tables[@"UPR_MSTR"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"UPR_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static UprMstrTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new UprMstrTable();
				}
				return instance;
			}
		}
	}
}
