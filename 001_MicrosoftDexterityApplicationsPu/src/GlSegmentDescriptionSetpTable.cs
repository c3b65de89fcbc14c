/*
 * Proxy for the GL_Segment_Description_SETP table that looks up its underlying table on first use
 * and keeps it, with a shared instance for the dictionary-level copy and form-scoped instances
 * built from a form name.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>GL_Segment_Description_SETP</b></font><br/><br/>
	/// </summary>
	public class GlSegmentDescriptionSetpTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static GlSegmentDescriptionSetpTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public GlSegmentDescriptionSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			GlSegmentDescriptionSetpTable clone = new GlSegmentDescriptionSetpTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		/// <summary>
		/// Form-scoped proxy: the name is stored now but only read by the first WrappedTable
		/// access, which then caches the form's table.
		/// </summary>
		internal GlSegmentDescriptionSetpTable(string formName)
		{
			this.formName = formName;
		}
		
		private GlSegmentDescriptionSetpTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Once a table is cached, every later read returns it without repeating the
				// dictionary or form lookup.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables[@"GL_Segment_Description_SETP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"GL_Segment_Description_SETP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static GlSegmentDescriptionSetpTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new GlSegmentDescriptionSetpTable();
				}
				return instance;
			}
		}
	}
}
