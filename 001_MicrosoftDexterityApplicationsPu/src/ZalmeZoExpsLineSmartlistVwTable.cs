/*
 * Exposes one dictionary table as typed field accessors for Dexterity Bridge code. The Table is
 * looked up lazily in WrappedTable: with no form name it comes from the dictionary's global
 * tables, and with a form name it comes from that form's own tables. The shared _Instance and the
 * private constructor leave the form name unset, while the internal constructor binds a proxy to a
 * form's table. Clones receive a copied Table directly and no form name, so later field access on
 * a clone reads the copy. Each field property casts the named field to FieldReadWrite of a fixed
 * CLR type, so a dictionary field of another type fails that cast when the property is read.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Typed proxy over the dictionary table "zalmeZo_Exps_LINE_Smartlist_vw". Each instance resolves
	/// the underlying Table once, on first use, and keeps it; field properties go through that
	/// cached Table.
	/// </summary>
	public class ZalmeZoExpsLineSmartlistVwTable : TableProxy
	{
		/// <summary>
		/// Null selects the global table lookup; any other value names the form whose table is
		/// used. It is set only by the internal constructor.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Created on the first read of _Instance with the private constructor, so it is bound to
		/// the global table.
		/// </summary>
		private static ZalmeZoExpsLineSmartlistVwTable instance;
		
		/// <summary>
		/// Holds the first lookup result, or the table copied by Clone; once non-null, WrappedTable
		/// returns it without looking it up again.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Reads WrappedTable rather than the field, so cloning a proxy whose table was never used
		/// first performs the lookup and then copies that Table. The form name is not carried over.
		/// </summary>
		public ZalmeZoExpsLineSmartlistVwTable Clone()
		{
			ZalmeZoExpsLineSmartlistVwTable result = new ZalmeZoExpsLineSmartlistVwTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Same as Clone() but hands arg to the Table's Clone overload that takes a
		/// TableReferenceValue.
		/// </summary>
		public ZalmeZoExpsLineSmartlistVwTable Clone(TableReferenceValue arg)
		{
			ZalmeZoExpsLineSmartlistVwTable result = new ZalmeZoExpsLineSmartlistVwTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Lets code inside the assembly bind the proxy to a table that belongs to a form rather
		/// than to the global one.
		/// </summary>
		internal ZalmeZoExpsLineSmartlistVwTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Used by _Instance and both Clone overloads; formName stays null here.
		/// </summary>
		private ZalmeZoExpsLineSmartlistVwTable()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				// The lookup runs only while nothing is cached, so the dictionary is searched once
				// per proxy.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Exps_LINE_Smartlist_vw"];
					}
					else
					{
						// For a proxy built with the form name "F", this resolves
						// root.Dictionary.Forms["F"].Tables with the same table name as the global
						// branch.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Exps_LINE_Smartlist_vw"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Public identifiers that start with an underscore are not CLS-compliant, so the attribute
		/// marks this property as excluded from that check.
		/// </summary>
		[CLSCompliant(false)]
		public static ZalmeZoExpsLineSmartlistVwTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZalmeZoExpsLineSmartlistVwTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The attribute repeats the dictionary field name that the getter passes to Fields, so the
		/// two strings must stay identical. Every read indexes Fields again instead of caching the
		/// field object.
		/// </summary>
		[OriginalName("zalmeZo Expense ID")]
		public FieldReadWrite<string> ZalmeZoExpenseId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Expense ID"]));
			}
		}
		
		/// <summary>
		/// Typed as Int32, unlike the Int16 counters further down, so the cast expects a
		/// long-integer field.
		/// </summary>
		[OriginalName("Ord")]
		public FieldReadWrite<System.Int32> Ord
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Ord"]));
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
		
		/// <summary>
		/// Dates map to System.DateTime, here and in UserDefinedDate1.
		/// </summary>
		[OriginalName("Expense Date")]
		public FieldReadWrite<System.DateTime> ExpenseDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Expense Date"]));
			}
		}
		
		[OriginalName("Has Receipt")]
		public FieldReadWrite<bool> HasReceipt
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Has Receipt"]));
			}
		}
		
		/// <summary>
		/// Mileage is read as Int16; a dictionary field of another integer size would fail this
		/// cast.
		/// </summary>
		[OriginalName("Mileage")]
		public FieldReadWrite<System.Int16> Mileage
		{
			get
			{
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Mileage"]));
			}
		}
		
		/// <summary>
		/// Currency-like values such as this rate map to decimal.
		/// </summary>
		[OriginalName("Mile Rate")]
		public FieldReadWrite<decimal> MileRate
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Mile Rate"]));
			}
		}
		
		[OriginalName("Currency ID")]
		public FieldReadWrite<string> CurrencyId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
			}
		}
		
		/// <summary>
		/// Uses the same decimal mapping as MileRate and the cost fields.
		/// </summary>
		[OriginalName("Exchange Rate")]
		public FieldReadWrite<decimal> ExchangeRate
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Exchange Rate"]));
			}
		}
		
		[OriginalName("zalmeZo_Reimbursable")]
		public FieldReadWrite<bool> ZalmeZoReimbursable
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo_Reimbursable"]));
			}
		}
		
		[OriginalName("zalmeZo_Billable")]
		public FieldReadWrite<bool> ZalmeZoBillable
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo_Billable"]));
			}
		}
		
		[OriginalName("Customer Number")]
		public FieldReadWrite<string> CustomerNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]));
			}
		}
		
		/// <summary>
		/// Both names beginning AA_ use underscores in the dictionary name, so the lookup key
		/// differs from the property name.
		/// </summary>
		[OriginalName("AA_Dim_Code")]
		public FieldReadWrite<string> AaDimCode
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["AA_Dim_Code"]));
			}
		}
		
		[OriginalName("AA_Analysis_Code")]
		public FieldReadWrite<string> AaAnalysisCode
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["AA_Analysis_Code"]));
			}
		}
		
		[OriginalName("PA Project Number")]
		public FieldReadWrite<string> PaProjectNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["PA Project Number"]));
			}
		}
		
		[OriginalName("PA Cost Category ID")]
		public FieldReadWrite<string> PaCostCategoryId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["PA Cost Category ID"]));
			}
		}
		
		[OriginalName("Description")]
		public FieldReadWrite<string> Description
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
			}
		}
		
		[OriginalName("Account Number String")]
		public FieldReadWrite<string> AccountNumberString
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Account Number String"]));
			}
		}
		
		[OriginalName("User Defined 1")]
		public FieldReadWrite<string> UserDefined1
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined 1"]));
			}
		}
		
		[OriginalName("User Defined Date 1")]
		public FieldReadWrite<System.DateTime> UserDefinedDate1
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["User Defined Date 1"]));
			}
		}
		
		[OriginalName("User Defined Int01")]
		public FieldReadWrite<System.Int16> UserDefinedInt01
		{
			get
			{
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["User Defined Int01"]));
			}
		}
		
		[OriginalName("User Defined Chk01")]
		public FieldReadWrite<bool> UserDefinedChk01
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["User Defined Chk01"]));
			}
		}
		
		/// <summary>
		/// ExtendedCost and OriginatingExtendedCost are separate decimal fields, each looked up by
		/// its own name.
		/// </summary>
		[OriginalName("Extended Cost")]
		public FieldReadWrite<decimal> ExtendedCost
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
			}
		}
		
		[OriginalName("Originating Extended Cost")]
		public FieldReadWrite<decimal> OriginatingExtendedCost
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Extended Cost"]));
			}
		}
		
		[OriginalName("zalmeZo Document Path")]
		public FieldReadWrite<string> ZalmeZoDocumentPath
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Document Path"]));
			}
		}
		
		/// <summary>
		/// This field, Rejected and Total are all read as Int16.
		/// </summary>
		[OriginalName("zalmeZo Number Approved")]
		public FieldReadWrite<System.Int16> ZalmeZoNumberApproved
		{
			get
			{
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zalmeZo Number Approved"]));
			}
		}
		
		[OriginalName("zalmeZo Number Rejected")]
		public FieldReadWrite<System.Int16> ZalmeZoNumberRejected
		{
			get
			{
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zalmeZo Number Rejected"]));
			}
		}
		
		[OriginalName("zalmeZo Total")]
		public FieldReadWrite<System.Int16> ZalmeZoTotal
		{
			get
			{
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zalmeZo Total"]));
			}
		}
		
		[OriginalName("zalmeZo Approval Status")]
		public FieldReadWrite<string> ZalmeZoApprovalStatus
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Approval Status"]));
			}
		}
		
		[OriginalName("zalmeZo Count Series")]
		public FieldReadWrite<string> ZalmeZoCountSeries
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Count Series"]));
			}
		}
		
		/// <summary>
		/// UserId and ZalmeZoUserId are distinct fields with different dictionary names; each
		/// getter uses its own key.
		/// </summary>
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		[OriginalName("zalmeZo User ID")]
		public FieldReadWrite<string> ZalmeZoUserId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo User ID"]));
			}
		}
		
		/// <summary>
		/// The last accessor follows the same pattern: look up by dictionary name in the cached
		/// Table, then cast to the typed field.
		/// </summary>
		[OriginalName("zalmeZo List ID")]
		public FieldReadWrite<string> ZalmeZoListId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo List ID"]));
			}
		}
	}
}
