/*
 * Wraps the SY_Users_MSTR table in a TableProxy, looking up the bridge Table on the first read of
 * WrappedTable and caching it for the life of the proxy. A form name given to the internal
 * constructor makes the lookup go through that form.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>SY_Users_MSTR</b></font><br/><br/>
	/// </summary>
	public class SyUsersMstrTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		/// <summary>
		/// Lazily created static singleton. It is built with the private constructor, so it wraps
		/// the dictionary-level table.
		/// </summary>
		private static SyUsersMstrTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public SyUsersMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			SyUsersMstrTable clone = new SyUsersMstrTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal SyUsersMstrTable(string formName)
		{
			this.formName = formName;
		}
		
		private SyUsersMstrTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Once set, the field is never cleared here, so the name lookup runs at most once
				// per proxy.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables[@"SY_Users_MSTR"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"SY_Users_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static SyUsersMstrTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SyUsersMstrTable();
				}
				return instance;
			}
		}
	}
}
