using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
  /// <summary>
  /// Represents the table InDex_Import_TRX_HDR defined in the Purchase Management project.
  /// </summary>
  public class InDexImportTrxHdrTable : TableProxy
  {
    private string formName;
    private static InDexImportTrxHdrTable instance;
    private Table wrappedTable;

    /// <summary>
    /// Creates a copy of this table buffer.
    /// </summary>
    public InDexImportTrxHdrTable Clone()
    {
      InDexImportTrxHdrTable clone = new InDexImportTrxHdrTable();
      // The clone keeps formName null and receives the copied buffer directly, so later access
      // uses that buffer and does not look the table up again.
      clone.wrappedTable = WrappedTable.Clone();
      return clone;
    }

    /// <summary>
    /// Creates a copy of this table buffer from a table reference.
    /// </summary>
    public InDexImportTrxHdrTable Clone(TableReferenceValue arg)
    {
      InDexImportTrxHdrTable clone = new InDexImportTrxHdrTable();
      clone.wrappedTable = WrappedTable.Clone(arg);
      return clone;
    }

    /// <summary>
    /// Wrappers created with a form name read and write that form's own buffer of the header table,
    /// separate from the global buffer returned by _Instance.
    /// </summary>
    internal InDexImportTrxHdrTable(string formName)
    {
      this.formName = formName;
    }

    private InDexImportTrxHdrTable()
    {
    }

    /// <summary>
    /// Gets the table instance wrapped by this class.
    /// </summary>
    /// <returns>The wrapped table.</returns>
    protected override Table WrappedTable
    {
      get
      {
        // Only the first access resolves the table; later calls return the cached buffer even if
        // the form's tables change afterwards.
        if(wrappedTable == null)
        {
          if(formName == null)
            wrappedTable = root.Dictionary.Tables["InDex_Import_TRX_HDR"];
          else
            wrappedTable = root.Dictionary.Forms[formName].Tables["InDex_Import_TRX_HDR"];
        }

        return wrappedTable;
      }
    }
    
    /// <summary>
    /// Gets the _Instance object defined in the declaration of the table in Dynamics GP.
    /// </summary>
    [CLSCompliant(false)]
    public static InDexImportTrxHdrTable _Instance
    {
      get
      {
        // _Instance always uses the global buffer because the parameterless constructor leaves
        // formName null.
        if(instance == null)
          instance = new InDexImportTrxHdrTable();

        return instance;
      }
    }
    
    /// <summary>
    /// Retrieves the User ID field.
    /// </summary>
    [OriginalName("User ID")]
    public FieldReadWrite<string> UserId
    {
      get
      {
        return (FieldReadWrite<string>)(object)WrappedTable.Fields["User ID"];
      }
    }
    /// <summary>
    /// Retrieves the Key Source field.
    /// </summary>
    [OriginalName("Key Source")]
    public FieldReadWrite<string> KeySource
    {
      get
      {
        return (FieldReadWrite<string>)(object)WrappedTable.Fields["Key Source"];
      }
    }
    /// <summary>
    /// Retrieves the Document Type field.
    /// </summary>
    [OriginalName("Document Type")]
    public FieldReadWrite<short> DocumentType
    {
      get
      {
        return (FieldReadWrite<short>)(object)WrappedTable.Fields["Document Type"];
      }
    }
    /// <summary>
    /// Retrieves the Document Number field.
    /// </summary>
    [OriginalName("Document Number")]
    public FieldReadWrite<string> DocumentNumber
    {
      get
      {
        return (FieldReadWrite<string>)(object)WrappedTable.Fields["Document Number"];
      }
    }
    /// <summary>
    /// Retrieves the Reference field.
    /// </summary>
    [OriginalName("Reference")]
    public FieldReadWrite<string> Reference
    {
      get
      {
        return (FieldReadWrite<string>)(object)WrappedTable.Fields["Reference"];
      }
    }
    /// <summary>
    /// Retrieves the TRX Date field.
    /// </summary>
    [OriginalName("TRX Date")]
    public FieldReadWrite<DateTime> TrxDate
    {
      get
      {
        // Both date fields are typed as DateTime, so an unset date comes back as whatever value
        // the bridge reports for an empty Dexterity date, not as null.
        return (FieldReadWrite<DateTime>)(object)WrappedTable.Fields["TRX Date"];
      }
    }
    /// <summary>
    /// Retrieves the Reversing Date field.
    /// </summary>
    [OriginalName("Reversing Date")]
    public FieldReadWrite<DateTime> ReversingDate
    {
      get
      {
        return (FieldReadWrite<DateTime>)(object)WrappedTable.Fields["Reversing Date"];
      }
    }
    /// <summary>
    /// Retrieves the MC_Def_Structure field.
    /// </summary>
    [OriginalName("MC_Def_Structure")]
    public Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureComposite McDefStructure
    {
      get
      {
        // A new composite wrapper is built on every read, but each one wraps the same underlying
        // field, so writes through any of them go to the same buffer.
        return new Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureComposite((CompositeField)(object)WrappedTable.Fields["MC_Def_Structure"]);
      }
    }
    /// <summary>
    /// Retrieves the Originating TRX Type field.
    /// </summary>
    [OriginalName("Originating TRX Type")]
    public FieldReadWrite<short> OriginatingTrxType
    {
      get
      {
        return (FieldReadWrite<short>)(object)WrappedTable.Fields["Originating TRX Type"];
      }
    }
    /// <summary>
    /// Retrieves the Originating Master ID field.
    /// </summary>
    [OriginalName("Originating Master ID")]
    public FieldReadWrite<string> OriginatingMasterId
    {
      get
      {
        return (FieldReadWrite<string>)(object)WrappedTable.Fields["Originating Master ID"];
      }
    }
    /// <summary>
    /// Retrieves the Originating Master Name field.
    /// </summary>
    [OriginalName("Originating Master Name")]
    public FieldReadWrite<string> OriginatingMasterName
    {
      get
      {
        return (FieldReadWrite<string>)(object)WrappedTable.Fields["Originating Master Name"];
      }
    }
    /// <summary>
    /// Retrieves the Posted field.
    /// </summary>
    [OriginalName("Posted")]
    public FieldReadWrite<bool> Posted
    {
      get
      {
        // Posted is a bool field, so the header is either posted or not, with no third state.
        return (FieldReadWrite<bool>)(object)WrappedTable.Fields["Posted"];
      }
    }
  }
}


#pragma warning restore 1591
