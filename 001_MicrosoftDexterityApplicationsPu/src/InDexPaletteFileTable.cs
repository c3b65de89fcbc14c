using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
  /// <summary>
  /// Represents the table InDex_Palette_File defined in the Purchase Management project.
  /// </summary>
  public class InDexPaletteFileTable : TableProxy
  {
    private string formName;
    private static InDexPaletteFileTable instance;
    private Table wrappedTable;

    /// <summary>
    /// Creates a copy of this table buffer.
    /// </summary>
    public InDexPaletteFileTable Clone()
    {
      InDexPaletteFileTable clone = new InDexPaletteFileTable();
      // The clone gets a copy of this wrapper's buffer, whether that buffer is global or
      // form-scoped.
      clone.wrappedTable = WrappedTable.Clone();
      return clone;
    }

    /// <summary>
    /// Creates a copy of this table buffer from a table reference.
    /// </summary>
    public InDexPaletteFileTable Clone(TableReferenceValue arg)
    {
      InDexPaletteFileTable clone = new InDexPaletteFileTable();
      clone.wrappedTable = WrappedTable.Clone(arg);
      return clone;
    }

    internal InDexPaletteFileTable(string formName)
    {
      // Like the other table wrappers, a non-null form name makes field access go through that
      // form's copy of the palette table.
      this.formName = formName;
    }

    private InDexPaletteFileTable()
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
          // The table name must match the dictionary exactly; a mismatch shows up only when a
          // field is first read.
          if(formName == null)
            wrappedTable = root.Dictionary.Tables["InDex_Palette_File"];
          else
            wrappedTable = root.Dictionary.Forms[formName].Tables["InDex_Palette_File"];
        }

        return wrappedTable;
      }
    }
    
    /// <summary>
    /// Gets the _Instance object defined in the declaration of the table in Dynamics GP.
    /// </summary>
    [CLSCompliant(false)]
    public static InDexPaletteFileTable _Instance
    {
      get
      {
        // _Instance is a single process-wide wrapper that is created on first use, without
        // locking.
        if(instance == null)
          instance = new InDexPaletteFileTable();

        return instance;
      }
    }
    
    /// <summary>
    /// Retrieves the InDex_Dictionary_ID field.
    /// </summary>
    [OriginalName("InDex_Dictionary_ID")]
    public FieldReadWrite<short> InDexDictionaryId
    {
      get
      {
        // InDex_Dictionary_ID is a short, unlike the string resource and palette name fields that
        // follow.
        return (FieldReadWrite<short>)(object)WrappedTable.Fields["InDex_Dictionary_ID"];
      }
    }
    /// <summary>
    /// Retrieves the InDex_Resource_Name field.
    /// </summary>
    [OriginalName("InDex_Resource_Name")]
    public FieldReadWrite<string> InDexResourceName
    {
      get
      {
        return (FieldReadWrite<string>)(object)WrappedTable.Fields["InDex_Resource_Name"];
      }
    }
    /// <summary>
    /// Retrieves the Palette Name field.
    /// </summary>
    [OriginalName("Palette Name")]
    public FieldReadWrite<string> PaletteName
    {
      get
      {
        return (FieldReadWrite<string>)(object)WrappedTable.Fields["Palette Name"];
      }
    }
    /// <summary>
    /// Retrieves the Palette Prompt Name field.
    /// </summary>
    [OriginalName("Palette Prompt Name")]
    public FieldReadWrite<string> PalettePromptName
    {
      get
      {
        return (FieldReadWrite<string>)(object)WrappedTable.Fields["Palette Prompt Name"];
      }
    }
  }
}


#pragma warning restore 1591
