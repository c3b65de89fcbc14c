/*
 * Presents one table of the host dictionary as typed field accessors. The underlying table is
 * looked up only when WrappedTable is first read, either among the dictionary's global tables or
 * among the tables of a named form, and is then cached for the proxy's lifetime. Each field
 * property reads through that cached table by name and casts the result to the field type declared
 * here. Clone produces a separate proxy bound to a copy of the resolved table, and _Instance hands
 * out one shared proxy bound to the global table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;


/// <summary>
/// Typed proxy over the "zalmeZo_Accrual_LINE" table in the host dictionary; each field property looks
/// up its field by the exact dictionary name, so renaming a string breaks the lookup at run time,
/// not at compile time.
/// </summary>
public class ZalmeZoAccrualLineTable : TableProxy {
	/// <summary>
	/// Set only by the internal constructor. Null selects the dictionary-level table, and a name
	/// selects the table of the same name inside that form. It is consulted only while WrappedTable
	/// resolves for the first time.
	/// </summary>
	private string formName;
	/// <summary>
	/// Shared proxy behind _Instance. It is built with the private constructor, so it resolves the
	/// global table.
	/// </summary>
	private static ZalmeZoAccrualLineTable instance;
	/// <summary>
	/// Holds the result of the first lookup and stays null until WrappedTable is read. Once it is
	/// set, formName no longer affects anything.
	/// </summary>
	private Table wrappedTable;
	/// <summary>
	/// Reading WrappedTable here resolves this proxy's table first if needed. The copy goes
	/// straight into the new proxy's cache, so that proxy's null formName never triggers a lookup
	/// of its own.
	/// </summary>
	public ZalmeZoAccrualLineTable Clone () {
		ZalmeZoAccrualLineTable result = new ZalmeZoAccrualLineTable ();
		result.wrappedTable = WrappedTable.Clone ();
		return result;
	}
	/// <summary>
	/// Works like Clone() but passes arg through to Table.Clone. The new proxy is bound to that
	/// copy, not to this proxy's table.
	/// </summary>
	public ZalmeZoAccrualLineTable Clone (TableReferenceValue arg) {
		ZalmeZoAccrualLineTable result = new ZalmeZoAccrualLineTable ();
		result.wrappedTable = WrappedTable.Clone (arg);
		return result;
	}
	/// <summary>
	/// The form named by formName must hold a table called zalmeZo_Accrual_LINE. A bad name is not
	/// caught here; the lookup fails only when WrappedTable is first read.
	/// </summary>
	internal ZalmeZoAccrualLineTable (string formName) {
		this.formName = formName;
	}

	/// <summary>
	/// Leaves formName null, so a proxy made this way resolves the global table unless Clone has
	/// already filled its cache.
	/// </summary>
	private ZalmeZoAccrualLineTable() {
	}
	/// <summary>
	/// Example: with formName "X", the first read evaluates
	/// Forms["X"].Tables["zalmeZo_Accrual_LINE"] and stores the result, and every later read
	/// returns that stored object without a new lookup.
	/// </summary>
	protected override Table WrappedTable {
		get {
			if (wrappedTable == null) {
				if (formName == null) {
					wrappedTable = root.Dictionary.Tables ["zalmeZo_Accrual_LINE"];
				}
				else		{
					wrappedTable = root.Dictionary.Forms [formName].Tables ["zalmeZo_Accrual_LINE"];
				}
			}
			return wrappedTable;
		}
	}

	/// <summary>
	/// Identifiers that begin with an underscore are not CLS-compliant, so _Instance carries this
	/// attribute.
	/// </summary>
	[global::System.CLSCompliant(false)] 
	public static ZalmeZoAccrualLineTable _Instance {
		get {
			// The proxy is created on the first read and the same object is returned afterwards.
			if (instance == null) {
				instance = new ZalmeZoAccrualLineTable ();
			}
			return instance;
		}
	}

	#region Fields
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Key Source")] 
    public FieldReadWrite<string> KeySource {
		// Every getter below repeats the lookup on each read and keeps no field object of its own.
		// The explicit cast throws InvalidCastException if the dictionary field has a different
		// value type than the one declared here.
		get { return (FieldReadWrite<string>)WrappedTable.Fields ["Key Source"];}
	}

	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")] 
    public FieldReadWrite<short> DocumentType {
		// Typed as short, so only values from -32768 to 32767 can pass through this accessor.
		get { return (FieldReadWrite<short>)WrappedTable.Fields ["Document Type"];}
	}

	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")] 
    public FieldReadWrite<string> DocumentNumber {
		get { return (FieldReadWrite<string>)WrappedTable.Fields ["Document Number"];}
	}

	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")] 
    public FieldReadWrite<global::System.DateTime> GlPostingDate {
		get { return (FieldReadWrite<global::System.DateTime>)WrappedTable.Fields ["GL Posting Date"];}
	}

	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC_Def_Structure")] 
    public McDefStructureComposite McDefStructure {
		// Unlike the scalar accessors, this builds a new McDefStructureComposite around the
		// composite field on every read, so two reads return distinct wrapper objects over the
		// same field.
		get { return new McDefStructureComposite ((CompositeField)WrappedTable.Fields["MC_Def_Structure"]);}
	}

	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")] 
    public FieldReadWrite<string> UserId {
		get { return (FieldReadWrite<string>)WrappedTable.Fields ["User ID"];}
	}

	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Date")] 
    public FieldReadWrite<global::System.DateTime> TrxDate {
		get { return (FieldReadWrite<global::System.DateTime>)WrappedTable.Fields ["TRX Date"];}
	}

	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")] 
    public FieldReadWrite<string> BatchNumber {
		get { return (FieldReadWrite<string>)WrappedTable.Fields ["Batch Number"];}
	}

	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")] 
    public FieldReadWrite<string> BatchSource {
		get { return (FieldReadWrite<string>)WrappedTable.Fields ["Batch Source"];}
	}

	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")] 
    public FieldReadWrite<int> LineItemSequence {
		// Typed as int, unlike Document Type, so the value is carried as a 32-bit number.
		get { return (FieldReadWrite<int>)WrappedTable.Fields ["Line Item Sequence"];}
	}

	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")] 
    public FieldReadWrite<int> AccountIndex {
		get { return (FieldReadWrite<int>)WrappedTable.Fields ["Account Index"];}
	}

	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Credit Amount")] 
    public FieldReadWrite<decimal> CreditAmount {
		get { return (FieldReadWrite<decimal>)WrappedTable.Fields ["Credit Amount"];}
	}

	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Debit Amount")] 
    public FieldReadWrite<decimal> DebitAmount {
		get { return (FieldReadWrite<decimal>)WrappedTable.Fields ["Debit Amount"];}
	}

	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Credit Amount")] 
    public FieldReadWrite<decimal> OriginatingCreditAmount {
		get { return (FieldReadWrite<decimal>)WrappedTable.Fields ["Originating Credit Amount"];}
	}

	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Debit Amount")] 
    public FieldReadWrite<decimal> OriginatingDebitAmount {
		get { return (FieldReadWrite<decimal>)WrappedTable.Fields ["Originating Debit Amount"];}
	}

	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference")] 
    public FieldReadWrite<string> Reference {
		get { return (FieldReadWrite<string>)WrappedTable.Fields ["Reference"];}
	}

	/// <summary>
	/// This field and the two that follow appear only in this table and not in
	/// ZalmeZoAccrualLineV6Table.
	/// </summary>
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Original Document Number")] 
    public FieldReadWrite<string> OriginalDocumentNumber {
		get { return (FieldReadWrite<string>)WrappedTable.Fields ["Original Document Number"];}
	}

	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Original Voucher Number")] 
    public FieldReadWrite<string> OriginalVoucherNumber {
		get { return (FieldReadWrite<string>)WrappedTable.Fields ["Original Voucher Number"];}
	}

	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Original Document Type")] 
    public FieldReadWrite<short> OriginalDocumentType {
		get { return (FieldReadWrite<short>)WrappedTable.Fields ["Original Document Type"];}
	}

	#endregion
}

}
