/*
 * Exposes the POP_ReceiptHist table through a typed proxy that looks up its underlying table on
 * first access and keeps it. The form name chosen at construction decides the scope: null means
 * the dictionary's table, and a name means that form's table. _Instance is the form-less shared
 * proxy, and Clone returns a proxy over a cloned table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>POP_ReceiptHist</b></font><br/><br/>
	/// </summary>
	public class PopReceiptHistTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static PopReceiptHistTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public PopReceiptHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			PopReceiptHistTable clone = new PopReceiptHistTable();
			// Assigning the field here bypasses the by-name lookup in the clone's getter.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal PopReceiptHistTable(string formName)
		{
			this.formName = formName;
		}
		
		private PopReceiptHistTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The cached table is reused, so the dictionary is consulted once per proxy.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables[@"POP_ReceiptHist"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"POP_ReceiptHist"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static PopReceiptHistTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// With no form name, this shared proxy binds to the dictionary-level
					// POP_ReceiptHist table.
					instance = new PopReceiptHistTable();
				}
				return instance;
			}
		}
	}
}
