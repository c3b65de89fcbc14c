// Stand-in for the Dexterity runtime (Microsoft.Dexterity.Bridge): the fields of a window,
// scrolling window, table buffer or the globals. The proxies downcast what the indexer returns,
// so a field must exist with the proxy's type before a proxy reads it: the host side declares
// it (Declare<T>, DeclareButton, ...), or, when nothing declared it, the store takes the type
// that the proxies' OriginalName-marked properties give it (see FieldTypes).
using System;

namespace Microsoft.Dexterity.Bridge
{
    public sealed class FieldCollection : BaseNamedCollection<FieldBase>
    {
        private readonly FieldOwner owner;

        internal FieldCollection(FieldOwner owner) : base(null)
        {
            this.owner = owner;
        }

        internal FieldOwner Owner
        {
            get { return owner; }
        }

        internal override FieldBase Create(string name)
        {
            FieldBase field = FieldTypes.Resolve(owner, name);
            if (field == null)
            {
                throw new GpDictionaryObjectNotFoundException("Field '" + name + "' of " + owner +
                    " is not declared: declare it on the host side (Fields.Declare<T>(name), DeclareButton).");
            }
            return field;
        }

        /// <summary>Declares a typed field (kept if it exists with that type) and returns it.
        /// The field can be read as Field, FieldReadOnly, FieldReadWrite, FieldWithEvents and
        /// SingleSelectList of T.</summary>
        public FieldWithEvents<T> Declare<T>(string name)
        {
            return (FieldWithEvents<T>)Ensure(name, typeof(SingleSelectList<T>), delegate { return FieldFactory.CreateValueField(typeof(T), name); });
        }

        /// <summary>Declares a push button and returns it.</summary>
        public PushButton DeclareButton(string name)
        {
            return (PushButton)Ensure(name, typeof(PushButton), delegate { return FieldFactory.Create(typeof(PushButton), null, name); });
        }

        /// <summary>Declares a field of the given field kind (the type a proxy casts to) and element type.</summary>
        internal FieldBase Ensure(string name, Type kind, Func<FieldBase> create)
        {
            FieldBase existing;
            if (TryGet(name, out existing))
            {
                if (!kind.IsInstanceOfType(existing))
                {
                    throw new InvalidOperationException("Field '" + name + "' of " + owner + " is a " + existing.GetType().Name + ", not a " + kind.Name + ".");
                }
                return existing;
            }
            FieldBase field = create();
            Put(name, field);
            return field;
        }
    }

    /// <summary>What a field collection belongs to (used for messages and for finding field types).</summary>
    internal sealed class FieldOwner
    {
        internal enum Kinds
        {
            Globals,
            Window,
            ScrollingWindow,
            Table,
        }

        internal FieldOwner(Kinds kind, string form, string window, string scroll, string table)
        {
            Kind = kind;
            Form = form;
            Window = window;
            Scroll = scroll;
            Table = table;
        }

        internal Kinds Kind { get; private set; }
        internal string Form { get; private set; }
        internal string Window { get; private set; }
        internal string Scroll { get; private set; }
        internal string Table { get; private set; }

        public override string ToString()
        {
            switch (Kind)
            {
                case Kinds.Globals:
                    return "the globals";
                case Kinds.Window:
                    return "window " + Form + "/" + Window;
                case Kinds.ScrollingWindow:
                    return "scrolling window " + Form + "/" + Window + "/" + Scroll;
                default:
                    return "table " + (Form == null ? "" : Form + "/") + Table;
            }
        }
    }

    /// <summary>Makes anchored fields of the store.</summary>
    internal static class FieldFactory
    {
        /// <summary>A typed field of the store that every typed proxy cast accepts.</summary>
        internal static FieldBase CreateValueField(Type valueType, string name)
        {
            FieldBase field = (FieldBase)Activator.CreateInstance(typeof(SingleSelectList<>).MakeGenericType(valueType), true);
            field.Name = name;
            field.Anchored = true;
            return field;
        }

        /// <summary>A field of the given kind (PushButton, CompositeField, ArrayField or a typed field type).</summary>
        internal static FieldBase Create(Type kind, Type elementType, string name)
        {
            FieldBase field;
            if (kind == typeof(PushButton))
            {
                field = new PushButton(name);
            }
            else if (kind == typeof(CompositeField))
            {
                field = new CompositeField(name);
            }
            else if (kind == typeof(ArrayField))
            {
                field = new ArrayField(name, elementType, 0);
            }
            else
            {
                return CreateValueField(elementType, name);
            }
            field.Anchored = true;
            return field;
        }
    }
}
