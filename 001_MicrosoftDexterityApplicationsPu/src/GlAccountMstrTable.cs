/*
 * Wraps the dictionary table GL_Account_MSTR as a proxy, looking up the underlying table on first
 * access and caching it; a static accessor hands out one shared instance bound to the
 * dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>GL_Account_MSTR</b></font><br/><br/>
	/// </summary>
	public class GlAccountMstrTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static GlAccountMstrTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public GlAccountMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			GlAccountMstrTable clone = new GlAccountMstrTable();
			// The clone's wrapped table is set directly, so its null formName is never consulted
			// and the lookup in WrappedTable is skipped.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal GlAccountMstrTable(string formName)
		{
			this.formName = formName;
		}
		
		private GlAccountMstrTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					// A null formName, as left by the parameterless constructor, selects the
					// dictionary-wide table; otherwise the table is taken from that form.
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables[@"GL_Account_MSTR"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"GL_Account_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static GlAccountMstrTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new GlAccountMstrTable();
				}
				return instance;
			}
		}
	}
}
