/*
 * Lazily bound proxy for the GL_TRX_HDR_WORK table, either the dictionary's own copy or one owned
 * by a named form, plus a cloning method that yields a separate proxy over a cloned table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>GL_TRX_HDR_WORK</b></font><br/><br/>
	/// </summary>
	public class GlTrxHdrWorkTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static GlTrxHdrWorkTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public GlTrxHdrWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			// Built without a form name; the wrapped table assigned next is what the clone works
			// on.
			GlTrxHdrWorkTable clone = new GlTrxHdrWorkTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal GlTrxHdrWorkTable(string formName)
		{
			this.formName = formName;
		}
		
		private GlTrxHdrWorkTable()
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
						this.wrappedTable = root.Dictionary.Tables[@"GL_TRX_HDR_WORK"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"GL_TRX_HDR_WORK"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static GlTrxHdrWorkTable _Instance
		{
			get
			{
				// The first read creates the shared instance through the private constructor, so
				// it always wraps the dictionary-level table rather than a form's.
				if (instance == null)
				{
					instance = new GlTrxHdrWorkTable();
				}
				return instance;
			}
		}
	}
}
