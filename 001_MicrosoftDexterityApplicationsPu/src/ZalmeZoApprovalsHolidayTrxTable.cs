/*
 * Gives .NET code typed access to the dictionary table "zalmeZo_Approvals_Holiday_TRX", with one
 * property per field. A caller takes either the shared _Instance, which looks the table up in the
 * global dictionary, or a proxy built with a form name, which looks it up among that form's
 * tables. In both cases the lookup waits for the first member that needs the table, and the result
 * is then cached in wrappedTable. Clone resolves the source first and hands the resulting Table to
 * a new proxy, which never repeats the lookup. Each field property indexes the cached table by its
 * dictionary field name and casts it to the declared FieldReadWrite type.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	/// <summary>
	/// Typed proxy over "zalmeZo_Approvals_Holiday_TRX", the holiday delegation records that name
	/// approvers, list order and approval dates for a voucher.
	/// </summary>
	public class ZalmeZoApprovalsHolidayTrxTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Set only by the internal constructor. When it is null (private constructor, _Instance,
		/// clones), WrappedTable searches the global dictionary; otherwise it searches the named
		/// form's tables.
		/// </summary>
		private string formName;
		/// <summary>
		/// Shared proxy behind _Instance, created on the first read and returned by every later
		/// one.
		/// </summary>
		private static ZalmeZoApprovalsHolidayTrxTable instance = null;
		/// <summary>
		/// Stays null until WrappedTable first resolves the table; on a new proxy, Clone fills it
		/// directly instead.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable = null;
		/// <summary>
		/// Reading WrappedTable here triggers the source's lookup if it hasn't run yet, so the
		/// clone starts with a resolved Table and its null formName is never consulted.
		/// </summary>
		public ZalmeZoApprovalsHolidayTrxTable Clone()
		{
			var result = new ZalmeZoApprovalsHolidayTrxTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		/// <summary>
		/// Same flow as Clone(), except that arg is passed through to Table.Clone.
		/// </summary>
		public ZalmeZoApprovalsHolidayTrxTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			var result = new ZalmeZoApprovalsHolidayTrxTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		/// <summary>
		/// Used for form-scoped access: the table name below is then searched under Forms[formName]
		/// rather than in the dictionary's own Tables.
		/// </summary>
		internal ZalmeZoApprovalsHolidayTrxTable(string formName)
		{
			this.formName = formName;
		}
		private ZalmeZoApprovalsHolidayTrxTable()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The lookup runs at most once per proxy; every later read returns the cached
				// Table.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Holiday_TRX"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_Holiday_TRX"];
					}
				}
				return this.wrappedTable;
			}
		}
		/// <summary>
		/// A public name starting with an underscore is not CLS-compliant, so the attribute
		/// declares the member as such.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static ZalmeZoApprovalsHolidayTrxTable _Instance
		{
			get
			{
				if (ZalmeZoApprovalsHolidayTrxTable.instance == null)
				{
					ZalmeZoApprovalsHolidayTrxTable.instance = new ZalmeZoApprovalsHolidayTrxTable();
				}
				return ZalmeZoApprovalsHolidayTrxTable.instance;
			}
		}
		/// <summary>
		/// Each read indexes Fields again. The string must match the OriginalNameAttribute name,
		/// and the cast fails at runtime if the field's type differs from the generic argument.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voucher Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VoucherNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Voucher Number"];
			}
		}
		/// <summary>
		/// Read as short, so stored values must lie in -32768..32767; Series below has the same
		/// range.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Document Type"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Series
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Series"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User ID"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Approver")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoApprover
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zalmeZo Approver"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoListId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zalmeZo List ID"];
			}
		}
		/// <summary>
		/// This is a short order position, unlike the "zalmeZo List Order List" field the list tables
		/// use; the two names must not be swapped.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Order")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListOrder
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["zalmeZo List Order"];
			}
		}
		/// <summary>
		/// Exposed as System.DateTime, unlike the string and short fields around it.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Approval Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZalmeZoApprovalDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["zalmeZo Approval Date"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Type DDL")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListTypeDdl
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["zalmeZo List Type DDL"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IntercompanyId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Intercompany ID"];
			}
		}
	}
}
