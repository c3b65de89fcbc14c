// Stand-in for the Dexterity runtime (Microsoft.Dexterity.Bridge): types and namespaces that 001
// names only in using directives and aliases (nothing calls them). A namespace holds one marker
// type so that it exists.
namespace Microsoft.Dexterity.Bridge
{
    public sealed class DictionaryScripts
    {
        private DictionaryScripts()
        {
        }
    }

    public sealed class SdkTypes
    {
        private SdkTypes()
        {
        }
    }

    public sealed class DexDataSource
    {
        private DexDataSource()
        {
        }
    }

    public sealed class DexRow
    {
        private DexRow()
        {
        }
    }

    public sealed class DexString
    {
        private DexString()
        {
        }
    }

    public sealed class DexValue
    {
        private DexValue()
        {
        }
    }

    public static class SysTime
    {
    }

    public static class SysString
    {
    }

    public static class SysStep
    {
    }

    public static class SysMath
    {
    }

    public static class SysInt
    {
    }

    public static class SysGlobal
    {
    }

    public static class SysDecimal
    {
    }

    public static class SysDate
    {
    }

    public static class SysConvert
    {
    }
}

namespace Microsoft.Dexterity.Bridge.SqlTypes
{
    public static class SqlTypesNamespace
    {
    }
}

namespace Microsoft.Dexterity.Bridge.Stock
{
    public static class StockNamespace
    {
    }
}

namespace Microsoft.Dexterity.Bridge.Dynamics
{
    public static class DynamicsNamespace
    {
    }
}

namespace Microsoft.Dexterity.Shell
{
    public static class ShellNamespace
    {
    }
}

namespace Microsoft.Dexterity.Shared
{
    public static class SharedNamespace
    {
    }
}
