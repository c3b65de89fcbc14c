/*
 * Exposes the requirements-list lookup form as typed objects. It has a shared, lazily built
 * Instance, one window proxy with its push buttons and an ID field, and a Scroll proxy for the
 * window's scrolling window. The Scroll proxy holds no state of its own: its events, IsChanged
 * flag and fields all look the scrolling window up by name on each access and forward to it.
 * Tables supplies one lazily built table proxy bound to this form's name. Dispose removes the form
 * from root's form collection and resets Instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Typed proxy over the "zalmeZo_Requirements_List_Lookup" form, which lists requirement lists with
    /// their descriptions for the user to pick one. Member access goes through the form name
    /// string, which must match the dictionary.
    /// </summary>
    [OriginalName("zalmeZo_Requirements_List_Lookup")]
    public class ZalmeZoRequirementsListLookupForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Shared proxy returned by Instance. It is null until the first read and is set back to
        /// null by Dispose.
        /// </summary>
        private static ZalmeZoRequirementsListLookupForm instance;
        /// <summary>
        /// Becomes true after the first effective Dispose, which guards against removing the form
        /// twice.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Passes true, so the removal path in Dispose(bool) runs.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Does work only when managedResources is true and this proxy has not yet been disposed;
        /// every other call returns without changes.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                if (!this.Disposed_)
                {
                    // Removes the form from root's form collection by name, then marks the proxy
                    // disposed and clears Instance. The next Instance read therefore constructs a
                    // new proxy rather than reusing this one.
                    Microsoft.Dexterity.Bridge.DictionaryForm clientForm = root.Dictionary.Forms["zalmeZo_Requirements_List_Lookup"];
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
        /// Created by field initializers, which run before the base constructor, so the containers
        /// are ready as soon as construction finishes.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        #region WindowProxy definitions
        /// <summary>
        /// Protected constructor; callers obtain the proxy through Instance. The form is found by
        /// the name string, which must match the dictionary.
        /// </summary>
        protected ZalmeZoRequirementsListLookupForm() : 
                base(root.Dictionary.Forms["zalmeZo_Requirements_List_Lookup"])
        {
        }

        /// <summary>
        /// Creates the proxy on first read and returns the same object on every later read until
        /// Dispose clears it.
        /// </summary>
        internal static ZalmeZoRequirementsListLookupForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZalmeZoRequirementsListLookupForm();
                }
                return instance;
            }
        }

        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }

        private ZalmeZoRequirementsListLookupWindow _ZalmeZoRequirementsListLookup;
        [OriginalName("zalmeZo_Requirements_List_Lookup")]
        public ZalmeZoRequirementsListLookupWindow ZalmeZoRequirementsListLookup
        {
            // The window proxy is kept in _ZalmeZoRequirementsListLookup once built. Dispose does
            // not clear it.
            get
            {
                if (_ZalmeZoRequirementsListLookup == null) // Only allocate when needed
                    _ZalmeZoRequirementsListLookup = new ZalmeZoRequirementsListLookupWindow();
                return _ZalmeZoRequirementsListLookup;
            }
        }

        [OriginalName("zalmeZo_Requirements_List_Lookup")]
        public class ZalmeZoRequirementsListLookupWindow : WindowProxy
        {
        
            /// <summary>
            /// Binds to the window that shares the form's name; both strings must match the
            /// dictionary.
            /// </summary>
            protected internal ZalmeZoRequirementsListLookupWindow()
                : 
                base(root.Dictionary.Forms["zalmeZo_Requirements_List_Lookup"].Windows["zalmeZo_Requirements_List_Lookup"])
            {
            }

            #region Controls
            /// <summary>
            /// Cached Scroll proxy. It stores no reference to the scrolling window itself, so
            /// caching it does not pin any dictionary object.
            /// </summary>
            private ScrollScrollingWindow _Scroll;
            [OriginalName("Scroll")]
            public ScrollScrollingWindow Scroll
            {
                get
                {
                    if (_Scroll == null) // Only allocate when needed
                        _Scroll = new ScrollScrollingWindow();
                    return _Scroll;
                }
            }
            /// <summary>
            /// Every control getter resolves form, window and field by name on each read and casts
            /// the result. A field of a different type makes the cast throw InvalidCastException.
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zalmeZo_Requirements_List_Lookup"].Windows["zalmeZo_Requirements_List_Lookup"].Fields["Note Present Button - Toolbar"];
                }
            }
            [OriginalName("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zalmeZo_Requirements_List_Lookup"].Windows["zalmeZo_Requirements_List_Lookup"].Fields["Select Button"];
                }
            }
            /// <summary>
            /// "Cancel Button C" and "Cancel Button" are separate dictionary fields with separate
            /// proxies; they are not aliases of each other.
            /// </summary>
            [OriginalName("Cancel Button C")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButtonC
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zalmeZo_Requirements_List_Lookup"].Windows["zalmeZo_Requirements_List_Lookup"].Fields["Cancel Button C"];
                }
            }
            [OriginalName("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zalmeZo_Requirements_List_Lookup"].Windows["zalmeZo_Requirements_List_Lookup"].Fields["Redisplay Button"];
                }
            }
            [OriginalName("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zalmeZo_Requirements_List_Lookup"].Windows["zalmeZo_Requirements_List_Lookup"].Fields["Note Absent Button - Toolbar"];
                }
            }
            [OriginalName("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Requirements_List_Lookup"].Windows["zalmeZo_Requirements_List_Lookup"].Fields["Dummy Note Show Hide"];
                }
            }
            [OriginalName("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zalmeZo_Requirements_List_Lookup"].Windows["zalmeZo_Requirements_List_Lookup"].Fields["Cancel Button"];
                }
            }
            [OriginalName("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zalmeZo_Requirements_List_Lookup"].Windows["zalmeZo_Requirements_List_Lookup"].Fields["WindowHelp"];
                }
            }
            /// <summary>
            /// This ID field sits directly on the window. Scroll.ZalmeZoRequirementsListId has the
            /// same dictionary name but is resolved under the Scroll scrolling window, so the two
            /// are distinct fields.
            /// </summary>
            [OriginalName("zalmeZo Requirements List ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZalmeZoRequirementsListId
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Requirements_List_Lookup"].Windows["zalmeZo_Requirements_List_Lookup"].Fields["zalmeZo Requirements List ID"];
                }
            }
            #endregion
        }

        /// <summary>
        /// Wraps the "Scroll" scrolling window without holding it. Every member goes through the
        /// private scroll property, which looks the window up again each time.
        /// </summary>
        [OriginalName("Scroll")]
        public class ScrollScrollingWindow
        {
            /// <summary>
            /// Constructor does nothing, because all lookups are deferred to the scroll property.
            /// </summary>
            protected internal ScrollScrollingWindow()
            {
            }
            #region Controls
            /// <summary>
            /// Looks the scrolling window up through form, window and scrolling-window names on
            /// every access. Nothing is cached.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["zalmeZo_Requirements_List_Lookup"].Windows["zalmeZo_Requirements_List_Lookup"].ScrollingWindows["Scroll"];
                }
            }

            /// <summary>
            /// Each event forwards add and remove to the scrolling window looked up at that moment.
            /// The "Before" events use CancelEventHandler, so handlers receive CancelEventArgs and
            /// can set Cancel; the "After" events use plain EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }
            /// <summary>
            /// The After counterpart carries no cancel flag. Unsubscribing needs the same delegate
            /// instance that was added, as with any .NET event.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }
            public event System.EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }
            public event System.EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }
            public event System.EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Reads and writes the scrolling window's IsChanged directly; this proxy keeps no copy
            /// of the flag.
            /// </summary>
            public bool IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }
            /// <summary>
            /// Scroll fields are reached through ScrollingWindows["Scroll"].Fields rather than the
            /// window's own Fields collection, so the names are looked up in the scrolling window.
            /// </summary>
            [OriginalName("Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Description
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Requirements_List_Lookup"].Windows["zalmeZo_Requirements_List_Lookup"].ScrollingWindows["Scroll"].Fields["Description"];
                }
            }
            [OriginalName("zalmeZo List ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZalmeZoListId
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Requirements_List_Lookup"].Windows["zalmeZo_Requirements_List_Lookup"].ScrollingWindows["Scroll"].Fields["zalmeZo List ID"];
                }
            }
            /// <summary>
            /// Shares its dictionary name with the window-level ZalmeZoRequirementsListId but is
            /// resolved inside the scrolling window.
            /// </summary>
            [OriginalName("zalmeZo Requirements List ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZalmeZoRequirementsListId
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Requirements_List_Lookup"].Windows["zalmeZo_Requirements_List_Lookup"].ScrollingWindows["Scroll"].Fields["zalmeZo Requirements List ID"];
                }
            }
            #endregion
        }

        /// <summary>
        /// Empty container: the form exposes no procedures here, and Functions and Commands are
        /// empty in the same way.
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
            /// Built on first read and reused. It receives this form's name, so the table proxy is
            /// tied to the requirements-list lookup form.
            /// </summary>
            private ZalmeZoApprovalsRestrictionsTable _ZalmeZoApprovalsRestrictions;
            [OriginalName("zalmeZo_Approvals_Restrictions")]
            public ZalmeZoApprovalsRestrictionsTable ZalmeZoApprovalsRestrictions
            {
                get
                {
                    if (_ZalmeZoApprovalsRestrictions == null)
                        _ZalmeZoApprovalsRestrictions = new ZalmeZoApprovalsRestrictionsTable("zalmeZo_Requirements_List_Lookup");
                    return _ZalmeZoApprovalsRestrictions;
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
