/*
 * Wraps the PM_Paid_Transaction_HIST table behind a proxy that finds the table by name on the
 * first read of WrappedTable and caches it. A proxy built with a form name reads that form's copy.
 * The parameterless proxy behind _Instance reads the dictionary's own table. Clone produces an
 * independent proxy around a cloned table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>PM_Paid_Transaction_HIST</b></font><br/><br/>
	/// </summary>
	public class PmPaidTransactionHistTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static PmPaidTransactionHistTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public PmPaidTransactionHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			// Clone uses the parameterless constructor regardless of this proxy's formName, since
			// the table is supplied below.
			PmPaidTransactionHistTable clone = new PmPaidTransactionHistTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal PmPaidTransactionHistTable(string formName)
		{
			this.formName = formName;
		}
		
		private PmPaidTransactionHistTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					// For example, _Instance ends up here, and a proxy made with a form name takes
					// the else branch.
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables[@"PM_Paid_Transaction_HIST"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"PM_Paid_Transaction_HIST"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static PmPaidTransactionHistTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PmPaidTransactionHistTable();
				}
				return instance;
			}
		}
	}
}
