/*
 * Wraps the MC_Currency_SETP table for managed code, looking up the underlying table on first use
 * and keeping it for the life of the proxy. Each proxy points at either the dictionary-level table
 * or a form's own copy, chosen by formName. _Instance is the shared proxy over the
 * dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>MC_Currency_SETP</b></font><br/><br/>
	/// </summary>
	public class McCurrencySetpTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static McCurrencySetpTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public McCurrencySetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			// The private constructor leaves formName null. That does no harm here, because
			// wrappedTable is assigned directly and the lazy lookup never runs for the clone.
			McCurrencySetpTable clone = new McCurrencySetpTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal McCurrencySetpTable(string formName)
		{
			this.formName = formName;
		}
		
		private McCurrencySetpTable()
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
						this.wrappedTable = root.Dictionary.Tables[@"MC_Currency_SETP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"MC_Currency_SETP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static McCurrencySetpTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new McCurrencySetpTable();
				}
				return instance;
			}
		}
	}
}
