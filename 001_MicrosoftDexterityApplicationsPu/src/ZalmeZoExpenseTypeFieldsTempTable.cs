/*
 * Gives typed access to the temporary table zalmeZo_ExpenseType_Fields_TEMP. Each row holds an
 * expense type ID, an integer line item sequence, a field name, display, mandatory and hint flags,
 * a new name and a hint description. Every property casts a field fetched by its dictionary name
 * from WrappedTable, which resolves the table once, from the dictionary or a named form, and
 * caches it. A proxy comes from _Instance, the internal form constructor or Clone.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	/// Proxy over temporary table zalmeZo_ExpenseType_Fields_TEMP: per expense type and line sequence,
	/// how a field is shown, required, renamed and hinted.
	/// </summary>
	public class ZalmeZoExpenseTypeFieldsTempTable : TableProxy
	{
		/// <summary>
		/// Set only by the internal constructor; Clone and _Instance leave it null.
		/// </summary>
		private string formName = null;
		
		private static ZalmeZoExpenseTypeFieldsTempTable instance = null; 
		
		private Table wrappedTable = null;
		
		public ZalmeZoExpenseTypeFieldsTempTable Clone()
		{
			ZalmeZoExpenseTypeFieldsTempTable tableProxy = new ZalmeZoExpenseTypeFieldsTempTable();
			// WrappedTable is read first so the source table is resolved even if this proxy was
			// never used.
			tableProxy.wrappedTable = this.WrappedTable.Clone();
			return tableProxy;
		}
		
		public ZalmeZoExpenseTypeFieldsTempTable Clone(TableReferenceValue arg)
		{
			ZalmeZoExpenseTypeFieldsTempTable tableProxy = new ZalmeZoExpenseTypeFieldsTempTable();
			tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
			return tableProxy;
		}
		
		internal ZalmeZoExpenseTypeFieldsTempTable(string formName)
		{
			this.formName = formName;
		}
		
		private ZalmeZoExpenseTypeFieldsTempTable()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((formName == null))
					{
						this.wrappedTable = PurchaseManagementDictionary.root.Dictionary.Tables["zalmeZo_ExpenseType_Fields_TEMP"];
					}
					else
					{
						// Looks the form up by formName and takes that form's copy of the table,
						// not the dictionary-level one.
						this.wrappedTable = PurchaseManagementDictionary.root.Dictionary.Forms[formName].Tables["zalmeZo_ExpenseType_Fields_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static ZalmeZoExpenseTypeFieldsTempTable _Instance
		{
			get
			{
				// Not created until first requested; from then on every caller shares this one
				// proxy and its cached table.
				if ((instance == null))
				{
					instance = new ZalmeZoExpenseTypeFieldsTempTable();
				}
				return instance;
			}
		}
		
		[OriginalName("zalmeZo ExpenseType ID")]
		public FieldReadWrite<string> ZalmeZoExpenseTypeId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo ExpenseType ID"]));
			}
		}
		
		[OriginalName("Line Item Sequence")]
		public FieldReadWrite<int> LineItemSequence
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
			}
		}
		
		[OriginalName("Field Name")]
		public FieldReadWrite<string> FieldName
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Field Name"]));
			}
		}
		
		[OriginalName("zalmeZo DisplayField")]
		public FieldReadWrite<bool> ZalmeZoDisplayField
		{
			get
			{
				// Bool fields like this one throw InvalidCastException on the cast if the
				// dictionary field is of another type.
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo DisplayField"]));
			}
		}
		
		[OriginalName("zalmeZo Mandetory")]
		public FieldReadWrite<bool> ZalmeZoMandetory
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Mandetory"]));
			}
		}
		
		[OriginalName("zalmeZo New Name")]
		public FieldReadWrite<string> ZalmeZoNewName
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo New Name"]));
			}
		}
		
		[OriginalName("zalmeZo Hint NoText")]
		public FieldReadWrite<bool> ZalmeZoHintNoText
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Hint NoText"]));
			}
		}
		
		[OriginalName("zalmeZo Hint Description")]
		public FieldReadWrite<string> ZalmeZoHintDescription
		{
			get
			{
				// Holds text that sits beside the ZalmeZoHintNoText flag, but the proxy does not
				// tie the two together.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Hint Description"]));
			}
		}
	}
}
