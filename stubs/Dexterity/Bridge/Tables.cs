// Stand-in for the Dexterity runtime (Microsoft.Dexterity.Bridge): table buffers. A buffer keeps
// its field values; Clone() gives a new buffer of the same table, Clone(reference) gives the
// buffer that the reference (a table argument) points at.
using System;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>A table buffer.</summary>
    public class Table
    {
        private readonly FieldCollection fields;

        internal Table(string name, string formName)
        {
            Name = name;
            FormName = formName;
            fields = new FieldCollection(new FieldOwner(FieldOwner.Kinds.Table, formName, null, null, name));
        }

        public string Name { get; private set; }

        /// <summary>The form whose buffer this is (null for the dictionary's own buffer).</summary>
        internal string FormName { get; private set; }

        public FieldCollection Fields
        {
            get { return fields; }
        }

        /// <summary>A new buffer of the same table, with the same fields and their values.</summary>
        public Table Clone()
        {
            Table clone = new Table(Name, FormName);
            foreach (FieldBase f in fields)
            {
                FieldBase copy = f.CopyUnanchored();
                copy.Anchored = true;
                clone.fields.Put(f.Name, copy);
            }
            return clone;
        }

        /// <summary>The buffer that a table reference points at.</summary>
        public Table Clone(TableReferenceValue reference)
        {
            if (reference == null)
            {
                throw new ArgumentNullException("reference");
            }
            return reference.Table;
        }

        /// <summary>The argument that passes a table proxy's buffer to a script (by reference).</summary>
        public static Argument ToArgument(TableProxy table)
        {
            if (table == null)
            {
                throw new ArgumentNullException("table");
            }
            return new Argument(new TableReferenceValue(table.WrappedTable));
        }
    }

    /// <summary>Base of the table proxies.</summary>
    public abstract class TableProxy
    {
        protected internal abstract Table WrappedTable { get; }

        /// <summary>The argument that passes a table proxy's buffer to a script (by reference).</summary>
        public static Argument ToArgument(TableProxy table)
        {
            return Table.ToArgument(table);
        }

        /// <summary>The store.</summary>
        protected ProxyRoot root
        {
            get { return ProxyRoot.Instance; }
        }
    }

    /// <summary>Base of the form proxies.</summary>
    public abstract class FormProxy
    {
        private readonly DictionaryForm form;

        protected FormProxy(DictionaryForm form)
        {
            this.form = form;
        }

        /// <summary>Runs after the form opens (the host side opens it with DictionaryForm.Open()).</summary>
        public event EventHandler OpenAfterOriginal
        {
            add { form.OpenAfterOriginal += value; }
            remove { form.OpenAfterOriginal -= value; }
        }

        /// <summary>The form's windows.</summary>
        public BaseNamedCollection<Window> Windows
        {
            get { return form.Windows; }
        }

        /// <summary>A proxy over a form of the store (callers cast a form they found by name).</summary>
        public static explicit operator FormProxy(DictionaryForm form)
        {
            return form == null ? null : new StoreFormProxy(form);
        }

        private sealed class StoreFormProxy : FormProxy
        {
            internal StoreFormProxy(DictionaryForm form) : base(form)
            {
            }
        }
    }

    /// <summary>Base of the window proxies.</summary>
    public abstract class WindowProxy
    {
        private readonly Window window;

        protected WindowProxy(Window window)
        {
            this.window = window;
            FieldTypes.DeclareFromProxy(this, window);
        }

        public bool IsOpen
        {
            get { return window.IsOpen; }
        }

        public FieldCollection Fields
        {
            get { return window.Fields; }
        }

        /// <summary>A proxy over a window of the store (callers cast a window they found by name).</summary>
        public static explicit operator WindowProxy(Window window)
        {
            return window == null ? null : new StoreWindowProxy(window);
        }

        private sealed class StoreWindowProxy : WindowProxy
        {
            internal StoreWindowProxy(Window window) : base(window)
            {
            }
        }
    }
}
