// Stand-in for the Dexterity runtime (Microsoft.Dexterity.Bridge): fields. A field in the store
// keeps its value; a field made by a caller from a plain value (new Field<T>(v), conversions)
// is not anchored and only carries that value into a script call.
using System;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>Any field of a window, table or the globals.</summary>
    public abstract class FieldBase
    {
        public string Name { get; internal set; }

        /// <summary>Set on the fields of the store.</summary>
        internal bool Anchored;

        /// <summary>The field's value as an object (what an argument bound to it reads and writes).</summary>
        internal abstract object BoxedValue { get; set; }

        /// <summary>A new unanchored field of the same kind holding the same value.</summary>
        internal abstract FieldBase CopyUnanchored();

        public override string ToString()
        {
            return Convert.ToString(BoxedValue);
        }
    }

    /// <summary>A typed field. A field converted from a plain value is a SingleSelectList, the
    /// most derived typed field, so the proxies may cast it to any typed field of T.</summary>
    public class Field<T> : FieldBase
    {
        private T value;

        protected Field()
        {
            value = DefaultValue();
        }

        public Field(T value)
        {
            this.value = value;
        }

        internal static T DefaultValue()
        {
            // Dexterity strings are never null: an empty field holds "".
            if (typeof(T) == typeof(string))
            {
                return (T)(object)string.Empty;
            }
            return default(T);
        }

        public virtual T Value
        {
            get { return value; }
            set { this.value = value; }
        }

        /// <summary>True when this field is a field of the store (window, table or global).</summary>
        public bool IsAnchored
        {
            get { return Anchored; }
        }

        internal override object BoxedValue
        {
            get { return Value; }
            set { Value = ConvertTo(value); }
        }

        internal static T ConvertTo(object v)
        {
            if (v == null)
            {
                return DefaultValue();
            }
            if (v is T)
            {
                return (T)v;
            }
            Field<T> f = v as Field<T>;
            if (f != null)
            {
                return f.Value;
            }
            return (T)Convert.ChangeType(v, typeof(T));
        }

        internal override FieldBase CopyUnanchored()
        {
            SingleSelectList<T> copy = new SingleSelectList<T>();
            copy.Value = Value;
            copy.Name = Name;
            return copy;
        }

        public static implicit operator T(Field<T> field)
        {
            return field.Value;
        }

        public static implicit operator Field<T>(T value)
        {
            return new SingleSelectList<T>(value);
        }
    }

    /// <summary>A field that the caller reads.</summary>
    public class FieldReadOnly<T> : Field<T>
    {
        protected FieldReadOnly()
        {
        }

        public FieldReadOnly(T value) : base(value)
        {
        }

        public static implicit operator FieldReadOnly<T>(T value)
        {
            return new SingleSelectList<T>(value);
        }
    }

    /// <summary>A field that the caller reads and writes.</summary>
    public class FieldReadWrite<T> : FieldReadOnly<T>
    {
        protected FieldReadWrite()
        {
        }

        public FieldReadWrite(T value) : base(value)
        {
        }

        public static implicit operator FieldReadWrite<T>(T value)
        {
            return new SingleSelectList<T>(value);
        }
    }

    /// <summary>A window field with events.</summary>
    public class FieldWithEvents<T> : FieldReadWrite<T>
    {
        protected FieldWithEvents()
        {
        }

        public FieldWithEvents(T value) : base(value)
        {
        }

        public static implicit operator FieldWithEvents<T>(T value)
        {
            return new SingleSelectList<T>(value);
        }
    }

    /// <summary>A list field (drop-down list, list box) with events; its value is the selection.</summary>
    public class SingleSelectList<T> : FieldWithEvents<T>
    {
        protected internal SingleSelectList()
        {
        }

        public SingleSelectList(T value) : base(value)
        {
        }

        public static implicit operator SingleSelectList<T>(T value)
        {
            return new SingleSelectList<T>(value);
        }
    }

    /// <summary>A push button. The host clicks it with Click().</summary>
    public class PushButton : FieldBase
    {
        internal PushButton()
        {
        }

        internal PushButton(string name)
        {
            Name = name;
        }

        /// <summary>Runs after the button's original click script.</summary>
        public event EventHandler ClickAfterOriginal;

        /// <summary>Host side: clicks the button; the handlers attached after the original run.</summary>
        public void Click()
        {
            EventHandler after = ClickAfterOriginal;
            if (after != null)
            {
                after(this, EventArgs.Empty);
            }
        }

        internal override object BoxedValue
        {
            get { return null; }
            set { }
        }

        internal override FieldBase CopyUnanchored()
        {
            return new PushButton(Name);
        }
    }

    /// <summary>A composite field: its components by name.</summary>
    public class CompositeField : FieldBase
    {
        private ComponentValueCollection components = new ComponentValueCollection();

        internal CompositeField()
        {
        }

        internal CompositeField(string name)
        {
            Name = name;
        }

        internal ComponentValueCollection Components
        {
            get { return components; }
        }

        /// <summary>Host side: a component value by name.</summary>
        public object this[string component]
        {
            get { return components[component]; }
            set { components[component] = value; }
        }

        internal override object BoxedValue
        {
            get { return components; }
            set
            {
                ComponentValueCollection other = value as ComponentValueCollection;
                if (other != null)
                {
                    components.CopyFrom(other);
                }
            }
        }

        internal override FieldBase CopyUnanchored()
        {
            CompositeField copy = new CompositeField(Name);
            copy.components.CopyFrom(components);
            return copy;
        }
    }
}
