/*
 * Provides a typed proxy over the user e-mail options table with three fields: a user ID string, a
 * sent flag and a Time value. The table reference is resolved lazily, from the dictionary or from
 * a named form, and is cached per object. _Instance hands out one shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Typed proxy for zalmeZo_User_Email_Options. Clone, the lazy table lookup and _Instance behave as
	/// in the other proxies of this namespace.
	/// </summary>
	public class ZalmeZoUserEmailOptionsTable : Microsoft.Dexterity.Bridge.TableProxy 
	{
		private string formName;
		
		private static ZalmeZoUserEmailOptionsTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public ZalmeZoUserEmailOptionsTable Clone()
		{
			var retVal = new ZalmeZoUserEmailOptionsTable();
			retVal.wrappedTable = this.WrappedTable.Clone();
			return retVal;
		}
		
		public ZalmeZoUserEmailOptionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			var retVal = new ZalmeZoUserEmailOptionsTable();
			retVal.wrappedTable = this.WrappedTable.Clone(arg);
			return retVal;
		}
		
		/// <summary>
		/// Form-bound proxies come only from this internal constructor, and the name is not used
		/// until the first field read.
		/// </summary>
		internal ZalmeZoUserEmailOptionsTable(string formName) 
		{
			this.formName = formName;
		}
		
		private ZalmeZoUserEmailOptionsTable()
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
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_User_Email_Options"];
					}
					else 
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_User_Email_Options"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static ZalmeZoUserEmailOptionsTable _Instance 
		{
			get 
			{
				if (instance == null) 
				{
					instance = new ZalmeZoUserEmailOptionsTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Email Sent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoEmailSent 
		{
			get 
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["zalmeZo Email Sent"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time 
		{
			get 
			{
				// Time is exposed as DateTime. The cast is explicit, so a field of any other type
				// makes this getter throw InvalidCastException.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
			}
		}
	}
}
