/*
 * Exposes one form and its single window as typed .NET objects for code built on
 * Microsoft.Dexterity.Bridge. A shared Instance wraps the dictionary form and is built on first
 * read. Its window proxy is built on first read and then kept. Each control getter looks its field
 * up again by name on every call. Tables hands out table proxies bound to the same form name,
 * while the procedure, function and command containers hold no members. Dispose removes the form
 * from root's form collection and clears the shared instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Typed proxy over the "zalmeZo_Remove_History" form of the purchasing dictionary. Every member
    /// resolves against the form name string, so renaming it here without the matching dictionary
    /// name breaks every lookup.
    /// </summary>
    [OriginalName("zalmeZo_Remove_History")]
    public class ZalmeZoRemoveHistoryForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Shared proxy handed out by Instance. It stays null until the first read, and Dispose
        /// sets it back to null so that the next read builds a new proxy.
        /// </summary>
        private static ZalmeZoRemoveHistoryForm instance;
        /// <summary>
        /// Set by Dispose(bool) after the form is removed, so any later Dispose call skips the
        /// removal.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Always passes true, so the first call on a proxy runs the removal branch.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Only the managedResources == true path does any work; a call with false returns without
        /// touching the dictionary. The Disposed_ check makes a second call a no-op, so each proxy
        /// object removes the form at most once.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                if (!this.Disposed_)
                {
                    // Looks the form up by name and removes it from root's form collection.
                    // Instance is then cleared so that later reads do not return this disposed
                    // proxy.
                    Microsoft.Dexterity.Bridge.DictionaryForm clientForm = root.Dictionary.Forms["zalmeZo_Remove_History"];
                    root.Dictionary.Forms.Remove(clientForm);

                    this.Disposed_ = true;
                    instance = null;
                }
            }
        }

        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        /// <summary>
        /// In C#, field initializers run before the base constructor call, so these four containers
        /// exist before base(...) resolves the form.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        #region WindowProxy definitions
        /// <summary>
        /// Protected, so callers outside the class hierarchy reach the form through Instance. The
        /// base receives the dictionary form found by its name string.
        /// </summary>
        protected ZalmeZoRemoveHistoryForm() : 
                base(root.Dictionary.Forms["zalmeZo_Remove_History"])
        {
        }

        internal static ZalmeZoRemoveHistoryForm Instance
        {
            get
            {
                // The first read creates the proxy, and every later read returns that same object
                // until Dispose resets the field.
                if (instance == null)
                {
                    instance = new ZalmeZoRemoveHistoryForm();
                }
                return instance;
            }
        }

        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }

        private ZalmeZoRemoveHistoryWindow _ZalmeZoRemoveHistory;
        [OriginalName("zalmeZo_Remove_History")]
        public ZalmeZoRemoveHistoryWindow ZalmeZoRemoveHistory
        {
            // The window proxy is cached in _ZalmeZoRemoveHistory for the life of this form proxy.
            // Dispose does not reset it.
            get
            {
                if (_ZalmeZoRemoveHistory == null) // Only allocate when needed
                    _ZalmeZoRemoveHistory = new ZalmeZoRemoveHistoryWindow();
                return _ZalmeZoRemoveHistory;
            }
        }

        [OriginalName("zalmeZo_Remove_History")]
        public class ZalmeZoRemoveHistoryWindow : WindowProxy
        {
        
            /// <summary>
            /// Binds to the window of the same name inside the form, so both the form name and the
            /// window name must match the dictionary.
            /// </summary>
            protected internal ZalmeZoRemoveHistoryWindow()
                : 
                base(root.Dictionary.Forms["zalmeZo_Remove_History"].Windows["zalmeZo_Remove_History"])
            {
            }

            #region Controls
            /// <summary>
            /// Control getters are not cached: each read walks form, window and field by name and
            /// then casts. The explicit cast throws InvalidCastException if the dictionary field is
            /// not a PushButton.
            /// </summary>
            [OriginalName("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zalmeZo_Remove_History"].Windows["zalmeZo_Remove_History"].Fields["OK Button"];
                }
            }
            [OriginalName("Remove Button")]
            public Microsoft.Dexterity.Bridge.PushButton RemoveButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zalmeZo_Remove_History"].Windows["zalmeZo_Remove_History"].Fields["Remove Button"];
                }
            }
            /// <summary>
            /// The cast expects FieldWithEvents&lt;DateTime&gt;, so the dictionary field must be
            /// that generic type or the read throws InvalidCastException.
            /// </summary>
            [OriginalName("(L) Removal Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalRemovalDate
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zalmeZo_Remove_History"].Windows["zalmeZo_Remove_History"].Fields["(L) Removal Date"];
                }
            }
            [OriginalName("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zalmeZo_Remove_History"].Windows["zalmeZo_Remove_History"].Fields["WindowHelp"];
                }
            }
            /// <summary>
            /// Typed with a short argument; the same cast rule applies as for the other fields.
            /// </summary>
            [OriginalName("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Remove_History"].Windows["zalmeZo_Remove_History"].Fields["Dummy Note Show Hide"];
                }
            }
            [OriginalName("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zalmeZo_Remove_History"].Windows["zalmeZo_Remove_History"].Fields["Note Absent Button - Toolbar"];
                }
            }
            [OriginalName("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zalmeZo_Remove_History"].Windows["zalmeZo_Remove_History"].Fields["Note Present Button - Toolbar"];
                }
            }
            #endregion
        }

        /// <summary>
        /// Empty container: this form exposes no procedures through it, and Functions and Commands
        /// below are empty in the same way.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }

        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        public class FormTables
        {
            protected internal FormTables()
            {
            }
            /// <summary>
            /// Built on first read and reused afterward. The constructor receives this form's name,
            /// not a table name.
            /// </summary>
            private InDexProductMstrTable _InDexProductMstr;
            [OriginalName("InDex_Product_MSTR")]
            public InDexProductMstrTable InDexProductMstr
            {
                get
                {
                    if (_InDexProductMstr == null)
                        _InDexProductMstr = new InDexProductMstrTable("zalmeZo_Remove_History");
                    return _InDexProductMstr;
                }
            }

            /// <summary>
            /// Uses the same lazy pattern and the same form-name argument as InDexProductMstr.
            /// </summary>
            private InDexRegistraionTable _InDexRegistraion;
            [OriginalName("InDex_Registraion")]
            public InDexRegistraionTable InDexRegistraion
            {
                get
                {
                    if (_InDexRegistraion == null)
                        _InDexRegistraion = new InDexRegistraionTable("zalmeZo_Remove_History");
                    return _InDexRegistraion;
                }
            }
        }

        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
        #endregion
    }
}
