/*
 * Gives typed access to the dictionary form "zalmeZo_ExpenseType_Lookup". That covers its main
 * window, the window's fields and buttons, a scrolling window inside it, and one table. The form
 * follows a lazy shared-instance pattern, and Dispose removes the form from the dictionary and
 * clears that instance. The window wrapper caches the scrolling-window wrapper. The scrolling
 * wrapper holds no state of its own: every event subscription, every IsChanged access and every
 * field read looks up the underlying scrolling window by name again. As a result, handlers are
 * attached to the dictionary object itself, not to the wrapper.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.ComponentModel;
    
    
    [OriginalNameAttribute("zalmeZo_ExpenseType_Lookup")]
    public class ZalmeZoExpenseTypeLookupForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Holds the single shared form object. It is null until Instance is first read and is
        /// reset to null by Dispose.
        /// </summary>
        private static ZalmeZoExpenseTypeLookupForm instance = null;
        
        /// <summary>
        /// Per-object flag. Once true, later Dispose calls do nothing.
        /// </summary>
        private bool disposed = false;
        
        // Windows
        private ZalmeZoExpenseTypeLookupWindow _ZalmeZoExpenseTypeLookup;
        
        public void Dispose() {
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            // Only a true argument leads to cleanup. A false argument returns at once and leaves
            // everything as it was.
            if (!managedResources)
            {
                return;
            }

            if (!Disposed_)
            {
                // Removes the dictionary form found under the same name the constructor bound to.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_ExpenseType_Lookup"]);
                Disposed_ = true;
                // Clearing the shared field forces the next Instance read to construct a fresh
                // form object instead of returning this one.
                instance = null;
            }
        }
        
        public ZalmeZoExpenseTypeLookupForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public ZalmeZoExpenseTypeLookupForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public ZalmeZoExpenseTypeLookupForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public ZalmeZoExpenseTypeLookupForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Each group object is created together with the form and is returned unchanged by its
        /// property. It is never rebuilt.
        /// </summary>
        private ZalmeZoExpenseTypeLookupForm.FormProcedures procedures = new ZalmeZoExpenseTypeLookupForm.FormProcedures();
        
        private ZalmeZoExpenseTypeLookupForm.FormFunctions functions = new ZalmeZoExpenseTypeLookupForm.FormFunctions();
        
        private ZalmeZoExpenseTypeLookupForm.FormTables tables = new ZalmeZoExpenseTypeLookupForm.FormTables();
        
        private ZalmeZoExpenseTypeLookupForm.FormCommands commands = new ZalmeZoExpenseTypeLookupForm.FormCommands();
        
        /// <summary>
        /// Protected. Code outside the class and its subclasses obtains the form through Instance.
        /// </summary>
        protected ZalmeZoExpenseTypeLookupForm() : 
                base(root.Dictionary.Forms["zalmeZo_ExpenseType_Lookup"]) {
        }
        
        internal static ZalmeZoExpenseTypeLookupForm Instance {
            get {
                // Only the first read, or the first read after Dispose, constructs the object.
                // Every other read returns the cached one.
                if ((instance == null)) {
                    instance = new ZalmeZoExpenseTypeLookupForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        [OriginalNameAttribute("zalmeZo_ExpenseType_Lookup")]
        public ZalmeZoExpenseTypeLookupForm.ZalmeZoExpenseTypeLookupWindow ZalmeZoExpenseTypeLookup {
            get {
                // Built on the first read and cached for the life of this form object. Dispose
                // leaves this cache untouched.
                if ((this._ZalmeZoExpenseTypeLookup == null)) {
                    this._ZalmeZoExpenseTypeLookup = new ZalmeZoExpenseTypeLookupForm.ZalmeZoExpenseTypeLookupWindow();
                }
                return this._ZalmeZoExpenseTypeLookup;
            }
        }
        
        [OriginalNameAttribute("zalmeZo_ExpenseType_Lookup")]
        public class ZalmeZoExpenseTypeLookupWindow : WindowProxy {
            
            /// <summary>
            /// Caches the scrolling-window wrapper. The wrapper keeps no state, so sharing one copy
            /// changes nothing except avoiding repeat allocations.
            /// </summary>
            private ZalmeZoExpenseTypeLookupScrollScrollingWindow _ZalmeZoExpenseTypeLookupScroll;
            
            /// <summary>
            /// Binds the base proxy to the window of the same name within the form of the same
            /// name.
            /// </summary>
            protected internal ZalmeZoExpenseTypeLookupWindow() : 
                    base(root.Dictionary.Forms["zalmeZo_ExpenseType_Lookup"].Windows["zalmeZo_ExpenseType_Lookup"]) {
            }
            
            [OriginalNameAttribute("zalmeZo_Expense_Type_Lookup_SCROLL")]
            public ZalmeZoExpenseTypeLookupScrollScrollingWindow ZalmeZoExpenseTypeLookupScroll {
                get {
                    // The scrolling wrapper is created once per window wrapper and then returned
                    // on every later read.
                    if ((this._ZalmeZoExpenseTypeLookupScroll == null)) {
                        this._ZalmeZoExpenseTypeLookupScroll = new ZalmeZoExpenseTypeLookupScrollScrollingWindow();
                    }
                    return this._ZalmeZoExpenseTypeLookupScroll;
                }
            }
            
            // Fields
            [OriginalNameAttribute("zalmeZo ExpenseType ID")]
            public FieldWithEvents<string> ZalmeZoExpenseTypeId {
                get {
                    // This field is in the main window. The scrolling window has a field with the
                    // same name, reached through the ZalmeZoExpenseTypeId property of the
                    // scrolling-window class. Each read repeats the lookup by name, and the cast
                    // throws InvalidCastException on a type mismatch.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_ExpenseType_Lookup"].Windows["zalmeZo_ExpenseType_Lookup"].Fields["zalmeZo ExpenseType ID"]));
                }
            }
            
            [OriginalNameAttribute("(L) FillWindow")]
            public FieldWithEvents<bool> LocalFillWindow {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_ExpenseType_Lookup"].Windows["zalmeZo_ExpenseType_Lookup"].Fields["(L) FillWindow"]));
                }
            }
            
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton {
                get {
                    // The button is typed as PushButton, not as FieldWithEvents. The same per-read
                    // lookup by name applies.
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_ExpenseType_Lookup"].Windows["zalmeZo_ExpenseType_Lookup"].Fields["Select Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_ExpenseType_Lookup"].Windows["zalmeZo_ExpenseType_Lookup"].Fields["Cancel Button"]));
                }
            }
        }
        
        /// <summary>
        /// Unlike the window class, this class has no base proxy. Everything it exposes is
        /// forwarded to the ScrollingWindow returned by the private scroll property.
        /// </summary>
        [OriginalNameAttribute("zalmeZo_Expense_Type_Lookup_SCROLL")]
        public class ZalmeZoExpenseTypeLookupScrollScrollingWindow {
            
            protected internal ZalmeZoExpenseTypeLookupScrollScrollingWindow() {
            }
            
            private ScrollingWindow scroll
            {
                get
                {
                    // Resolved by name through form, window and scrolling window on every access.
                    // The wrapper never holds a reference to the result.
                    return root.Dictionary.Forms["zalmeZo_ExpenseType_Lookup"].Windows["zalmeZo_ExpenseType_Lookup"].ScrollingWindows["zalmeZo_Expense_Type_Lookup_SCROLL"];
                }
            }

            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // Handlers are stored on the ScrollingWindow object, not on this wrapper. Each
                    // "before" event uses CancelEventHandler, whose CancelEventArgs carries a
                    // Cancel flag that a handler can set. Each "after" event uses a plain
                    // EventHandler.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    // Removal looks the scrolling window up again, so it reaches the handler added
                    // earlier only if the name still resolves to the same object.
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

            public event EventHandler LineChangeAfterOriginal
            {
                add
                {
                    // The same add and remove forwarding applies to every paired Before/After
                    // event below: change, delete, fill, insert, leave and enter.
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            public event EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// The fill events follow the same CancelEventHandler and EventHandler split as the
            /// other pairs.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }

            public event EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }

            public event EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            public event EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }

            public event EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            public bool IsChanged
            {
                get
                {
                    // Reads and writes pass straight through to the scrolling window. The wrapper
                    // keeps no copy, so a value written here is what the next read returns from
                    // the underlying object.
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            
            // Fields
            [OriginalNameAttribute("zalmeZo ExpenseType ID")]
            public FieldWithEvents<string> ZalmeZoExpenseTypeId {
                get {
                    // The lookup goes one level deeper than the main-window fields, through
                    // ScrollingWindows, down to the scrolling window's own field of this name.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_ExpenseType_Lookup"].Windows["zalmeZo_ExpenseType_Lookup"].ScrollingWindows["zalmeZo_Expense_Type_Lookup_SCROLL"].Fields["zalmeZo ExpenseType ID"]));
                }
            }
            
            [OriginalNameAttribute("Description")]
            public FieldWithEvents<string> Description {
                get {
                    // Resolved the same way, on every read, with an explicit cast to
                    // FieldWithEvents<string>.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_ExpenseType_Lookup"].Windows["zalmeZo_ExpenseType_Lookup"].ScrollingWindows["zalmeZo_Expense_Type_Lookup_SCROLL"].Fields["Description"]));
                }
            }
        }
        
        /// <summary>
        /// FormProcedures, FormFunctions and FormCommands have no members. They exist so that the
        /// matching form properties return non-null objects.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        public class FormTables {
            
            // Tables
            private ZalmeZoExpenseTypeSetupTable _ZalmeZoExpenseTypeSetup;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Lazily created table wrapper bound to this form by the form name
            /// "zalmeZo_ExpenseType_Lookup". The wrapper is kept for the life of this FormTables.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_ExpenseType_Setup")]
            public ZalmeZoExpenseTypeSetupTable ZalmeZoExpenseTypeSetup {
                get {
                    if ((this._ZalmeZoExpenseTypeSetup == null)) {
                        this._ZalmeZoExpenseTypeSetup = new ZalmeZoExpenseTypeSetupTable("zalmeZo_ExpenseType_Lookup");
                    }
                    return this._ZalmeZoExpenseTypeSetup;
                }
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
