/*
 * Gives typed access to the PM_Vendor_MSTR table by finding the underlying table by name on first
 * use and caching it. Instances with no form name, such as the shared _Instance, bind to the
 * dictionary-level table. Instances built with a form name bind to that form's table of the same
 * name.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>PM_Vendor_MSTR</b></font><br/><br/>
	/// </summary>
	public class PmVendorMstrTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static PmVendorMstrTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public PmVendorMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			PmVendorMstrTable clone = new PmVendorMstrTable();
			// Setting the field directly means the clone's getter hands back this cloned table
			// instead of resolving one by name.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal PmVendorMstrTable(string formName)
		{
			this.formName = formName;
		}
		
		private PmVendorMstrTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Resolution runs once per instance, and later reads return the cached table.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables[@"PM_Vendor_MSTR"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"PM_Vendor_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static PmVendorMstrTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// This proxy is built with no form name, so the shared proxy resolves to the
					// dictionary-level table.
					instance = new PmVendorMstrTable();
				}
				return instance;
			}
		}
	}
}
