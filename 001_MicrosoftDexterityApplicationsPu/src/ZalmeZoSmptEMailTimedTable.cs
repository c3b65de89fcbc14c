/*
 * Gives typed access to the timed e-mail table: user identifiers, an address, message texts and a
 * sent flag. The table is found by name the first time WrappedTable is read, then cached. The name
 * is looked up in the form given at construction, or in the whole dictionary when there is none.
 * _Instance returns one shared proxy over the dictionary-wide table. Clone makes a new proxy over
 * the table returned by Table.Clone.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Typed proxy for zalmeZo_SMPT_eMail_Timed. Lookup uses exact strings, so the table and field
	/// names must stay spelled as they are here.
	/// </summary>
	public class ZalmeZoSmptEMailTimedTable : Microsoft.Dexterity.Bridge.TableProxy 
	{
		private string formName;
		
		/// <summary>
		/// Shared proxy behind _Instance; it has no form name, so it reads the dictionary-wide
		/// table.
		/// </summary>
		private static ZalmeZoSmptEMailTimedTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public ZalmeZoSmptEMailTimedTable Clone()
		{
			var retVal = new ZalmeZoSmptEMailTimedTable();
			// Resolves this proxy's table before cloning, so cloning a form-bound proxy clones
			// that form's table.
			retVal.wrappedTable = this.WrappedTable.Clone();
			return retVal;
		}
		
		public ZalmeZoSmptEMailTimedTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			var retVal = new ZalmeZoSmptEMailTimedTable();
			retVal.wrappedTable = this.WrappedTable.Clone(arg);
			return retVal;
		}
		
		internal ZalmeZoSmptEMailTimedTable(string formName) 
		{
			this.formName = formName;
		}
		
		private ZalmeZoSmptEMailTimedTable()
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
						// The same two-way lookup as the other proxies; formName decides between
						// the dictionary table and the form's own copy.
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_SMPT_eMail_Timed"];
					}
					else 
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_SMPT_eMail_Timed"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static ZalmeZoSmptEMailTimedTable _Instance 
		{
			get 
			{
				if (instance == null) 
				{
					instance = new ZalmeZoSmptEMailTimedTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId 
		{
			get 
			{
				// User ID and zalmeZo User ID are two separate string fields, and each property
				// reads only its own.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoUserId 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zalmeZo User ID"]));
			}
		}
		
		/// <summary>
		/// EMail, Email Message and zalmeZo eMail Msg are three separate fields that differ in wording
		/// and capitalisation. Each index string must match its own field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("EMail")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EMail 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["EMail"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Message")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmailMessage 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Email Message"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Email Sent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoEmailSent 
		{
			get 
			{
				// Boolean field; the cast to FieldReadWrite<bool> throws InvalidCastException if
				// the dictionary field is of another type.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["zalmeZo Email Sent"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo eMail Msg")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoEMailMsg 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zalmeZo eMail Msg"]));
			}
		}
	}
}
