// Stand-in for the GP core dictionary's application assembly, namespace
// Microsoft.Dexterity.Applications.DynamicsDictionary: the table proxy McBatchHeadersTable, the
// composite proxies that 001 wraps around composite fields and composite arguments, a static
// Dictionary.Forms over the one store, and the types that 001's using aliases name.
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>The core dictionary's forms (the one store).</summary>
    public static class Dictionary
    {
        public static BaseNamedCollection<DictionaryForm> Forms
        {
            get { return Microsoft.Dexterity.Bridge.Runtime.Dictionary.Forms; }
        }
    }

    /// <summary>The MC_Batch_Headers table of the core dictionary.</summary>
    public class McBatchHeadersTable : TableProxy
    {
        private static McBatchHeadersTable instance;
        private Table wrappedTable;

        private McBatchHeadersTable()
        {
        }

        public static McBatchHeadersTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new McBatchHeadersTable();
                }
                return instance;
            }
        }

        protected internal override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    wrappedTable = root.Dictionary.Tables["MC_Batch_Headers"];
                }
                return wrappedTable;
            }
        }

        public McBatchHeadersTable Clone()
        {
            McBatchHeadersTable clone = new McBatchHeadersTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public McBatchHeadersTable Clone(TableReferenceValue reference)
        {
            McBatchHeadersTable clone = new McBatchHeadersTable();
            clone.wrappedTable = WrappedTable.Clone(reference);
            return clone;
        }
    }

    /// <summary>Common part of the composite proxies: a composite field of the store (anchored)
    /// or a composite value of a script call, read and written by component name.</summary>
    public abstract class CompositeProxyBase
    {
        private readonly CompositeField anchoredField;
        private readonly ComponentValueCollection values;

        protected CompositeProxyBase(CompositeField field)
        {
            anchoredField = field;
            values = field.Components;
        }

        protected CompositeProxyBase(ComponentValueCollection values)
        {
            this.values = values ?? new ComponentValueCollection();
        }

        public bool IsAnchored
        {
            get { return anchoredField != null; }
        }

        internal ComponentValueCollection Components
        {
            get { return values; }
        }

        /// <summary>The argument that passes this composite to a script.</summary>
        public Argument ToArgument()
        {
            return anchoredField != null ? (Argument)new FieldArgument(anchoredField) : new Argument(values);
        }

        /// <summary>Takes the components a script returned.</summary>
        public void FromResult(ComponentValueCollection result)
        {
            values.CopyFrom(result);
        }
    }

    /// <summary>The value of an Account Number composite outside the store.</summary>
    public class AccountNumberCompositeData
    {
        private readonly ComponentValueCollection values = new ComponentValueCollection();

        public AccountNumberCompositeData()
        {
        }

        internal AccountNumberCompositeData(ComponentValueCollection values)
        {
            this.values.CopyFrom(values);
        }

        internal ComponentValueCollection Components
        {
            get { return values; }
        }
    }

    public class AccountNumberComposite : CompositeProxyBase
    {
        public AccountNumberComposite(CompositeField field) : base(field)
        {
        }

        public AccountNumberComposite(ComponentValueCollection values) : base(values)
        {
        }

        public static explicit operator AccountNumberComposite(AccountNumberCompositeData data)
        {
            return new AccountNumberComposite(data == null ? null : data.Components);
        }

        public static explicit operator AccountNumberCompositeData(AccountNumberComposite composite)
        {
            return composite == null ? null : new AccountNumberCompositeData(composite.Components);
        }
    }

    public class AccountNumberCompositeWithEvents : AccountNumberComposite
    {
        public AccountNumberCompositeWithEvents(CompositeField field) : base(field)
        {
        }

        public AccountNumberCompositeWithEvents(ComponentValueCollection values) : base(values)
        {
        }
    }

    public class McDefStructureComposite : CompositeProxyBase
    {
        public McDefStructureComposite(CompositeField field) : base(field)
        {
        }

        public McDefStructureComposite(ComponentValueCollection values) : base(values)
        {
        }
    }

    public class McDefStructureCompositeWithEvents : McDefStructureComposite
    {
        public McDefStructureCompositeWithEvents(CompositeField field) : base(field)
        {
        }

        public McDefStructureCompositeWithEvents(ComponentValueCollection values) : base(values)
        {
        }
    }

    public class McDefStructureCompositeReadOnly : McDefStructureComposite
    {
        public McDefStructureCompositeReadOnly(CompositeField field) : base(field)
        {
        }

        public McDefStructureCompositeReadOnly(ComponentValueCollection values) : base(values)
        {
        }
    }

    public class PopBuyerStateCompositeWithEvents : CompositeProxyBase
    {
        public PopBuyerStateCompositeWithEvents(CompositeField field) : base(field)
        {
        }

        public PopBuyerStateCompositeWithEvents(ComponentValueCollection values) : base(values)
        {
        }
    }

    public class GlJrnlPeriodStateCompositeWithEvents : CompositeProxyBase
    {
        public GlJrnlPeriodStateCompositeWithEvents(CompositeField field) : base(field)
        {
        }

        public GlJrnlPeriodStateCompositeWithEvents(ComponentValueCollection values) : base(values)
        {
        }
    }

    public class IcExhangeRateInfoComposite : CompositeProxyBase
    {
        public IcExhangeRateInfoComposite(CompositeField field) : base(field)
        {
        }

        public IcExhangeRateInfoComposite(ComponentValueCollection values) : base(values)
        {
        }
    }

    public class ListStatusLineUserDefDataCompositeReadOnly : CompositeProxyBase
    {
        public ListStatusLineUserDefDataCompositeReadOnly(CompositeField field) : base(field)
        {
        }

        public ListStatusLineUserDefDataCompositeReadOnly(ComponentValueCollection values) : base(values)
        {
        }
    }

    // Types that 001's using aliases name and nothing calls.
    public enum ReportDestination
    {
        Screen = 0,
        Printer = 1,
        File = 2,
    }

    public sealed class DexView
    {
        private DexView()
        {
        }
    }

    public sealed class DexTopLevelController
    {
        private DexTopLevelController()
        {
        }
    }

    public sealed class DexRow
    {
        private DexRow()
        {
        }
    }

    public sealed class DexRow2
    {
        private DexRow2()
        {
        }
    }

    public sealed class DexReport
    {
        private DexReport()
        {
        }
    }

    public sealed class DexQuery
    {
        private DexQuery()
        {
        }
    }
}

// Namespaces that 001's using aliases name (Forms, Tables, Dynamics under DynamicsDictionary);
// each holds one marker type so that the namespace exists.
namespace Microsoft.Dexterity.Applications.DynamicsDictionary.Forms
{
    public static class FormsNamespace
    {
    }
}

namespace Microsoft.Dexterity.Applications.DynamicsDictionary.Tables
{
    public static class TablesNamespace
    {
    }
}

namespace Microsoft.Dexterity.Applications.DynamicsDictionary.Dynamics
{
    public static class DynamicsNamespace
    {
    }
}
