/*
 * Gives the bridge access to UPR_SETP_Class through a TableProxy whose Table is resolved lazily in
 * WrappedTable and cached per instance. Three paths create proxies: _Instance for the
 * dictionary-level table, the internal constructor for a named form, and Clone for the Table.Clone
 * result of an already resolved table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>UPR_SETP_Class</b></font><br/><br/>
	/// </summary>
	public class UprSetpClassTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static UprSetpClassTable instance;
		/// <summary>
		/// Null until the first WrappedTable read resolves it, or until Clone assigns it on the new
		/// proxy.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public UprSetpClassTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			UprSetpClassTable clone = new UprSetpClassTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal UprSetpClassTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Used by _Instance and Clone, and leaves formName null.
		/// </summary>
		private UprSetpClassTable()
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
						this.wrappedTable = root.Dictionary.Tables[@"UPR_SETP_Class"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"UPR_SETP_Class"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static UprSetpClassTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new UprSetpClassTable();
				}
				return instance;
			}
		}
	}
}
