// Stand-in for the Dexterity runtime (Microsoft.Dexterity.Bridge): the one in-memory dictionary
// store. Forms, windows, scrolling windows, tables, procedures, functions, commands and globals
// are found by name (case-insensitive) and created on first lookup; every dictionary handle
// (Runtime.Dictionary, Dictionary.Current/Instance, each new DictionaryRoot, the proxies' root)
// reaches the same store.
using System;
using System.Reflection;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>A dictionary: its forms, procedures, functions, tables and globals.</summary>
    public class Dictionary
    {
        private readonly BaseNamedCollection<DictionaryForm> forms;
        private readonly BaseNamedCollection<Script> procedures;
        private readonly BaseNamedCollection<Script> functions;
        private readonly BaseNamedCollection<Table> tables;
        private readonly FieldCollection globals;

        /// <summary>The store itself.</summary>
        internal Dictionary()
        {
            forms = new BaseNamedCollection<DictionaryForm>(delegate (string n) { return new DictionaryForm(n); });
            procedures = new BaseNamedCollection<Script>(delegate (string n) { return new Script(n, false); });
            functions = new BaseNamedCollection<Script>(delegate (string n) { return new Script(n, true); });
            tables = new BaseNamedCollection<Table>(delegate (string n) { return new Table(n, null); });
            globals = new FieldCollection(new FieldOwner(FieldOwner.Kinds.Globals, null, null, null, null));
        }

        /// <summary>A handle on the store.</summary>
        protected Dictionary(Dictionary store)
        {
            forms = store.forms;
            procedures = store.procedures;
            functions = store.functions;
            tables = store.tables;
            globals = store.globals;
        }

        public BaseNamedCollection<DictionaryForm> Forms
        {
            get { return forms; }
        }

        public BaseNamedCollection<Script> Procedures
        {
            get { return procedures; }
        }

        public BaseNamedCollection<Script> Functions
        {
            get { return functions; }
        }

        public BaseNamedCollection<Table> Tables
        {
            get { return tables; }
        }

        public FieldCollection Globals
        {
            get { return globals; }
        }

        /// <summary>The current dictionary (the store).</summary>
        public static Dictionary Current
        {
            get { return Runtime.Dictionary; }
        }

        /// <summary>The dictionary (the store).</summary>
        public static Dictionary Instance
        {
            get { return Runtime.Dictionary; }
        }
    }

    /// <summary>A handle on the dictionary of one product; all handles reach the one store.</summary>
    public class DictionaryRoot : Dictionary
    {
        public DictionaryRoot(int productId, bool isMain) : base(Runtime.Store)
        {
            ProductId = productId;
        }

        internal DictionaryRoot(Dictionary store, int productId) : base(store)
        {
            ProductId = productId;
        }

        public int ProductId { get; private set; }

        /// <summary>Checks an application assembly against the dictionary. The stand-in has no
        /// dictionary version to compare with, so every assembly is accepted.</summary>
        public void ValidateVersion(Assembly assembly)
        {
            if (assembly == null)
            {
                throw new ArgumentNullException("assembly");
            }
        }
    }

    /// <summary>The runtime that the host provides: the dictionary store.</summary>
    public static class Runtime
    {
        internal static readonly Dictionary Store = new Dictionary();
        private static readonly DictionaryRoot dictionary = new DictionaryRoot(Store, 0);

        /// <summary>The store; the host side declares fields and sets values, opens forms,
        /// clicks buttons and sets script bodies through it.</summary>
        public static DictionaryRoot Dictionary
        {
            get { return dictionary; }
        }
    }

    /// <summary>A form of the dictionary.</summary>
    public class DictionaryForm
    {
        private readonly BaseNamedCollection<Window> windows;
        private readonly BaseNamedCollection<Table> tables;
        private readonly BaseNamedCollection<Script> procedures;
        private readonly BaseNamedCollection<Script> functions;
        private readonly BaseNamedCollection<Command> commands;

        internal DictionaryForm(string name)
        {
            Name = name;
            windows = new BaseNamedCollection<Window>(delegate (string n) { return new Window(this, n); });
            tables = new BaseNamedCollection<Table>(delegate (string n) { return new Table(n, name); });
            procedures = new BaseNamedCollection<Script>(delegate (string n) { return new Script(n, false); });
            functions = new BaseNamedCollection<Script>(delegate (string n) { return new Script(n, true); });
            commands = new BaseNamedCollection<Command>(delegate (string n) { return new Command(n); });
        }

        public string Name { get; private set; }

        public BaseNamedCollection<Window> Windows
        {
            get { return windows; }
        }

        /// <summary>The form's own table buffers.</summary>
        public BaseNamedCollection<Table> Tables
        {
            get { return tables; }
        }

        public BaseNamedCollection<Script> Procedures
        {
            get { return procedures; }
        }

        public BaseNamedCollection<Script> Functions
        {
            get { return functions; }
        }

        public BaseNamedCollection<Command> Commands
        {
            get { return commands; }
        }

        public bool IsOpen { get; private set; }

        public event EventHandler OpenAfterOriginal;

        /// <summary>Host side: opens the form and its main window (the window named like the
        /// form), then runs the handlers attached after the original open.</summary>
        public void Open()
        {
            IsOpen = true;
            windows[Name].IsOpen = true;
            EventHandler after = OpenAfterOriginal;
            if (after != null)
            {
                after(this, EventArgs.Empty);
            }
        }

        /// <summary>Host side: closes the form and all its windows.</summary>
        public void Close()
        {
            IsOpen = false;
            foreach (Window w in windows)
            {
                w.IsOpen = false;
            }
        }
    }

    /// <summary>A window of a form.</summary>
    public class Window
    {
        private readonly FieldCollection fields;
        private readonly BaseNamedCollection<ScrollingWindow> scrollingWindows;

        internal Window(DictionaryForm form, string name) : this(form, name, null)
        {
        }

        internal Window(DictionaryForm form, string name, FieldOwner owner)
        {
            Form = form;
            Name = name;
            fields = new FieldCollection(owner ?? new FieldOwner(FieldOwner.Kinds.Window, form.Name, name, null, null));
            scrollingWindows = new BaseNamedCollection<ScrollingWindow>(delegate (string n) { return new ScrollingWindow(form, this, n); });
        }

        public string Name { get; private set; }

        public DictionaryForm Form { get; private set; }

        public FieldCollection Fields
        {
            get { return fields; }
        }

        public BaseNamedCollection<ScrollingWindow> ScrollingWindows
        {
            get { return scrollingWindows; }
        }

        /// <summary>Whether the window is open; the host side may set it.</summary>
        public bool IsOpen { get; set; }
    }

    /// <summary>A scrolling window: its fields are the current line's; the host runs the line events.</summary>
    public class ScrollingWindow : Window
    {
        internal ScrollingWindow(DictionaryForm form, Window window, string name)
            : base(form, name, new FieldOwner(FieldOwner.Kinds.ScrollingWindow, form.Name, window.Name, name, null))
        {
        }

        /// <summary>Whether the current line was changed (the host side or a handler sets it).</summary>
        public bool IsChanged { get; set; }

        public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal;
        public event EventHandler LineFillAfterOriginal;
        public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal;
        public event EventHandler LineEnterAfterOriginal;
        public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal;
        public event EventHandler LineChangeAfterOriginal;
        public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal;
        public event EventHandler LineLeaveAfterOriginal;
        public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal;
        public event EventHandler LineInsertAfterOriginal;
        public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal;
        public event EventHandler LineDeleteAfterOriginal;

        /// <summary>Host side: a line is filled (before handlers, then after handlers).
        /// Each of these returns false when a before handler cancelled.</summary>
        public bool LineFill()
        {
            return Raise(LineFillBeforeOriginal, LineFillAfterOriginal);
        }

        /// <summary>Host side: the focus enters a line.</summary>
        public bool LineEnter()
        {
            return Raise(LineEnterBeforeOriginal, LineEnterAfterOriginal);
        }

        /// <summary>Host side: the current line's changes are committed.</summary>
        public bool LineChange()
        {
            return Raise(LineChangeBeforeOriginal, LineChangeAfterOriginal);
        }

        /// <summary>Host side: the focus leaves a line.</summary>
        public bool LineLeave()
        {
            return Raise(LineLeaveBeforeOriginal, LineLeaveAfterOriginal);
        }

        /// <summary>Host side: a line is inserted.</summary>
        public bool LineInsert()
        {
            return Raise(LineInsertBeforeOriginal, LineInsertAfterOriginal);
        }

        /// <summary>Host side: a line is deleted.</summary>
        public bool LineDelete()
        {
            return Raise(LineDeleteBeforeOriginal, LineDeleteAfterOriginal);
        }

        private bool Raise(System.ComponentModel.CancelEventHandler before, EventHandler after)
        {
            System.ComponentModel.CancelEventArgs e = new System.ComponentModel.CancelEventArgs();
            if (before != null)
            {
                before(this, e);
            }
            if (e.Cancel)
            {
                return false;
            }
            if (after != null)
            {
                after(this, EventArgs.Empty);
            }
            return true;
        }
    }

    /// <summary>A command of a form.</summary>
    public class Command
    {
        internal Command(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }
}
