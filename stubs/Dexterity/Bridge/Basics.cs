// Stand-in for the Dexterity runtime (Microsoft.Dexterity.Bridge): attributes, enums, arguments
// and small helper types that the generated proxies of 001 and the add-in 009 name.
// Replaces the Dynamics GP runtime assembly; written from the callers' use only.
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>The dictionary name of a proxy class or member (partial pieces repeat it).</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class OriginalNameAttribute : Attribute
    {
        public OriginalNameAttribute(string originalName)
        {
            OriginalName = originalName;
        }

        public string OriginalName { get; private set; }
    }

    /// <summary>Where an event handler runs relative to the original script.</summary>
    public enum AttachType
    {
        Before = 0,
        After = 1,
    }

    /// <summary>How a script is invoked: the normal call (before handlers, the script, after
    /// handlers).</summary>
    public enum InvokeOptions
    {
        None = 0,
    }

    /// <summary>One argument of a script call. An argument made from an anchored field reads
    /// and writes that field; any other argument holds its own value.</summary>
    public class Argument
    {
        private object value;

        public Argument()
        {
        }

        public Argument(object value)
        {
            this.value = value;
        }

        public virtual object Value
        {
            get { return value; }
            set { this.value = value; }
        }

        public override string ToString()
        {
            return Convert.ToString(Value);
        }
    }

    /// <summary>An argument of a declared type holding its own value: a value written to it is
    /// converted to that type (as a script's typed parameter would hold it).</summary>
    internal sealed class ValueArgument<T> : Argument
    {
        internal ValueArgument(T value) : base(value)
        {
        }

        public override object Value
        {
            get { return base.Value; }
            set { base.Value = Field<T>.ConvertTo(value); }
        }
    }

    /// <summary>An argument bound to a field in the store.</summary>
    internal sealed class FieldArgument : Argument
    {
        private readonly FieldBase target;

        internal FieldArgument(FieldBase target)
        {
            this.target = target;
        }

        public override object Value
        {
            get { return target.BoxedValue; }
            set { target.BoxedValue = value; }
        }
    }

    /// <summary>The value of a table argument: a reference to one table buffer.</summary>
    public sealed class TableReferenceValue
    {
        public TableReferenceValue(Table table)
        {
            Table = table;
        }

        public Table Table { get; private set; }
    }

    /// <summary>The value of a composite: its components by name (case-insensitive), in order.</summary>
    public class ComponentValueCollection
    {
        private readonly List<string> names = new List<string>();
        private readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public object this[string name]
        {
            get
            {
                object v;
                return values.TryGetValue(name, out v) ? v : null;
            }
            set
            {
                if (!values.ContainsKey(name))
                {
                    names.Add(name);
                }
                values[name] = value;
            }
        }

        internal IEnumerable<string> Names
        {
            get { return names.ToArray(); }
        }

        internal void CopyFrom(ComponentValueCollection other)
        {
            if (other == null || ReferenceEquals(other, this))
            {
                return;
            }
            foreach (string n in other.Names)
            {
                this[n] = other[n];
            }
        }
    }

    /// <summary>Formats the runtime's messages.</summary>
    public static class Localizer
    {
        public static string GetFormattedString(string format, params object[] args)
        {
            return string.Format(format, args);
        }
    }

    /// <summary>An add-in that the host loads and starts with Initialize().</summary>
    public interface IDexterityAddIn
    {
        void Initialize();
    }

    /// <summary>Thrown when a dictionary resource cannot be found.</summary>
    [Serializable]
    public class GpDictionaryObjectNotFoundException : Exception
    {
        public GpDictionaryObjectNotFoundException()
        {
        }

        public GpDictionaryObjectNotFoundException(string message) : base(message)
        {
        }
    }
}
