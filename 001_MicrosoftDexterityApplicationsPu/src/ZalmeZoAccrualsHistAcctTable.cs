/*
 * Gives typed access to the account-level history table of accruals. The table is resolved on the
 * first read of WrappedTable, from the dictionary's global tables or from a named form, and is
 * kept for every later field read. The property getters fetch fields by name from that cached
 * table, cast scalars to their declared types, and wrap the exchange-rate composite in a fresh
 * object per read.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;


/// <summary>
/// Typed proxy over "zalmeZo_Accruals_Hist_Acct", holding per-line account, currency and intercompany
/// details; field names must match the dictionary exactly.
/// </summary>
public class ZalmeZoAccrualsHistAcctTable : TableProxy {
	/// <summary>
	/// Chooses form scope when non-null. It is read only by the first resolution in WrappedTable.
	/// </summary>
	private string formName;
	/// <summary>
	/// Shared global-table proxy, created the first time _Instance is read.
	/// </summary>
	private static ZalmeZoAccrualsHistAcctTable instance;
	/// <summary>
	/// Resolved table cached after the first lookup, or supplied directly by Clone.
	/// </summary>
	private Table wrappedTable;
	/// <summary>
	/// Resolves this proxy's table if needed, then binds a new proxy to a copy of it.
	/// </summary>
	public ZalmeZoAccrualsHistAcctTable Clone () {
		ZalmeZoAccrualsHistAcctTable result = new ZalmeZoAccrualsHistAcctTable ();
		result.wrappedTable = WrappedTable.Clone ();
		return result;
	}
	/// <summary>
	/// Passes arg through to Table.Clone. Otherwise it behaves like the parameterless Clone.
	/// </summary>
	public ZalmeZoAccrualsHistAcctTable Clone (TableReferenceValue arg) {
		ZalmeZoAccrualsHistAcctTable result = new ZalmeZoAccrualsHistAcctTable ();
		result.wrappedTable = WrappedTable.Clone (arg);
		return result;
	}
	/// <summary>
	/// The named form must contain zalmeZo_Accruals_Hist_Acct. An unknown form name fails on the
	/// first field read, not here.
	/// </summary>
	internal ZalmeZoAccrualsHistAcctTable (string formName) {
		this.formName = formName;
	}

	private ZalmeZoAccrualsHistAcctTable() {
	}
	/// <summary>
	/// Resolution happens once per proxy, so a proxy stays tied to whichever table it found first.
	/// </summary>
	protected override Table WrappedTable {
		get {
			if (wrappedTable == null) {
				if (formName == null) {
					wrappedTable = root.Dictionary.Tables ["zalmeZo_Accruals_Hist_Acct"];
				}
				else		{
					wrappedTable = root.Dictionary.Forms [formName].Tables ["zalmeZo_Accruals_Hist_Acct"];
				}
			}
			return wrappedTable;
		}
	}

	/// <summary>
	/// A leading underscore makes the name non-CLS-compliant, hence the attribute.
	/// </summary>
	[global::System.CLSCompliant(false)] 
	public static ZalmeZoAccrualsHistAcctTable _Instance {
		get {
			if (instance == null) {
				instance = new ZalmeZoAccrualsHistAcctTable ();
			}
			return instance;
		}
	}

	#region Fields
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Key Source")] 
    public FieldReadWrite<string> KeySource {
		// Each getter repeats the name lookup on every read. A field whose actual type differs
		// from the declared one throws InvalidCastException at the cast.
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

	/// <summary>
	/// Carries the same field name and int type as Line Item Sequence in the accrual line proxies.
	/// </summary>
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")] 
    public FieldReadWrite<int> LineItemSequence {
		get { return (FieldReadWrite<int>)WrappedTable.Fields ["Line Item Sequence"];}
	}

	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")] 
    public FieldReadWrite<string> IntercompanyId {
		get { return (FieldReadWrite<string>)WrappedTable.Fields ["Intercompany ID"];}
	}

	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")] 
    public FieldReadWrite<short> CurrencyIndex {
		get { return (FieldReadWrite<short>)WrappedTable.Fields ["Currency Index"];}
	}

	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Status")] 
    public FieldReadWrite<short> LineStatus {
		get { return (FieldReadWrite<short>)WrappedTable.Fields ["Line Status"];}
	}

	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ICExchangeRateInfo")] 
    public IcExhangeRateInfoComposite IcExchangeRateInfo {
		// Returns a new IcExhangeRateInfoComposite around the composite field each time it is
		// read.
		get { return new IcExhangeRateInfoComposite ((CompositeField)WrappedTable.Fields["ICExchangeRateInfo"]);}
	}

	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places")] 
    public FieldReadWrite<short> DecimalPlaces {
		// A short, so this accessor limits the value to the 16-bit signed range.
		get { return (FieldReadWrite<short>)WrappedTable.Fields ["Decimal Places"];}
	}

	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")] 
    public FieldReadWrite<int> AccountIndex {
		// The account appears as an int index here, next to separate string fields for its number
		// and description.
		get { return (FieldReadWrite<int>)WrappedTable.Fields ["Account Index"];}
	}

	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number String")] 
    public FieldReadWrite<string> AccountNumberString {
		get { return (FieldReadWrite<string>)WrappedTable.Fields ["Account Number String"];}
	}

	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Description")] 
    public FieldReadWrite<string> AccountDescription {
		get { return (FieldReadWrite<string>)WrappedTable.Fields ["Account Description"];}
	}

	#endregion
}

}
