using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
  /// <summary>
  /// Represents the table InDex_Import_Source_MSTR defined in the Purchase Management project.
  /// </summary>
  public class InDexImportSourceMstrTable : TableProxy
  {
    private string formName;
    private static InDexImportSourceMstrTable instance;
    private Table wrappedTable;

    /// <summary>
    /// Creates a copy of this table buffer.
    /// </summary>
    public InDexImportSourceMstrTable Clone()
    {
      // The clone is built with the private constructor, so formName stays null; only wrappedTable
      // identifies which buffer the clone uses.
      InDexImportSourceMstrTable clone = new InDexImportSourceMstrTable();
      // Assigning wrappedTable directly means the lazy lookup in WrappedTable is skipped for the
      // clone, so a form-scoped source still yields a clone that reads and writes the copied
      // buffer.
      clone.wrappedTable = WrappedTable.Clone();
      return clone;
    }

    /// <summary>
    /// Creates a copy of this table buffer from a table reference.
    /// </summary>
    public InDexImportSourceMstrTable Clone(TableReferenceValue arg)
    {
      InDexImportSourceMstrTable clone = new InDexImportSourceMstrTable();
      // The copy comes from the buffer named by the table reference instead of from this
      // instance's buffer.
      clone.wrappedTable = WrappedTable.Clone(arg);
      return clone;
    }

    /// <summary>
    /// A non-null formName ties this wrapper to the table buffer attached to that form rather than
    /// to the dictionary-level table.
    /// </summary>
    internal InDexImportSourceMstrTable(string formName)
    {
      this.formName = formName;
    }

    private InDexImportSourceMstrTable()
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
        // The table is resolved on first use and then cached, so the dictionary or form lookup
        // happens only once per wrapper.
        if(wrappedTable == null)
        {
          // A null formName selects the global table buffer, which both the _Instance wrapper and
          // clones start from.
          if(formName == null)
            wrappedTable = root.Dictionary.Tables["InDex_Import_Source_MSTR"];
          else
            wrappedTable = root.Dictionary.Forms[formName].Tables["InDex_Import_Source_MSTR"];
        }

        return wrappedTable;
      }
    }
    
    /// <summary>
    /// Gets the _Instance object defined in the declaration of the table in Dynamics GP.
    /// </summary>
    [CLSCompliant(false)]
    public static InDexImportSourceMstrTable _Instance
    {
      get
      {
        // The instance is created lazily without locking, so two threads reaching this check at
        // the same moment could each construct a wrapper.
        if(instance == null)
          instance = new InDexImportSourceMstrTable();

        return instance;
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
        // Each field getter casts through object because the Fields indexer returns a general
        // field type; the generic argument must match the field's dictionary type, or the cast
        // fails at run time.
        return (FieldReadWrite<string>)(object)WrappedTable.Fields["Key Source"];
      }
    }
    /// <summary>
    /// Retrieves the Transaction Source Prefix field.
    /// </summary>
    [OriginalName("Transaction Source Prefix")]
    public FieldReadWrite<string> TransactionSourcePrefix
    {
      get
      {
        return (FieldReadWrite<string>)(object)WrappedTable.Fields["Transaction Source Prefix"];
      }
    }
    /// <summary>
    /// Retrieves the Transaction Source field.
    /// </summary>
    [OriginalName("Transaction Source")]
    public FieldReadWrite<string> TransactionSource
    {
      get
      {
        return (FieldReadWrite<string>)(object)WrappedTable.Fields["Transaction Source"];
      }
    }
    /// <summary>
    /// Retrieves the Series field.
    /// </summary>
    [OriginalName("Series")]
    public FieldReadWrite<short> Series
    {
      get
      {
        // Series is stored as a short, so values written to it must fit in 16 bits.
        return (FieldReadWrite<short>)(object)WrappedTable.Fields["Series"];
      }
    }
    /// <summary>
    /// Retrieves the Source Document field.
    /// </summary>
    [OriginalName("Source Document")]
    public FieldReadWrite<string> SourceDocument
    {
      get
      {
        return (FieldReadWrite<string>)(object)WrappedTable.Fields["Source Document"];
      }
    }
    /// <summary>
    /// Retrieves the Source Document Description field.
    /// </summary>
    [OriginalName("Source Document Description")]
    public FieldReadWrite<string> SourceDocumentDescription
    {
      get
      {
        return (FieldReadWrite<string>)(object)WrappedTable.Fields["Source Document Description"];
      }
    }
  }
}


#pragma warning restore 1591
