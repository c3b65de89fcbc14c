/*
 * Exposes the zalmeZo_Approvers_Explorer_V8 table of the Dexterity dictionary as a typed proxy
 * whose properties return its fields as FieldReadWrite values of string, decimal, DateTime, short
 * or bool. The wrapped Table is looked up on the first read of WrappedTable and then cached for
 * the life of the proxy. The lookup uses the dictionary's own tables, or the tables of a form when
 * the internal constructor was given a form name. Every field property reads through WrappedTable,
 * so the first field access is what triggers that lookup. The static _Instance is one shared proxy
 * bound to the dictionary-level table, and the Clone overloads build new proxies around a clone of
 * the resolved table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class ZalmeZoApproversExplorerV8Table : TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table, and any other value names the form whose table
		/// of the same name is used; it is read only by WrappedTable, and only until the table is
		/// cached.
		/// </summary>
		string formName;
		/// <summary>
		/// Created on the first read of _Instance and handed back by every later read; nothing in
		/// this class resets it.
		/// </summary>
		static ZalmeZoApproversExplorerV8Table instance;
		/// <summary>
		/// Holds the resolved Table; once WrappedTable or a Clone overload sets it, it is returned
		/// as is and formName is no longer consulted.
		/// </summary>
		Table wrappedTable;
		
		/// <summary>
		/// The copy comes from the private constructor, so its formName is null, but that has no
		/// effect because wrappedTable is set at once to a clone of this proxy's table and the copy
		/// never does its own lookup; reading WrappedTable here resolves this proxy's table first
		/// if that has not happened yet.
		/// </summary>
		new public  ZalmeZoApproversExplorerV8Table Clone()
		{
			ZalmeZoApproversExplorerV8Table ret = new ZalmeZoApproversExplorerV8Table();
			ret.wrappedTable = WrappedTable.Clone();
			return ret;
		}
		
		/// <summary>
		/// Works like Clone(), except the copy wraps the Table clone made from the given table
		/// reference value.
		/// </summary>
		new public  ZalmeZoApproversExplorerV8Table Clone(TableReferenceValue arg)
		{
			ZalmeZoApproversExplorerV8Table ret = new ZalmeZoApproversExplorerV8Table();
			ret.wrappedTable = WrappedTable.Clone(arg);
			return ret;
		}
		
		
		/// <summary>
		/// Only stores the form name; the form and its table are not looked up until WrappedTable
		/// is first read.
		/// </summary>
		internal ZalmeZoApproversExplorerV8Table(string formName)
		{
			this.formName = formName;
		}
		/// <summary>
		/// Leaves formName null, so a proxy made here resolves the dictionary-level table unless
		/// wrappedTable is filled in directly, as the Clone overloads do.
		/// </summary>
		private ZalmeZoApproversExplorerV8Table()
		{
		}
		
		
		protected override Table WrappedTable
		{
			get
			{
				// Lazy lookup: on the first call a proxy with form name F gets
				// Forms[F].Tables["zalmeZo_Approvers_Explorer_V8"], a proxy without one gets
				// Tables["zalmeZo_Approvers_Explorer_V8"], and every later call returns that
				// cached Table without another lookup.
				if ((wrappedTable == null))
				{
					if ((formName == null))
					{
						wrappedTable = root.Dictionary.Tables["zalmeZo_Approvers_Explorer_V8"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_Approvers_Explorer_V8"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// A public name that starts with an underscore is not CLS-compliant, and this attribute
		/// marks the property as such so that CLS checks on the assembly accept it.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZalmeZoApproversExplorerV8Table _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZalmeZoApproversExplorerV8Table();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each field property looks its field up by dictionary name on every call and casts the
		/// result. The string must match the name in the attribute above, and the cast throws
		/// InvalidCastException if the field object is not a FieldReadWrite of the stated type.
		/// </summary>
		[OriginalNameAttribute("Voucher Number")]
		public FieldReadWrite<string> VoucherNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Voucher Number"]));
			}
		}
		
		[OriginalNameAttribute("Batch Number")]
		public FieldReadWrite<string> BatchNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		[OriginalNameAttribute("Batch Source")]
		public FieldReadWrite<string> BatchSource
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
			}
		}
		
		[OriginalNameAttribute("zalmeZo List ID")]
		public FieldReadWrite<string> ZalmeZoListId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo List ID"]));
			}
		}
		
		[OriginalNameAttribute("Document Number")]
		public FieldReadWrite<string> DocumentNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		[OriginalNameAttribute("Vendor ID")]
		public FieldReadWrite<string> VendorId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		/// <summary>
		/// Document Amount, Originating Document Amount and Exchange Rate are the three decimal
		/// fields; any conversion between them is left to the caller.
		/// </summary>
		[OriginalNameAttribute("Document Amount")]
		public FieldReadWrite<decimal> DocumentAmount
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Document Amount"]));
			}
		}
		
		[OriginalNameAttribute("Originating Document Amount")]
		public FieldReadWrite<decimal> OriginatingDocumentAmount
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Document Amount"]));
			}
		}
		
		[OriginalNameAttribute("Currency ID")]
		public FieldReadWrite<string> CurrencyId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
			}
		}
		
		[OriginalNameAttribute("Exchange Rate")]
		public FieldReadWrite<decimal> ExchangeRate
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Exchange Rate"]));
			}
		}
		
		/// <summary>
		/// Document Date and Due Date are the two DateTime fields of this table.
		/// </summary>
		[OriginalNameAttribute("Document Date")]
		public FieldReadWrite<System.DateTime> DocumentDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
			}
		}
		
		[OriginalNameAttribute("Series")]
		public FieldReadWrite<short> Series
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Series"]));
			}
		}
		
		[OriginalNameAttribute("Document Type")]
		public FieldReadWrite<short> DocumentType
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
			}
		}
		
		/// <summary>
		/// Number Approved, Number Rejected and Total are short fields, so their values stay in the
		/// 16-bit signed range.
		/// </summary>
		[OriginalNameAttribute("zalmeZo Number Approved")]
		public FieldReadWrite<short> ZalmeZoNumberApproved
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Number Approved"]));
			}
		}
		
		[OriginalNameAttribute("zalmeZo Number Rejected")]
		public FieldReadWrite<short> ZalmeZoNumberRejected
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Number Rejected"]));
			}
		}
		
		[OriginalNameAttribute("zalmeZo Total")]
		public FieldReadWrite<short> ZalmeZoTotal
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Total"]));
			}
		}
		
		[OriginalNameAttribute("User ID")]
		public FieldReadWrite<string> UserId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		/// <summary>
		/// Approval Hold is the only bool field in this table.
		/// </summary>
		[OriginalNameAttribute("zalmeZo Approval Hold")]
		public FieldReadWrite<bool> ZalmeZoApprovalHold
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Approval Hold"]));
			}
		}
		
		[OriginalNameAttribute("zalmeZo Approval Status")]
		public FieldReadWrite<string> ZalmeZoApprovalStatus
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Approval Status"]));
			}
		}
		
		/// <summary>
		/// This is a field of its own, separate from Voucher Number above, and it is looked up
		/// under its own name.
		/// </summary>
		[OriginalNameAttribute("zalmeZo Voucher Number")]
		public FieldReadWrite<string> ZalmeZoVoucherNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Voucher Number"]));
			}
		}
		
		[OriginalNameAttribute("Due Date")]
		public FieldReadWrite<System.DateTime> DueDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Due Date"]));
			}
		}
		
		[OriginalNameAttribute("zalmeZo List Type DDL")]
		public FieldReadWrite<short> ZalmeZoListTypeDdl
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Type DDL"]));
			}
		}
		
		[OriginalNameAttribute("zalmeZo Message Sent")]
		public FieldReadWrite<short> ZalmeZoMessageSent
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Message Sent"]));
			}
		}
	}
}
