using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
  /// <summary>
  /// Represents the table InDex_Import_TRX_Line defined in the Purchase Management project.
  /// </summary>
  public class InDexImportTrxLineTable : TableProxy
  {
    private string formName;
    private static InDexImportTrxLineTable instance;
    private Table wrappedTable;

    /// <summary>
    /// Creates a copy of this table buffer.
    /// </summary>
    public InDexImportTrxLineTable Clone()
    {
      InDexImportTrxLineTable clone = new InDexImportTrxLineTable();
      // A clone made this way has formName null and its own buffer copy, so it does not share
      // record position with the source.
      clone.wrappedTable = WrappedTable.Clone();
      return clone;
    }

    /// <summary>
    /// Creates a copy of this table buffer from a table reference.
    /// </summary>
    public InDexImportTrxLineTable Clone(TableReferenceValue arg)
    {
      InDexImportTrxLineTable clone = new InDexImportTrxLineTable();
      clone.wrappedTable = WrappedTable.Clone(arg);
      return clone;
    }

    internal InDexImportTrxLineTable(string formName)
    {
      // The form name is kept only for the lazy lookup below; it is not validated here, so an
      // unknown name fails on first field access.
      this.formName = formName;
    }

    private InDexImportTrxLineTable()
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
        if(wrappedTable == null)
        {
          // With no form name, the line table is taken from the dictionary-level tables.
          if(formName == null)
            wrappedTable = root.Dictionary.Tables["InDex_Import_TRX_Line"];
          else
            wrappedTable = root.Dictionary.Forms[formName].Tables["InDex_Import_TRX_Line"];
        }

        return wrappedTable;
      }
    }
    
    /// <summary>
    /// Gets the _Instance object defined in the declaration of the table in Dynamics GP.
    /// </summary>
    [CLSCompliant(false)]
    public static InDexImportTrxLineTable _Instance
    {
      get
      {
        // The shared instance is created on first access and reused afterwards; this check has no
        // lock.
        if(instance == null)
          instance = new InDexImportTrxLineTable();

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
    /// Retrieves the Line Item Sequence field.
    /// </summary>
    [OriginalName("Line Item Sequence")]
    public FieldReadWrite<int> LineItemSequence
    {
      get
      {
        // Line Item Sequence and Account Index are 32-bit ints, so callers must use int and not
        // short when reading or writing them.
        return (FieldReadWrite<int>)(object)WrappedTable.Fields["Line Item Sequence"];
      }
    }
    /// <summary>
    /// Retrieves the Account Index field.
    /// </summary>
    [OriginalName("Account Index")]
    public FieldReadWrite<int> AccountIndex
    {
      get
      {
        return (FieldReadWrite<int>)(object)WrappedTable.Fields["Account Index"];
      }
    }
    /// <summary>
    /// Retrieves the Description field.
    /// </summary>
    [OriginalName("Description")]
    public FieldReadWrite<string> Description
    {
      get
      {
        return (FieldReadWrite<string>)(object)WrappedTable.Fields["Description"];
      }
    }
    /// <summary>
    /// Retrieves the Credit Amount field.
    /// </summary>
    [OriginalName("Credit Amount")]
    public FieldReadWrite<decimal> CreditAmount
    {
      get
      {
        // The amounts are decimal, so the debit and credit values read here keep their decimal
        // precision without floating-point rounding.
        return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["Credit Amount"];
      }
    }
    /// <summary>
    /// Retrieves the Debit Amount field.
    /// </summary>
    [OriginalName("Debit Amount")]
    public FieldReadWrite<decimal> DebitAmount
    {
      get
      {
        return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["Debit Amount"];
      }
    }
    /// <summary>
    /// Retrieves the Originating Credit Amount field.
    /// </summary>
    [OriginalName("Originating Credit Amount")]
    public FieldReadWrite<decimal> OriginatingCreditAmount
    {
      get
      {
        // The originating amounts are separate fields from the credit and debit amounts; setting
        // one pair does not update the other.
        return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["Originating Credit Amount"];
      }
    }
    /// <summary>
    /// Retrieves the Originating Debit Amount field.
    /// </summary>
    [OriginalName("Originating Debit Amount")]
    public FieldReadWrite<decimal> OriginatingDebitAmount
    {
      get
      {
        return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["Originating Debit Amount"];
      }
    }
    /// <summary>
    /// Retrieves the Originating Sequence Number field.
    /// </summary>
    [OriginalName("Originating Sequence Number")]
    public FieldReadWrite<int> OriginatingSequenceNumber
    {
      get
      {
        return (FieldReadWrite<int>)(object)WrappedTable.Fields["Originating Sequence Number"];
      }
    }
  }
}


#pragma warning restore 1591
