/*
 * Binds the V6 accrual line table to typed accessors through the same lazy pattern as the other
 * proxies. The first read of WrappedTable picks the table from the dictionary's global tables or
 * from the named form's tables and caches it. Each field getter then looks up its field on that
 * cached table and casts it. Clone hands back an independent proxy over a copy of the table, and
 * _Instance supplies one shared global-table proxy.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;


/// <summary>
/// Typed proxy over "zalmeZo_Accrual_LINE_V6"; it exposes the same fields as ZalmeZoAccrualLineTable up to
/// Originating Debit Amount but has no Reference or Original document fields, so code moving rows
/// between the two must leave those out.
/// </summary>
public class ZalmeZoAccrualLineV6Table : TableProxy {
	/// <summary>
	/// Non-null only for proxies made through the internal constructor, where it names the form
	/// whose zalmeZo_Accrual_LINE_V6 table is used.
	/// </summary>
	private string formName;
	/// <summary>
	/// Lazily created shared proxy. Because it comes from the private constructor, it targets the
	/// global table.
	/// </summary>
	private static ZalmeZoAccrualLineV6Table instance;
	/// <summary>
	/// Null until the first WrappedTable read, after which the same Table object serves every field
	/// access on this proxy.
	/// </summary>
	private Table wrappedTable;
	/// <summary>
	/// Forces this proxy to resolve before copying. The copy is placed directly in the new proxy's
	/// cache, so the new proxy never performs a lookup of its own.
	/// </summary>
	public ZalmeZoAccrualLineV6Table Clone () {
		ZalmeZoAccrualLineV6Table result = new ZalmeZoAccrualLineV6Table ();
		result.wrappedTable = WrappedTable.Clone ();
		return result;
	}
	/// <summary>
	/// Same as the parameterless Clone, except arg is handed to Table.Clone and shapes the copy.
	/// </summary>
	public ZalmeZoAccrualLineV6Table Clone (TableReferenceValue arg) {
		ZalmeZoAccrualLineV6Table result = new ZalmeZoAccrualLineV6Table ();
		result.wrappedTable = WrappedTable.Clone (arg);
		return result;
	}
	/// <summary>
	/// An unknown form name is not detected here; it fails on the first field access, when
	/// WrappedTable resolves.
	/// </summary>
	internal ZalmeZoAccrualLineV6Table (string formName) {
		this.formName = formName;
	}

	/// <summary>
	/// Used by _Instance and both Clone overloads.
	/// </summary>
	private ZalmeZoAccrualLineV6Table() {
	}
	/// <summary>
	/// The null check means the form-versus-global choice is made once. Later reads return the
	/// stored table even though formName is still set.
	/// </summary>
	protected override Table WrappedTable {
		get {
			if (wrappedTable == null) {
				if (formName == null) {
					wrappedTable = root.Dictionary.Tables ["zalmeZo_Accrual_LINE_V6"];
				}
				else		{
					wrappedTable = root.Dictionary.Forms [formName].Tables ["zalmeZo_Accrual_LINE_V6"];
				}
			}
			return wrappedTable;
		}
	}

	/// <summary>
	/// Required because a leading underscore in a public name is not CLS-compliant.
	/// </summary>
	[global::System.CLSCompliant(false)] 
	public static ZalmeZoAccrualLineV6Table _Instance {
		get {
			// The first read creates the proxy, and later reads return that same object.
			if (instance == null) {
				instance = new ZalmeZoAccrualLineV6Table ();
			}
			return instance;
		}
	}

	#region Fields
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Key Source")] 
    public FieldReadWrite<string> KeySource {
		// Each accessor repeats the name lookup on every read. A field whose type differs from the
		// declared one makes the cast throw InvalidCastException.
		get { return (FieldReadWrite<string>)WrappedTable.Fields ["Key Source"];}
	}

	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")] 
    public FieldReadWrite<short> DocumentType {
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
		// Builds a new wrapper on every read instead of returning the field object itself.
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
		// An int field, so it holds 32-bit values, while Document Type above is a 16-bit short.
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

	/// <summary>
	/// This is the last field on this proxy, and the table offers no Reference or Original document
	/// accessors.
	/// </summary>
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Debit Amount")] 
    public FieldReadWrite<decimal> OriginatingDebitAmount {
		get { return (FieldReadWrite<decimal>)WrappedTable.Fields ["Originating Debit Amount"];}
	}

	#endregion
}

}
