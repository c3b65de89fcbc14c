using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using SdkTypes=Microsoft.Dexterity.Bridge.SdkTypes;

// InDex_System_Info
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Typed proxy over the dictionary form "InDex_System_Info". It exposes one window, one
    /// scrolling window, one table and empty groups for procedures, functions and commands.
    /// </summary>
    [OriginalName("InDex_System_Info")]
    public class InDexSystemInfoForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Calls Dispose(true) directly and does not suppress finalization; the class declares no
        /// finalizer.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Releases resources used by this Form.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // A false argument returns at once, so the dictionary registration is only ever
            // removed on the explicit Dispose path.
            if (!managedResources)
            {
                return;
            }

            // The flag makes a second Dispose call a no-op, so the form registration is removed at
            // most once per instance.
            if (!Disposed_)
            {
                // This removes the dictionary registration.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["InDex_System_Info"]);
                Disposed_ = true;
                // Clearing the static field lets the next read of Instance build a fresh proxy
                // instead of handing back this disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// The four groups are created with the form proxy and never replaced, so their getters
        /// always return the same objects.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures { get { return procedures; } }

        private FormFunctions functions = new FormFunctions();
        public FormFunctions Functions { get { return functions; } }

        private FormTables tables = new FormTables();
        public FormTables Tables { get { return tables; } }

        private FormCommands commands = new FormCommands();
        public FormCommands Commands { get { return commands; } }

        /// <summary>
        /// The base proxy is bound to the dictionary form "InDex_System_Info", which must already
        /// be registered when this runs; construction normally happens through Instance.
        /// </summary>
        protected InDexSystemInfoForm()
            : base(root.Dictionary.Forms["InDex_System_Info"])
        {
        }

        private static InDexSystemInfoForm instance;

        /// <summary>
        /// The first read constructs the proxy and every later read returns that same object until
        /// Dispose clears it. The null check has no lock, so two threads reading it together for
        /// the first time could each build a proxy.
        /// </summary>
        internal static InDexSystemInfoForm Instance
        {
            get
            {
                // Ensure there's only one instance of this form.
                if (instance == null)
                {
                    instance = new InDexSystemInfoForm();
                }
                return instance;
            }
        }

        private bool disposed;

        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// Represents the Window 'valritix_System_Info'
        /// </summary>
        [OriginalName("valritix_System_Info")]
        public ValriTixSystemInfoWindow ValriTixSystemInfo
        {
            // The window proxy is built on first access and then cached for the life of this form
            // proxy; Dispose does not reset it.
            get
            {
                if (_ValriTixSystemInfo == null)
                {
                    _ValriTixSystemInfo = new ValriTixSystemInfoWindow();
                }
                return _ValriTixSystemInfo;
            }
        }
        private ValriTixSystemInfoWindow _ValriTixSystemInfo;

        /// <summary>
        /// Wraps the window "valritix_System_Info". Each field property resolves its field by name
        /// from the dictionary on every read rather than caching it, so a renamed field only fails
        /// when that property is read.
        /// </summary>
        [OriginalName("valritix_System_Info")]
        public class ValriTixSystemInfoWindow : WindowProxy
        {
            #region Constructors

            /// <summary>
            /// Internal constructor.
            /// </summary>
            protected internal ValriTixSystemInfoWindow()
                : base(root.Dictionary.Forms["InDex_System_Info"].Windows["valritix_System_Info"])
            {
            }

            #endregion

            /// <summary>
            /// Represents the Scrolling Window 'SY_Info_Scroll'
            /// </summary>
            [OriginalName("SY_Info_Scroll")]
            public SyInfoScrollScrollingWindow SyInfoScroll
            {
                // Cached after the first read; the scrolling window object itself holds no state
                // and looks up the live scrolling window each time.
                get
                {
                    if (_SyInfoScroll == null)
                    {
                        _SyInfoScroll = new SyInfoScrollScrollingWindow();
                    }
                    return _SyInfoScroll;
                }
            }
            private SyInfoScrollScrollingWindow _SyInfoScroll;

            /// <summary>
            /// Represents the PushButton '(L) Close'
            /// </summary>
            [OriginalName("(L) Close")]
            public PushButton LocalClose
            {
                get { return (PushButton)root.Dictionary.Forms["InDex_System_Info"].Windows["valritix_System_Info"].Fields["(L) Close"]; }
            }

            /// <summary>
            /// Represents the EditWithEvents '(L) Build Dyn'
            /// </summary>
            [OriginalName("(L) Build Dyn")]
            public FieldWithEvents<short> LocalBuildDyn
            {
                // The three host version parts are exposed as separate short fields; build, major
                // and minor are not combined here.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["InDex_System_Info"].Windows["valritix_System_Info"].Fields["(L) Build Dyn"]; }
            }

            /// <summary>
            /// Represents the EditWithEvents '(L) Majver Dyn'
            /// </summary>
            [OriginalName("(L) Majver Dyn")]
            public FieldWithEvents<short> LocalMajverDyn
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["InDex_System_Info"].Windows["valritix_System_Info"].Fields["(L) Majver Dyn"]; }
            }

            /// <summary>
            /// Represents the EditWithEvents '(L) Minver Dyn'
            /// </summary>
            [OriginalName("(L) Minver Dyn")]
            public FieldWithEvents<short> LocalMinverDyn
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["InDex_System_Info"].Windows["valritix_System_Info"].Fields["(L) Minver Dyn"]; }
            }

            /// <summary>
            /// Represents the PushButton 'OK Button'
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get { return (PushButton)root.Dictionary.Forms["InDex_System_Info"].Windows["valritix_System_Info"].Fields["OK Button"]; }
            }

            /// <summary>
            /// Represents the EditWithEvents 'InDex_Dictionary_ID'
            /// </summary>
            [OriginalName("InDex_Dictionary_ID")]
            public FieldWithEvents<short> InDexDictionaryId
            {
                // Exposed as a short, matching the type of the Product ID column in the scrolling
                // window.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["InDex_System_Info"].Windows["valritix_System_Info"].Fields["InDex_Dictionary_ID"]; }
            }

            /// <summary>
            /// Represents the EditWithEvents 'Print to File'
            /// </summary>
            [OriginalName("Print to File")]
            public FieldWithEvents<bool> PrintToFile
            {
                // The three destination flags are separate booleans. Nothing in this proxy keeps
                // them mutually exclusive.
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["InDex_System_Info"].Windows["valritix_System_Info"].Fields["Print to File"]; }
            }

            /// <summary>
            /// Represents the EditWithEvents 'Print to Printer'
            /// </summary>
            [OriginalName("Print to Printer")]
            public FieldWithEvents<bool> PrintToPrinter
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["InDex_System_Info"].Windows["valritix_System_Info"].Fields["Print to Printer"]; }
            }

            /// <summary>
            /// Represents the EditWithEvents 'Print to Screen'
            /// </summary>
            [OriginalName("Print to Screen")]
            public FieldWithEvents<bool> PrintToScreen
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["InDex_System_Info"].Windows["valritix_System_Info"].Fields["Print to Screen"]; }
            }

            /// <summary>
            /// Represents the EditWithEvents 'Export Type'
            /// </summary>
            [OriginalName("Export Type")]
            public FieldWithEvents<short> ExportType
            {
                // Export Type is a raw short; the meaning of its values is defined by the
                // dictionary, not by this class.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["InDex_System_Info"].Windows["valritix_System_Info"].Fields["Export Type"]; }
            }

            /// <summary>
            /// Represents the EditWithEvents 'File Export Name'
            /// </summary>
            [OriginalName("File Export Name")]
            public FieldWithEvents<string> FileExportName
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["InDex_System_Info"].Windows["valritix_System_Info"].Fields["File Export Name"]; }
            }
        }

        /// <summary>
        /// Represents the Scrolling Window 'SY_Info_Scroll'
        /// </summary>
        [OriginalName("SY_Info_Scroll")]
        public class SyInfoScrollScrollingWindow
        {
            #region Constructors

            /// <summary>
            /// Internal constructor.
            /// </summary>
            protected internal SyInfoScrollScrollingWindow()
            {
            }

            #endregion

            /// <summary>
            /// Because this lookup runs on every add and remove, a handler can be removed through a
            /// different instance of this class than the one that added it.
            /// </summary>
            private ScrollingWindow scroll
            {
                get { return root.Dictionary.Forms["InDex_System_Info"].Windows["valritix_System_Info"].ScrollingWindows["SY_Info_Scroll"]; }
            }

            #region Scrolling Window Events

            /// <summary>
            /// Occurs (before the original) when a line loses focus or when the row pointer moves to another line.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                // Adding and removing handlers passes straight through to the underlying scrolling
                // window, so removal must use the same delegate instance that was added.
                add
                {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs (after original) when a line loses focus or when the row pointer moves to another line.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add
                {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs (before the original) before deleting a line.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs (after original) before deleting a line.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs (before the original) before filling a line.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs (after original) before filling a line.
            /// </summary>
            public event EventHandler LineFillAfterOriginal
            {
                add
                {
                    scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    scroll.LineFillAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs (before the original) before inserting a line.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs (after original) before inserting a line.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal
            {
                add
                {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs (before the original) when a line loses focus or when the row pointer moves to another line.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs (after original) when a line loses focus or when the row pointer moves to another line.
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs (before the original) before a user enters a line.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs (after original) when a user enters a line.
            /// </summary>
            public event EventHandler LineEnterAfterOriginal
            {
                add
                {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            #endregion

            /// <summary>
            /// Indicates whether or not the scrolling window's contents has changed
            /// </summary>
            public bool IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }

            /// <summary>
            /// Represents the EditWithEvents 'InDex Build InDex'
            /// </summary>
            [OriginalName("InDex Build InDex")]
            public FieldWithEvents<short> InDexBuildInDex
            {
                // The version parts of each installed product are stored per row as separate short
                // fields, just like the host version fields on the main window.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["InDex_System_Info"].Windows["valritix_System_Info"].ScrollingWindows["SY_Info_Scroll"].Fields["InDex Build InDex"]; }
            }

            /// <summary>
            /// Represents the EditWithEvents 'InDex Minver InDex'
            /// </summary>
            [OriginalName("InDex Minver InDex")]
            public FieldWithEvents<short> InDexMinverInDex
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["InDex_System_Info"].Windows["valritix_System_Info"].ScrollingWindows["SY_Info_Scroll"].Fields["InDex Minver InDex"]; }
            }

            /// <summary>
            /// Represents the EditWithEvents 'InDex Majver InDex'
            /// </summary>
            [OriginalName("InDex Majver InDex")]
            public FieldWithEvents<short> InDexMajverInDex
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["InDex_System_Info"].Windows["valritix_System_Info"].ScrollingWindows["SY_Info_Scroll"].Fields["InDex Majver InDex"]; }
            }

            /// <summary>
            /// Represents the EditWithEvents 'Product Name'
            /// </summary>
            [OriginalName("Product Name")]
            public FieldWithEvents<string> ProductName
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["InDex_System_Info"].Windows["valritix_System_Info"].ScrollingWindows["SY_Info_Scroll"].Fields["Product Name"]; }
            }

            /// <summary>
            /// Represents the EditWithEvents 'Product ID'
            /// </summary>
            [OriginalName("Product ID")]
            public FieldWithEvents<short> ProductId
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["InDex_System_Info"].Windows["valritix_System_Info"].ScrollingWindows["SY_Info_Scroll"].Fields["Product ID"]; }
            }
        }

        /// <summary>
        /// The procedures, functions and commands groups declare nothing beyond their constructors;
        /// they exist so that callers have a consistent shape to work with.
        /// </summary>
        public class FormProcedures
        {
            #region Constructors

            /// <summary>
            /// Internal constructor.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            #endregion
        }

        public class FormFunctions
        {
            #region Constructors

            /// <summary>
            /// Internal constructor.
            /// </summary>
            protected internal FormFunctions()
            {
            }

            #endregion
        }

        public class FormTables
        {
            #region Constructors

            /// <summary>
            /// Internal constructor.
            /// </summary>
            protected internal FormTables()
            {
            }

            #endregion

            /// <summary>
            /// Represents the Table 'InDex_System_Info'
            /// </summary>
            [OriginalName("InDex_System_Info")]
            public InDexSystemInfoTable InDexSystemInfo
            {
                // The table proxy is created on first use under the same name as the form and is
                // then cached in this FormTables instance.
                get
                {
                    if (_InDexSystemInfo == null)
                    {
                        // The string passed here must match the physical table name in the
                        // dictionary; a mismatch only shows up when the table is first used.
                        _InDexSystemInfo = new InDexSystemInfoTable("InDex_System_Info");
                    }
                    return _InDexSystemInfo;
                }
            }
            private InDexSystemInfoTable _InDexSystemInfo;

        }

        public class FormCommands
        {
            #region Constructors

            /// <summary>
            /// Internal constructor.
            /// </summary>
            protected internal FormCommands()
            {
            }

            #endregion
        }

    }
}
