/*
 * Gives typed access to the fields of the zalmeZo_Approvals_Outstanding_HIST_V8 table with the
 * same mechanism as ZalmeZoApprovalsOutstandingHistTable. The mechanism is a cached Table, looked
 * up on first use either globally or on a named form. A shared _Instance is bound to the global
 * table, and the Clone overloads wrap a cloned Table. The field properties shown use the same
 * names and CLR types as the matching properties of the non-V8 proxy, but they read from the V8
 * table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// zalmeZo_Approvals_Outstanding_HIST_V8 table proxy allowing access to table information using its
	/// original names.
	/// </summary>
	public class ZalmeZoApprovalsOutstandingHistV8Table : TableProxy
	{
		/// <summary>
		/// Null means the dictionary-level table, and a value names the form whose table is used.
		/// Only the internal constructor sets it.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Kept apart from the non-V8 proxy's instance, since each class has its own static field.
		/// </summary>
		private static ZalmeZoApprovalsOutstandingHistV8Table instance;
		
		/// <summary>
		/// Filled by the first WrappedTable read, or directly by Clone on a new proxy.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Resolves this proxy's table if needed, clones it and hands the clone to a proxy with no
		/// form name. The preset wrappedTable means that proxy never performs its own lookup.
		/// </summary>
		public ZalmeZoApprovalsOutstandingHistV8Table Clone()
		{
			ZalmeZoApprovalsOutstandingHistV8Table newInstance = new ZalmeZoApprovalsOutstandingHistV8Table();
			newInstance.wrappedTable = this.WrappedTable.Clone();
			return newInstance;
		}
		
		/// <summary>
		/// As Clone(), but the copy comes from Table.Clone with the given table reference.
		/// </summary>
		public ZalmeZoApprovalsOutstandingHistV8Table Clone(TableReferenceValue arg)
		{
			ZalmeZoApprovalsOutstandingHistV8Table newInstance = new ZalmeZoApprovalsOutstandingHistV8Table();
			newInstance.wrappedTable = this.WrappedTable.Clone(arg);
			return newInstance;
		}
		
		/// <summary>
		/// A non-null form name makes WrappedTable read the table from that form's table list
		/// instead of the dictionary's.
		/// </summary>
		internal ZalmeZoApprovalsOutstandingHistV8Table(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Used by _Instance and the Clone overloads, and leaves formName null.
		/// </summary>
		private ZalmeZoApprovalsOutstandingHistV8Table()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				// Resolution happens once, and later reads return the cached Table.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						// This lookup key differs from the non-V8 proxy's only by the _V8 suffix.
						// A wrong key fails only when the table is first used.
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Outstanding_HIST_V8"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_Outstanding_HIST_V8"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The underscore-prefixed name is outside the CLS naming rules, hence CLSCompliant(false).
		/// </summary>
		[CLSCompliant(false)]
		public static ZalmeZoApprovalsOutstandingHistV8Table _Instance
		{
			get
			{
				// Created on the first read only. Every later read returns the same proxy.
				if ((instance == null))
				{
					instance = new ZalmeZoApprovalsOutstandingHistV8Table();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each property indexes Fields by the dictionary name on every read and casts to
		/// FieldReadWrite of the declared type. A mismatch of name or type surfaces at run time.
		/// </summary>
		[OriginalNameAttribute("Document Number")]
		public FieldReadWrite<System.String> DocumentNumber
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		[OriginalNameAttribute("Vendor ID")]
		public FieldReadWrite<System.String> VendorId
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		[OriginalNameAttribute("Voucher Number")]
		public FieldReadWrite<System.String> VoucherNumber
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Voucher Number"]));
			}
		}
		
		[OriginalNameAttribute("Batch Number")]
		public FieldReadWrite<System.String> BatchNumber
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		/// <summary>
		/// Exposed as decimal, like the other amount fields.
		/// </summary>
		[OriginalNameAttribute("Document Amount")]
		public FieldReadWrite<System.Decimal> DocumentAmount
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Document Amount"]));
			}
		}
		
		[OriginalNameAttribute("Originating Document Amount")]
		public FieldReadWrite<System.Decimal> OriginatingDocumentAmount
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Document Amount"]));
			}
		}
		
		[OriginalNameAttribute("Currency ID")]
		public FieldReadWrite<System.String> CurrencyId
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Currency ID"]));
			}
		}
		
		[OriginalNameAttribute("Exchange Rate")]
		public FieldReadWrite<System.Decimal> ExchangeRate
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Exchange Rate"]));
			}
		}
		
		/// <summary>
		/// Returned as a raw Int16 code with no translation in the proxy.
		/// </summary>
		[OriginalNameAttribute("Document Type")]
		public FieldReadWrite<System.Int16> DocumentType
		{
			get
			{
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Document Type"]));
			}
		}
		
		[OriginalNameAttribute("Series")]
		public FieldReadWrite<System.Int16> Series
		{
			get
			{
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Series"]));
			}
		}
		
		[OriginalNameAttribute("User ID")]
		public FieldReadWrite<System.String> UserId
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		[OriginalNameAttribute("Status")]
		public FieldReadWrite<System.Int16> Status
		{
			get
			{
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Status"]));
			}
		}
		
		[OriginalNameAttribute("zalmeZo List ID")]
		public FieldReadWrite<System.String> ZalmeZoListId
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zalmeZo List ID"]));
			}
		}
		
		[OriginalNameAttribute("zalmeZo List Order")]
		public FieldReadWrite<System.Int16> ZalmeZoListOrder
		{
			get
			{
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zalmeZo List Order"]));
			}
		}
		
		/// <summary>
		/// Typed as DateTime, with no conversion added by the proxy.
		/// </summary>
		[OriginalNameAttribute("Posted Date")]
		public FieldReadWrite<DateTime> PostedDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Posted Date"]));
			}
		}
		
		[OriginalNameAttribute("Posted User ID")]
		public FieldReadWrite<System.String> PostedUserId
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Posted User ID"]));
			}
		}
		
		[OriginalNameAttribute("zalmeZo Approval Date")]
		public FieldReadWrite<DateTime> ZalmeZoApprovalDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zalmeZo Approval Date"]));
			}
		}
		
		[OriginalNameAttribute("zalmeZo Document Path")]
		public FieldReadWrite<System.String> ZalmeZoDocumentPath
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zalmeZo Document Path"]));
			}
		}
		
		[OriginalNameAttribute("Document Date")]
		public FieldReadWrite<DateTime> DocumentDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Document Date"]));
			}
		}
		
		[OriginalNameAttribute("Due Date")]
		public FieldReadWrite<DateTime> DueDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Due Date"]));
			}
		}
		
		[OriginalNameAttribute("zalmeZo List Type DDL")]
		public FieldReadWrite<System.Int16> ZalmeZoListTypeDdl
		{
			get
			{
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zalmeZo List Type DDL"]));
			}
		}
		
		/// <summary>
		/// Typed as a string, unlike the Int16 list order and list type fields exposed above it.
		/// </summary>
		[OriginalNameAttribute("zalmeZo Count Series")]
		public FieldReadWrite<System.String> ZalmeZoCountSeries
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zalmeZo Count Series"]));
			}
		}
	}
}
