/*
 * Lazily builds and caches a company master table object for this form in a nested table
 * container, and gives a nested command container an empty protected internal constructor.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
  using System;
  using Microsoft.Dexterity.Bridge;

  /// <summary />
  [OriginalNameAttribute("InDex_Upgrade_Tables")]
  public partial class InDexUpgradeTablesForm : FormProxy, IDisposable
  {
    /// <summary />
    public partial class FormTables
    {
      /// <summary />
      [OriginalNameAttribute("SY_Company_MSTR")]
      public SyCompanyMstrTable SyCompanyMstr
      {
        get
        {
          // The table object is built only on the first read, when the field is still null; later
          // reads skip this branch.
          if (_SyCompanyMstr == null)
          {
            _SyCompanyMstr = new SyCompanyMstrTable("InDex_Upgrade_Tables");
          }

          // Every read after the first returns the same cached instance.
          return _SyCompanyMstr;
        }
      }
    }

    /// <summary />
    public partial class FormCommands
    {
      /// <summary >Create new instance of FormCommands field.</summary >
      protected internal FormCommands()
      {
      }
    }
  }
}
