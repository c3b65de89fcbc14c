/*
 * Exposes one named form as typed C# objects: a single shared form proxy, its main window, the
 * scrolling grid inside that window, two table wrappers, and empty containers for procedures,
 * functions and commands. Callers start at Instance, reach the window through
 * ZalmeZoDocumentLookup, and from there reach its fields or the VoucherLookupScroll grid. Each
 * getter finds its target by name strings at the moment it is called. The window, grid and table
 * wrappers are built once on first use and then kept, but field lookups are repeated on every
 * read. Dispose removes the form from the Forms collection and clears the shared instance, so the
 * next Instance read builds a new proxy.
 */
#pragma warning disable 109

using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// The attribute value matches the form name string passed to every lookup and table
    /// constructor in this file, so the two must stay identical.
    /// </summary>
    [OriginalName(@"zalmeZo_Document_Lookup")]
    public class ZalmeZoDocumentLookupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// These four containers are created together with the form proxy and are returned
        /// unchanged by the read-only properties further down.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        [OriginalName(@"zalmeZo_Document_Lookup")]
        public class ZalmeZoDocumentLookupWindow : WindowProxy
        {
            /// <summary>
            /// Finds the window by form name and then by window name, which is the same string
            /// here. Because the constructor is protected internal, code outside the assembly can
            /// create this window only through a subclass, so callers get it through the form's
            /// ZalmeZoDocumentLookup property.
            /// </summary>
            protected internal ZalmeZoDocumentLookupWindow() : base(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"].Windows[@"zalmeZo_Document_Lookup"]) {}

            /// <summary>
            /// Backing field for the grid wrapper. It stays null until VoucherLookupScroll is first
            /// read.
            /// </summary>
            private VoucherLookupScrollScrollingWindow _VoucherLookupScroll;

            [OriginalName(@"Voucher_Lookup_SCROLL")]
            public VoucherLookupScrollScrollingWindow VoucherLookupScroll
            {
                get
                {
                    // The first read builds the wrapper, and later reads return that same object
                    // for as long as this window proxy lives. The wrapper holds no dictionary
                    // object of its own, so keeping it costs only one allocation.
                    if (_VoucherLookupScroll == null)
                    {
                        _VoucherLookupScroll = new VoucherLookupScrollScrollingWindow();
                    }
                    return _VoucherLookupScroll;
                }
            }

            [OriginalName(@"Sort By")]
            public SingleSelectList<short> SortBy
            {
                // This value is not cached. Each read walks Forms, Windows and Fields by name and
                // then casts, and the explicit cast throws InvalidCastException if the field found
                // is not a SingleSelectList<short>.
                get { return (SingleSelectList<short>)(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"].Windows[@"zalmeZo_Document_Lookup"].Fields[@"Sort By"]); }
            }

            [OriginalName(@"Select Button")]
            public PushButton SelectButton
            {
                get { return (PushButton)(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"].Windows[@"zalmeZo_Document_Lookup"].Fields[@"Select Button"]); }
            }

            [OriginalName(@"Find Button")]
            public PushButton FindButton
            {
                get { return (PushButton)(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"].Windows[@"zalmeZo_Document_Lookup"].Fields[@"Find Button"]); }
            }

            [OriginalName(@"Zoom Button")]
            public PushButton ZoomButton
            {
                get { return (PushButton)(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"].Windows[@"zalmeZo_Document_Lookup"].Fields[@"Zoom Button"]); }
            }

            [OriginalName(@"Stick Pin WCA")]
            public SingleSelectList<short> StickPinWca
            {
                get { return (SingleSelectList<short>)(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"].Windows[@"zalmeZo_Document_Lookup"].Fields[@"Stick Pin WCA"]); }
            }

            [OriginalName(@"Batch Number")]
            public FieldWithEvents<string> BatchNumber
            {
                // This is the window-level Batch Number. The grid also has a field named Batch
                // Number, but that one is reached through ScrollingWindows rather than through
                // this window's Fields, so the two lookups return different objects.
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"].Windows[@"zalmeZo_Document_Lookup"].Fields[@"Batch Number"]); }
            }

            [OriginalName(@"Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get { return (FieldWithEvents<short>)(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"].Windows[@"zalmeZo_Document_Lookup"].Fields[@"Dummy Note Show Hide"]); }
            }

            [OriginalName(@"Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get { return (PushButton)(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"].Windows[@"zalmeZo_Document_Lookup"].Fields[@"Note Present Button - Toolbar"]); }
            }

            [OriginalName(@"Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                // The key ends with a space, and so does the attribute value. Trimming that space
                // would change the name the Fields lookup searches for.
                get { return (PushButton)(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"].Windows[@"zalmeZo_Document_Lookup"].Fields[@"Note Absent Button - Toolbar "]); }
            }

            [OriginalName(@"Vendor ID")]
            public FieldWithEvents<string> VendorId
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"].Windows[@"zalmeZo_Document_Lookup"].Fields[@"Vendor ID"]); }
            }

            [OriginalName(@"Voucher Number - WORK")]
            public FieldWithEvents<string> VoucherNumberWork
            {
                // The grid has a field with this same name. This property reads the one in the
                // window's own Fields collection.
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"].Windows[@"zalmeZo_Document_Lookup"].Fields[@"Voucher Number - WORK"]); }
            }

            [OriginalName(@"Document Number")]
            public FieldWithEvents<string> DocumentNumber
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"].Windows[@"zalmeZo_Document_Lookup"].Fields[@"Document Number"]); }
            }

            [OriginalName(@"Cancel Button")]
            public PushButton CancelButton
            {
                get { return (PushButton)(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"].Windows[@"zalmeZo_Document_Lookup"].Fields[@"Cancel Button"]); }
            }

            [OriginalName(@"WindowHelp")]
            public PushButton WindowHelp
            {
                get { return (PushButton)(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"].Windows[@"zalmeZo_Document_Lookup"].Fields[@"WindowHelp"]); }
            }

            [OriginalName(@"(L) Batch ID")]
            public PushButton LocalBatchId
            {
                // The cast fixes the type as PushButton. If the dictionary field under this name
                // had another type, every read would throw.
                get { return (PushButton)(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"].Windows[@"zalmeZo_Document_Lookup"].Fields[@"(L) Batch ID"]); }
            }

            [OriginalName(@"(L) Voucher Number")]
            public PushButton LocalVoucherNumber
            {
                get { return (PushButton)(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"].Windows[@"zalmeZo_Document_Lookup"].Fields[@"(L) Voucher Number"]); }
            }

            [OriginalName(@"(L) Vendor ID")]
            public PushButton LocalVendorId
            {
                get { return (PushButton)(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"].Windows[@"zalmeZo_Document_Lookup"].Fields[@"(L) Vendor ID"]); }
            }

            [OriginalName(@"(L) Document Number")]
            public PushButton LocalDocumentNumber
            {
                get { return (PushButton)(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"].Windows[@"zalmeZo_Document_Lookup"].Fields[@"(L) Document Number"]); }
            }

            [OriginalName(@"(L) Sort By")]
            public SingleSelectList<short> LocalSortBy
            {
                get { return (SingleSelectList<short>)(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"].Windows[@"zalmeZo_Document_Lookup"].Fields[@"(L) Sort By"]); }
            }

            [OriginalName(@"Redisplay Button")]
            public PushButton RedisplayButton
            {
                get { return (PushButton)(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"].Windows[@"zalmeZo_Document_Lookup"].Fields[@"Redisplay Button"]); }
            }

            [OriginalName(@"(L) Find Prompt")]
            public FieldWithEvents<string> LocalFindPrompt
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"].Windows[@"zalmeZo_Document_Lookup"].Fields[@"(L) Find Prompt"]); }
            }

            [OriginalName(@"Search Text")]
            public FieldWithEvents<string> SearchText
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"].Windows[@"zalmeZo_Document_Lookup"].Fields[@"Search Text"]); }
            }
        }

        /// <summary>
        /// Wraps the Voucher_Lookup_SCROLL grid without keeping a reference to it. Every member
        /// finds the grid again through the scroll property.
        /// </summary>
        [OriginalName(@"Voucher_Lookup_SCROLL")]
        public class VoucherLookupScrollScrollingWindow
        {
            protected internal VoucherLookupScrollScrollingWindow() {}

            /// <summary>
            /// The lookup runs form, then window, then scrolling window, all by name. It runs again
            /// on every event add or remove and on every IsChanged read or write.
            /// </summary>
            private ScrollingWindow scroll { get { return root.Dictionary.Forms[@"zalmeZo_Document_Lookup"].Windows[@"zalmeZo_Document_Lookup"].ScrollingWindows[@"Voucher_Lookup_SCROLL"]; } }

            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // Adding a handler is forwarded, so handlers are stored on the ScrollingWindow
                // object the lookup returns and not in this wrapper. The Before events use
                // CancelEventHandler, which hands handlers a CancelEventArgs whose Cancel flag
                // they can set.
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            public event EventHandler LineChangeAfterOriginal
            {
                // The After events use a plain EventHandler, so their arguments carry no Cancel
                // flag.
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            public event EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            public event EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            public event EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            public bool IsChanged
            {
                // Both the getter and the setter pass straight through to the grid, and this
                // wrapper keeps no copy of the flag. Setting it writes the value on the grid
                // object found by the lookup.
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }

            [OriginalName(@"Batch Number")]
            public FieldWithEvents<string> BatchNumber
            {
                // This is the grid's own field, reached through ScrollingWindows. It is a
                // different object from the window-level field of the same name.
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"].Windows[@"zalmeZo_Document_Lookup"].ScrollingWindows[@"Voucher_Lookup_SCROLL"].Fields[@"Batch Number"]); }
            }

            [OriginalName(@"Vendor ID")]
            public FieldWithEvents<string> VendorId
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"].Windows[@"zalmeZo_Document_Lookup"].ScrollingWindows[@"Voucher_Lookup_SCROLL"].Fields[@"Vendor ID"]); }
            }

            [OriginalName(@"Voucher Number - WORK")]
            public FieldWithEvents<string> VoucherNumberWork
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"].Windows[@"zalmeZo_Document_Lookup"].ScrollingWindows[@"Voucher_Lookup_SCROLL"].Fields[@"Voucher Number - WORK"]); }
            }

            [OriginalName(@"Document Number")]
            public FieldWithEvents<string> DocumentNumber
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"].Windows[@"zalmeZo_Document_Lookup"].ScrollingWindows[@"Voucher_Lookup_SCROLL"].Fields[@"Document Number"]); }
            }

            [OriginalName(@"Note Index")]
            public FieldWithEvents<decimal> NoteIndex
            {
                // This field is typed as decimal, unlike the string and short fields around it.
                // The cast must match the dictionary field's type, or every read throws.
                get { return (FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"].Windows[@"zalmeZo_Document_Lookup"].ScrollingWindows[@"Voucher_Lookup_SCROLL"].Fields[@"Note Index"]); }
            }

            [OriginalName(@"Document Type")]
            public SingleSelectList<short> DocumentType
            {
                // Read as a short-valued single-select list. The cast follows the same rule as the
                // other fields: a mismatch throws on every read.
                get { return (SingleSelectList<short>)(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"].Windows[@"zalmeZo_Document_Lookup"].ScrollingWindows[@"Voucher_Lookup_SCROLL"].Fields[@"Document Type"]); }
            }
        }

        /// <summary>
        /// FormProcedures, FormFunctions and FormCommands have only a constructor. The Procedures,
        /// Functions and Commands properties therefore return objects with no members.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures() {}
        }

        public class FormFunctions
        {
            protected internal FormFunctions() {}
        }

        public class FormTables
        {
            protected internal FormTables() {}
            /// <summary>
            /// Backing field that stays null until SyInitializationMstr is first read.
            /// </summary>
            private SyInitializationMstrTable _SyInitializationMstr;

            [OriginalName(@"SY_Initialization_MSTR")]
            public SyInitializationMstrTable SyInitializationMstr
            {
                get
                {
                    // On the first read the table wrapper is built and given the form name string.
                    // Later reads on the same FormTables object return that same wrapper.
                    if (_SyInitializationMstr == null)
                    {
                        _SyInitializationMstr = new SyInitializationMstrTable(@"zalmeZo_Document_Lookup");
                    }
                    return _SyInitializationMstr;
                }
            }

            private PmTransactionWorkTable _PmTransactionWork;

            [OriginalName(@"PM_Transaction_WORK")]
            public PmTransactionWorkTable PmTransactionWork
            {
                get
                {
                    if (_PmTransactionWork == null)
                    {
                        // Follows the same lazy pattern as SyInitializationMstr: the wrapper is
                        // built once per FormTables object and given the same form name.
                        _PmTransactionWork = new PmTransactionWorkTable(@"zalmeZo_Document_Lookup");
                    }
                    return _PmTransactionWork;
                }
            }
        }
        public class FormCommands
        {
            protected internal FormCommands() {}
        }

        /// <summary>
        /// Always passes true, so this public path always reaches the removal logic. The early
        /// return for false is reached only through a subclass call.
        /// </summary>
        public void Dispose() { Dispose(true); }

        /// <summary>
        /// Virtual so that a subclass can extend the cleanup. When called with false it does
        /// nothing at all.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // Process only if mananged and unmanaged resources have
            // not been disposed of.
            if (!managedResources) return;
            // The flag makes a second call on the same object skip the Remove. For example,
            // calling Dispose twice on one proxy removes the form once.
            if (!Disposed_)
            {
                // Finds the form by name and removes it from the Forms collection. What a later
                // lookup of the same name returns depends on that collection, not on this class.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"]);
                Disposed_ = true;
                // Clearing the shared field means the next Instance read constructs a new proxy,
                // whose disposed flag starts out false. Any reference still held to this old
                // object keeps its flag set.
                instance = null;
            }
        }
        /// <summary>
        /// All four accessors return the container created at field initialization, and they return
        /// the same object on every call.
        /// </summary>
        public FormProcedures Procedures { get { return procedures; } }
        public FormFunctions Functions { get { return functions; } }
        public FormTables Tables { get { return tables; } }
        public FormCommands Commands { get { return commands; } }

        /// <summary>
        /// The constructor is protected, so outside code obtains the form through Instance. The
        /// base class receives the form object found under this name at the moment of construction.
        /// </summary>
        protected ZalmeZoDocumentLookupForm() : base(root.Dictionary.Forms[@"zalmeZo_Document_Lookup"]) {}

        /// <summary>
        /// Shared by all callers. It is set only by the Instance getter and cleared only by
        /// Dispose.
        /// </summary>
        private static ZalmeZoDocumentLookupForm instance;
        /// <summary>
        /// Lazy creation: the ?? operator returns the stored proxy, or constructs one and stores it
        /// in the same expression. For example, the first read creates proxy A and later reads
        /// return A; after A.Dispose() the next read creates proxy B.
        /// </summary>
        internal static ZalmeZoDocumentLookupForm Instance { get { return instance ?? (instance = new ZalmeZoDocumentLookupForm()); } }

        /// <summary>
        /// The flag belongs to each instance, not to the class. It is read and written only through
        /// Disposed_.
        /// </summary>
        private bool disposed = false;
        private bool Disposed_ { get { return disposed; } set { disposed = value; } }

        /// <summary>
        /// Backing field for the main window wrapper, built on the first read of
        /// ZalmeZoDocumentLookup.
        /// </summary>
        private ZalmeZoDocumentLookupWindow _ZalmeZoDocumentLookup;

        [OriginalName(@"zalmeZo_Document_Lookup")]
        public ZalmeZoDocumentLookupWindow ZalmeZoDocumentLookup
        {
            get
            {
                // Builds the window proxy on the first read and returns it afterwards. The grid
                // wrapper inside it is therefore shared by every caller of this form proxy until
                // Dispose clears the instance.
                if (_ZalmeZoDocumentLookup == null)
                {
                    _ZalmeZoDocumentLookup = new ZalmeZoDocumentLookupWindow();
                }
                return _ZalmeZoDocumentLookup;
            }
        }
    }
}
