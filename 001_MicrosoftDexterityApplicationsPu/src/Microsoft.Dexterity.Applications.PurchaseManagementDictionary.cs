/*
 * Wraps one dictionary table in a typed class whose properties hand out read-write field objects
 * of fixed .NET types. WrappedTable looks the table up on first use and then caches it in
 * wrappedTable. With no form name the lookup uses the dictionary-wide tables; otherwise it uses
 * the named form's tables. _Instance and both Clone overloads build objects through the
 * parameterless constructor, so they carry no form name. The clones get their table set directly
 * and never run the lookup.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Typed proxy for the zalmeZo_Company_Setup_EASY table. It reads either the global table or one
	/// form's copy of it.
	/// </summary>
	public class ZalmeZoCompanySetupEasyTable : Microsoft.Dexterity.Bridge.TableProxy 
	{
		/// <summary>
		/// Null selects the dictionary-wide table; only the internal constructor sets it.
		/// </summary>
		private string formName;
		
		private static ZalmeZoCompanySetupEasyTable instance;
		
		/// <summary>
		/// Cached result of the lookup in WrappedTable; once it is set, formName is no longer read.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public ZalmeZoCompanySetupEasyTable Clone()
		{
			var retVal = new ZalmeZoCompanySetupEasyTable();
			// Reading WrappedTable here first resolves this proxy's own table if that has not
			// happened yet, so a form-bound proxy clones the form's table.
			retVal.wrappedTable = this.WrappedTable.Clone();
			return retVal;
		}
		
		public ZalmeZoCompanySetupEasyTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			var retVal = new ZalmeZoCompanySetupEasyTable();
			retVal.wrappedTable = this.WrappedTable.Clone(arg);
			return retVal;
		}
		
		internal ZalmeZoCompanySetupEasyTable(string formName) 
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Used by _Instance and both Clone overloads; it leaves formName null.
		/// </summary>
		private ZalmeZoCompanySetupEasyTable()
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
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Company_Setup_EASY"];
					}
					else 
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Company_Setup_EASY"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static ZalmeZoCompanySetupEasyTable _Instance 
		{
			get 
			{
				if (instance == null) 
				{
					instance = new ZalmeZoCompanySetupEasyTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Segment Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SegmentNumber 
		{
			get 
			{
				// Each field property looks its field up by name on every call. The explicit cast
				// throws InvalidCastException if the object found is not a FieldReadWrite<short>.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Segment Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Segment ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SegmentId 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Segment ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Description"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Company_EASY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoCompanyEasy 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zalmeZo_Company_EASY"]));
			}
		}
	}
}
