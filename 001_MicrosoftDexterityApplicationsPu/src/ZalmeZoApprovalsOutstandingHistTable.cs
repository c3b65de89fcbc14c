/*
 * Gives typed access to the fields of the zalmeZo_Approvals_Outstanding_HIST table by their
 * dictionary names. The underlying Table is looked up only when first needed. WrappedTable
 * resolves it once, either from the dictionary's global tables or from the tables of the form
 * named at construction, and caches it. Every field property and both Clone overloads read through
 * WrappedTable, so whichever is called first triggers the lookup. _Instance hands out one shared
 * proxy with no form name, so it is bound to the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// zalmeZo_Approvals_Outstanding_HIST table proxy allowing access to table information using its
	/// original names.
	/// </summary>
	public class ZalmeZoApprovalsOutstandingHistTable : TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table, and any other value names the form whose copy
		/// of the table is used. Only the internal constructor sets it.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Shared proxy, created on the first read of _Instance and reused by every later read.
		/// </summary>
		private static ZalmeZoApprovalsOutstandingHistTable instance;
		
		/// <summary>
		/// Cached result of the lookup in WrappedTable. It stays null until first access, except in
		/// clones, where Clone sets it directly.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Wraps a clone of this proxy's table in a new proxy. Reading WrappedTable here first
		/// resolves the source table if that has not happened yet. The copy has no form name, but
		/// its wrappedTable is already set, so WrappedTable never runs the lookup for it.
		/// </summary>
		public ZalmeZoApprovalsOutstandingHistTable Clone()
		{
			ZalmeZoApprovalsOutstandingHistTable newInstance = new ZalmeZoApprovalsOutstandingHistTable();
			newInstance.wrappedTable = this.WrappedTable.Clone();
			return newInstance;
		}
		
		/// <summary>
		/// Same as Clone(), except that the table copy comes from Table.Clone with the given table
		/// reference.
		/// </summary>
		public ZalmeZoApprovalsOutstandingHistTable Clone(TableReferenceValue arg)
		{
			ZalmeZoApprovalsOutstandingHistTable newInstance = new ZalmeZoApprovalsOutstandingHistTable();
			newInstance.wrappedTable = this.WrappedTable.Clone(arg);
			return newInstance;
		}
		
		/// <summary>
		/// For a table held by a form. For example, formName "X" makes WrappedTable read
		/// root.Dictionary.Forms["X"].Tables[...] instead of the global table.
		/// </summary>
		internal ZalmeZoApprovalsOutstandingHistTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, so a proxy built here resolves the dictionary-level table unless
		/// Clone assigns wrappedTable first.
		/// </summary>
		private ZalmeZoApprovalsOutstandingHistTable()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				// The lookup runs once per proxy, and later reads return the cached Table without
				// looking it up again.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Outstanding_HIST"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_Outstanding_HIST"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// An identifier that begins with an underscore is outside the CLS naming rules, which is
		/// why this member carries CLSCompliant(false).
		/// </summary>
		[CLSCompliant(false)]
		public static ZalmeZoApprovalsOutstandingHistTable _Instance
		{
			get
			{
				// Created lazily on the first read. Every later read returns the same object.
				if ((instance == null))
				{
					instance = new ZalmeZoApprovalsOutstandingHistTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each property looks its field up by the exact dictionary name on every read and casts
		/// the result to FieldReadWrite of the matching CLR type. A name that does not match, or a
		/// field of another type, fails at run time rather than at compile time. The attribute
		/// carries the same string as the lookup key.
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
		/// Amount fields are exposed as decimal, so they are read and written with decimal rather
		/// than binary floating-point values.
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
		/// Exposed as a raw Int16. The proxy does no translation of the codes it holds, so callers
		/// compare against numeric values themselves.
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
		/// Date fields are typed as DateTime, and the proxy adds no conversion of its own.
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
		
		[OriginalNameAttribute("zalmeZo Count Series")]
		public FieldReadWrite<System.String> ZalmeZoCountSeries
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zalmeZo Count Series"]));
			}
		}
		
		[OriginalNameAttribute("zalmeZo Browser Sort")]
		public FieldReadWrite<System.Int16> ZalmeZoBrowserSort
		{
			get
			{
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zalmeZo Browser Sort"]));
			}
		}
		
		/// <summary>
		/// The only Boolean-typed field this proxy exposes.
		/// </summary>
		[OriginalNameAttribute("zalmeZo Image Exists")]
		public FieldReadWrite<System.Boolean> ZalmeZoImageExists
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["zalmeZo Image Exists"]));
			}
		}
		
		[OriginalNameAttribute("zalmeZo Message Sent")]
		public FieldReadWrite<System.Int16> ZalmeZoMessageSent
		{
			get
			{
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zalmeZo Message Sent"]));
			}
		}
		
		[OriginalNameAttribute("zalmeZo Received Date")]
		public FieldReadWrite<DateTime> ZalmeZoReceivedDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zalmeZo Received Date"]));
			}
		}
		
		[OriginalNameAttribute("Transaction Description")]
		public FieldReadWrite<System.String> TransactionDescription
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Transaction Description"]));
			}
		}
		
		[OriginalNameAttribute("Purchase Order Number")]
		public FieldReadWrite<System.String> PurchaseOrderNumber
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Purchase Order Number"]));
			}
		}
		
		/// <summary>
		/// Typed as decimal, like the amount fields, rather than as an integer type.
		/// </summary>
		[OriginalNameAttribute("Note Index")]
		public FieldReadWrite<System.Decimal> NoteIndex
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
		
		/// <summary>
		/// Like every property here, reading it goes through WrappedTable, so it also triggers the
		/// table lookup if nothing else has yet.
		/// </summary>
		[OriginalNameAttribute("Account Number String")]
		public FieldReadWrite<System.String> AccountNumberString
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Account Number String"]));
			}
		}
	}
}
