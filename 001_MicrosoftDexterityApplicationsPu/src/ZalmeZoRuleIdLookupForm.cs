/*
 * Exposes one lookup form from the application dictionary to .NET code as typed proxies: the form,
 * its main window, one scrolling window and two table buffers. Callers reach all of it through the
 * static Instance property. Instance builds the form wrapper once and returns that same object
 * until Dispose clears it. The window, scrolling-window and table wrappers are created on first
 * access and then cached. Field properties do not cache: on each call they look their field up
 * again by name, walking the form, the window and, for scroll-line fields, the scrolling-window
 * collections.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed wrapper over the "zalmeZo_Rule_ID_Lookup" form. Each member looks its object up by the
    /// exact name held in the application dictionary, so every name string must match that
    /// dictionary character for character or the lookup fails when the member is first touched.
    /// </summary>
    [OriginalNameAttribute("zalmeZo_Rule_ID_Lookup")]
    public class ZalmeZoRuleIdLookupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared by every caller of Instance. It is set on the first read of Instance and set back
        /// to null by Dispose, so the next read of Instance builds a new wrapper.
        /// </summary>
        private static ZalmeZoRuleIdLookupForm instance;
        
        /// <summary>
        /// Stops Dispose from removing the form entry more than once. Code reads and writes it only
        /// through Disposed_.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cached main-window wrapper. It stays null until ZalmeZoRuleIdLookup is first read, then
        /// lives as long as this form object.
        /// </summary>
        private ZalmeZoRuleIdLookupWindow _ZalmeZoRuleIdLookup;
        
        /// <summary>
        /// Public entry point for cleanup. It always passes true, so the removal branch in
        /// Dispose(bool) runs.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// With false, nothing happens. With true, the first call removes this form's entry from
        /// root.Dictionary.Forms, sets the disposed flag and clears the shared instance. Any later
        /// call finds the flag set and does nothing, so calling Dispose twice has no further
        /// effect.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!Disposed_) {
                // The entry is fetched by the same name the constructor passed to the base class.
                // The object removed is therefore the one this wrapper was built over.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"]);
                Disposed_ = true;
                // Clearing the static field makes the next Instance read construct a new wrapper
                // rather than return this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// In C#, field initializers run before the base constructor. These four helper objects
        /// therefore exist before the base lookup of the form. Each is created once per form object
        /// and never replaced, since the properties below have no setters.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so code outside subclasses gets the form through Instance. The base class
        /// receives the form object found by name in root.Dictionary.Forms.
        /// </summary>
        protected ZalmeZoRuleIdLookupForm() : 
                base(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"]) {
        }
        
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Creates the single wrapper on the first read and returns that same object on every later
        /// read, until Dispose sets instance back to null. The getter is internal, so only this
        /// assembly can reach it.
        /// </summary>
        internal static ZalmeZoRuleIdLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoRuleIdLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor for the disposed field. Dispose is the only code shown that sets it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Builds the main-window wrapper on the first read and stores it in _ZalmeZoRuleIdLookup;
        /// later reads return the same object. A form rebuilt after Dispose starts with no cached
        /// window.
        /// </summary>
        [OriginalNameAttribute("zalmeZo_Rule_ID_Lookup")]
        public ZalmeZoRuleIdLookupWindow ZalmeZoRuleIdLookup {
            get {
                if ((this._ZalmeZoRuleIdLookup == null)) {
                    this._ZalmeZoRuleIdLookup = new ZalmeZoRuleIdLookupWindow();
                }
                return this._ZalmeZoRuleIdLookup;
            }
        }
        
        /// <summary>
        /// Wraps the form's main window, which carries the same name as the form. Its field
        /// properties return dictionary field objects cast to the Bridge type written on each
        /// property.
        /// </summary>
        [OriginalNameAttribute("zalmeZo_Rule_ID_Lookup")]
        public class ZalmeZoRuleIdLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Scrolling-window wrapper, cached after the first read of RuleIdLookupScroll.
            /// </summary>
            private RuleIdLookupScrollScrollingWindow _RuleIdLookupScroll;
            
            /// <summary>
            /// Resolves the window as Forms[...].Windows[...], with both names
            /// zalmeZo_Rule_ID_Lookup. Protected internal, so outside this assembly only subclasses
            /// can create it; the form's getter is the creator shown here.
            /// </summary>
            protected internal ZalmeZoRuleIdLookupWindow() : 
                    base(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"].Windows["zalmeZo_Rule_ID_Lookup"]) {
            }
            
            [OriginalNameAttribute("Rule_ID_Lookup_SCROLL")]
            public RuleIdLookupScrollScrollingWindow RuleIdLookupScroll {
                get {
                    if ((this._RuleIdLookupScroll == null)) {
                        this._RuleIdLookupScroll = new RuleIdLookupScrollScrollingWindow();
                    }
                    return this._RuleIdLookupScroll;
                }
            }
            
            /// <summary>
            /// Each field getter walks the form, window and field collections by name on every call
            /// and caches nothing. The result is a direct cast, so if the dictionary field is not
            /// of the stated Bridge type, the getter throws InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"].Windows["zalmeZo_Rule_ID_Lookup"].Fields["Sort By"]));
                }
            }
            
            [OriginalNameAttribute("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"].Windows["zalmeZo_Rule_ID_Lookup"].Fields["Select Button"]));
                }
            }
            
            [OriginalNameAttribute("Find Button")]
            public Microsoft.Dexterity.Bridge.PushButton FindButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"].Windows["zalmeZo_Rule_ID_Lookup"].Fields["Find Button"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"].Windows["zalmeZo_Rule_ID_Lookup"].Fields["Zoom Button"]));
                }
            }
            
            [OriginalNameAttribute("Stick Pin WCA")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> StickPinWca {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"].Windows["zalmeZo_Rule_ID_Lookup"].Fields["Stick Pin WCA"]));
                }
            }
            
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"].Windows["zalmeZo_Rule_ID_Lookup"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"].Windows["zalmeZo_Rule_ID_Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The dictionary name here ends with a space after Toolbar. The string must keep that
            /// space to match.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"].Windows["zalmeZo_Rule_ID_Lookup"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"].Windows["zalmeZo_Rule_ID_Lookup"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"].Windows["zalmeZo_Rule_ID_Lookup"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("(L) Rule ID")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRuleId {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"].Windows["zalmeZo_Rule_ID_Lookup"].Fields["(L) Rule ID"]));
                }
            }
            
            [OriginalNameAttribute("(L) Description")]
            public Microsoft.Dexterity.Bridge.PushButton LocalDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"].Windows["zalmeZo_Rule_ID_Lookup"].Fields["(L) Description"]));
                }
            }
            
            [OriginalNameAttribute("(L) Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSortBy {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"].Windows["zalmeZo_Rule_ID_Lookup"].Fields["(L) Sort By"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"].Windows["zalmeZo_Rule_ID_Lookup"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Find Prompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFindPrompt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"].Windows["zalmeZo_Rule_ID_Lookup"].Fields["(L) Find Prompt"]));
                }
            }
            
            [OriginalNameAttribute("Search Text")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SearchText {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"].Windows["zalmeZo_Rule_ID_Lookup"].Fields["Search Text"]));
                }
            }
            
            /// <summary>
            /// This window-level field has the same name as a field in Rule_ID_Lookup_SCROLL. The
            /// two are separate objects; only whether the path goes through ScrollingWindows tells
            /// them apart. The same holds for Description and Series below.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Rule ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZalmeZoRuleId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"].Windows["zalmeZo_Rule_ID_Lookup"].Fields["zalmeZo Rule ID"]));
                }
            }
            
            [OriginalNameAttribute("Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Description {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"].Windows["zalmeZo_Rule_ID_Lookup"].Fields["Description"]));
                }
            }
            
            /// <summary>
            /// Spelled strSeries here, while the scrolling window uses SeriesStr. Each string must
            /// stay exactly as written.
            /// </summary>
            [OriginalNameAttribute("(L) strSeries")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalStrSeries {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"].Windows["zalmeZo_Rule_ID_Lookup"].Fields["(L) strSeries"]));
                }
            }
            
            [OriginalNameAttribute("(L) Series")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSeries {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"].Windows["zalmeZo_Rule_ID_Lookup"].Fields["(L) Series"]));
                }
            }
            
            [OriginalNameAttribute("Series")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> Series {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"].Windows["zalmeZo_Rule_ID_Lookup"].Fields["Series"]));
                }
            }
            
            [OriginalNameAttribute("(L) Origin")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalOrigin {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"].Windows["zalmeZo_Rule_ID_Lookup"].Fields["(L) Origin"]));
                }
            }
        }
        
        /// <summary>
        /// Not a proxy subclass. It keeps no reference of its own and forwards events, IsChanged
        /// and field lookups to the ScrollingWindow, which it finds by name on every use.
        /// </summary>
        [OriginalNameAttribute("Rule_ID_Lookup_SCROLL")]
        public class RuleIdLookupScrollScrollingWindow {
            
            /// <summary>
            /// Takes no arguments and sets no state. The main window's RuleIdLookupScroll getter
            /// creates it once and caches it.
            /// </summary>
            protected internal RuleIdLookupScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Expression-bodied, so the scrolling window is looked up again on every use rather
            /// than stored. The cast means a collection entry that is not a ScrollingWindow throws
            /// InvalidCastException.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll => (Microsoft.Dexterity.Bridge.ScrollingWindow)root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"].Windows["zalmeZo_Rule_ID_Lookup"].ScrollingWindows["Rule_ID_Lookup_SCROLL"];
            
            /// <summary>
            /// Each event forwards add and remove to the event of the same name on the underlying
            /// scrolling window, so handlers are held by that object, not by this wrapper. Before
            /// events use CancelEventHandler, whose CancelEventArgs carries a Cancel flag a handler
            /// can set. After events use the plain EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }}
            
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }}
            
            /// <summary>
            /// Remove looks the scrolling window up by name again. A handler is detached only if
            /// that lookup returns the same object it was attached to.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }}
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }}
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }}
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }}
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }}
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }}
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }}
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }}
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }}
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }}
            
            /// <summary>
            /// Reads and writes go straight through to the underlying scrolling window's IsChanged.
            /// This wrapper keeps no copy, so the value always reflects the scrolling window's
            /// state at the moment of access.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }}
            
            /// <summary>
            /// Scroll-line fields take the extra ScrollingWindows step in their path. They reach
            /// the field inside Rule_ID_Lookup_SCROLL, not a window field of the same name.
            /// </summary>
            [OriginalNameAttribute("Note Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"].Windows["zalmeZo_Rule_ID_Lookup"].ScrollingWindows["Rule_ID_Lookup_SCROLL"].Fields["Note Index"]));
                }
            }
            
            [OriginalNameAttribute("Document Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DocumentType {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"].Windows["zalmeZo_Rule_ID_Lookup"].ScrollingWindows["Rule_ID_Lookup_SCROLL"].Fields["Document Type"]));
                }
            }
            
            /// <summary>
            /// Same name as the window-level ZalmeZoRuleId field; only the ScrollingWindows step
            /// separates the two lookups.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Rule ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZalmeZoRuleId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"].Windows["zalmeZo_Rule_ID_Lookup"].ScrollingWindows["Rule_ID_Lookup_SCROLL"].Fields["zalmeZo Rule ID"]));
                }
            }
            
            [OriginalNameAttribute("Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Description {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"].Windows["zalmeZo_Rule_ID_Lookup"].ScrollingWindows["Rule_ID_Lookup_SCROLL"].Fields["Description"]));
                }
            }
            
            [OriginalNameAttribute("Series")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> Series {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"].Windows["zalmeZo_Rule_ID_Lookup"].ScrollingWindows["Rule_ID_Lookup_SCROLL"].Fields["Series"]));
                }
            }
            
            /// <summary>
            /// Spelled SeriesStr here, unlike strSeries on the main window. The two names are
            /// separate dictionary entries and must not be swapped.
            /// </summary>
            [OriginalNameAttribute("(L) SeriesStr")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSeriesStr {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Rule_ID_Lookup"].Windows["zalmeZo_Rule_ID_Lookup"].ScrollingWindows["Rule_ID_Lookup_SCROLL"].Fields["(L) SeriesStr"]));
                }
            }
        }
        
        /// <summary>
        /// Has no members. The form builds one in its field initializer, and Procedures returns
        /// that same object.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Empty like FormProcedures. Functions returns the single object created with the form.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Table buffers owned by this form. Each is opened in the context of "zalmeZo_Rule_ID_Lookup",
        /// so it shares this form's table buffer rather than a global one.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Both table wrappers stay null until their property is first read. Each is then built
            /// once with the form name and reused.
            /// </summary>
            private SyInitializationMstrTable _SyInitializationMstr;
            
            private ZalmeZoRuleHdrTable _ZalmeZoRuleHdr;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// The first read constructs the wrapper, and later reads return the cached one for as
            /// long as this FormTables object lives. A form rebuilt after Dispose gets a new
            /// FormTables and therefore new table wrappers.
            /// </summary>
            [OriginalNameAttribute("SY_Initialization_MSTR")]
            public SyInitializationMstrTable SyInitializationMstr {
                get {
                    if ((this._SyInitializationMstr == null)) {
                        // The argument is the same form name used in every lookup in this class.
                        // Changing it here alone would open the table under a different form
                        // context.
                        this._SyInitializationMstr = new SyInitializationMstrTable("zalmeZo_Rule_ID_Lookup");
                    }
                    return this._SyInitializationMstr;
                }
            }
            
            [OriginalNameAttribute("zalmeZo_Rule_HDR")]
            public ZalmeZoRuleHdrTable ZalmeZoRuleHdr {
                get {
                    if ((this._ZalmeZoRuleHdr == null)) {
                        // Built the same way as SyInitializationMstr, with the same form name, so
                        // both tables are opened in one form context.
                        this._ZalmeZoRuleHdr = new ZalmeZoRuleHdrTable("zalmeZo_Rule_ID_Lookup");
                    }
                    return this._ZalmeZoRuleHdr;
                }
            }
        }
        
        /// <summary>
        /// Empty like FormProcedures and FormFunctions. Commands returns the single object created
        /// with the form, and the constructor is protected internal, as in the other helper
        /// classes.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
