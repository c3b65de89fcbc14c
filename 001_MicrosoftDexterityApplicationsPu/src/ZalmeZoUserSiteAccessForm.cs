/*
 * Exposes the Dexterity form zalmeZo_User_Site_Access to .NET code as typed proxies: a lazily
 * created singleton form object, a window object with one property per field, a scrolling-window
 * object whose events are forwarded to the library's ScrollingWindow, and wrappers for one
 * procedure, one function and seven tables. Callers start at Instance and then go through
 * Procedures, Functions, Tables or the ZalmeZoUserSiteAccess window. Each field property and each
 * script wrapper looks its resource up by name through Dictionary.Forms on every access, so a
 * renamed dictionary resource only fails when that member is used. Dispose removes the form entry
 * and clears the singleton, so the next Instance call constructs a fresh form object that repeats
 * the lookup by name.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    ///Original Dexterity window name: zalmeZo_User_Site_Access
    ///</summary>
    [OriginalNameAttribute("zalmeZo_User_Site_Access")]
    public class ZalmeZoUserSiteAccessForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Singleton slot shared by the whole process: Instance fills it on first use and Dispose
        /// sets it back to null, which is the only way a second form object gets built.
        /// </summary>
        private static ZalmeZoUserSiteAccessForm instance;
        
        /// <summary>
        /// Guards Dispose so the dictionary removal runs at most once per form object; read and
        /// written only through Disposed_.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cached window proxy, built on the first read of ZalmeZoUserSiteAccess. Dispose does not
        /// reset it, so it lives as long as this form object.
        /// </summary>
        private ZalmeZoUserSiteAccessWindow _ZalmeZoUserSiteAccess;
        
        /// <summary>
        ///Free resources associated with this form object.
        ///</summary>
        public void Dispose() {
            // Always passes true, so from this entry point the managed-resources branch always
            // runs; calling Dispose a second time reaches the Disposed_ check and does nothing.
            Dispose(true);
        }
        
        /// <summary>
        ///Final clean-up, called from Dispose. Also sets instance to null.
        ///</summary>
        /// <param name="managedResources">True if managed resources should be released, which is normally always the case.</param>
        protected virtual void Dispose(Boolean managedResources) {
            // With false nothing is released and the disposed flag stays unchanged, so a later
            // call with true still performs the removal.
            if (managedResources) {
                // Example: the first Dispose sees false, removes the form entry and sets the flag;
                // a second Dispose sees true and skips the Remove call entirely.
                if (!Disposed_) {
                    // Removes the dictionary's form entry looked up by name; later lookups of
                    // "zalmeZo_User_Site_Access" on Dictionary.Forms depend on what the library does
                    // after this removal.
                    Dictionary.Forms.Remove(Dictionary.Forms["zalmeZo_User_Site_Access"]);
                    // The flag is set only after Remove returns. If Remove throws, both the flag
                    // and the singleton stay as they were, and a later Dispose tries the removal
                    // again.
                    Disposed_ = true;
                    // Clearing the static slot makes the next Instance read construct a new form
                    // object instead of handing back this disposed one.
                    instance = null;
                }
            }
        }
        
        /// <summary>
        ///Holders for all the script callbacks attached to script events
        ///</summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// C# runs instance field initializers before the base constructor, so these four holders
        /// already exist by the time FormProxy is constructed with the dictionary form.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Passes the form found by its dictionary name to FormProxy. Being protected, it is
        /// reached through Instance or a derived class, never by outside code directly.
        /// </summary>
        protected ZalmeZoUserSiteAccessForm() : 
                base(Dictionary.Forms["zalmeZo_User_Site_Access"]) {
        }
        
        /// <summary>
        /// Returns the holder created when the form object was built; it is the same object for the
        /// life of this form object and is never replaced.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// Same holder for the life of the form object; its only member hands out the
        /// ZalmeZoInstalledFunction singleton.
        /// </summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// Same holder for the life of the form object, so table wrappers it creates lazily stay
        /// cached between calls.
        /// </summary>
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        /// <summary>
        /// Returns the commands holder, which has no members apart from its constructor.
        /// </summary>
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// Lazy singleton: the first read constructs the form object, and every later read returns
        /// it until Dispose clears the slot. No locking is done around the null check.
        /// </summary>
        internal static ZalmeZoUserSiteAccessForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoUserSiteAccessForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around the disposed field, used only by Dispose.
        /// </summary>
        private Boolean Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        ///Original Dexterity window name: zalmeZo_User_Site_Access
        ///</summary>
        [OriginalNameAttribute("zalmeZo_User_Site_Access")]
        public ZalmeZoUserSiteAccessWindow ZalmeZoUserSiteAccess {
            // Creates the window proxy on first access and returns the cached one afterwards; the
            // proxy itself holds no field values, only a reference to the named window.
            get {
                if ((_ZalmeZoUserSiteAccess == null)) {
                    _ZalmeZoUserSiteAccess = new ZalmeZoUserSiteAccessWindow();
                }
                return _ZalmeZoUserSiteAccess;
            }
        }
        
        /// <summary>
        ///Original Dexterity window name: zalmeZo_User_Site_Access
        ///</summary>
        [OriginalNameAttribute("zalmeZo_User_Site_Access")]
        public class ZalmeZoUserSiteAccessWindow : WindowProxy {
            
            /// <summary>
            /// Cached scrolling-window proxy, built on first read of UserSiteAccessSelectedScroll.
            /// The proxy stores no state of its own, so caching it only saves an allocation.
            /// </summary>
            private UserSiteAccessSelectedScrollScrollingWindow _UserSiteAccessSelectedScroll;
            
            /// <summary>
            /// The form and its main window share the name zalmeZo_User_Site_Access, so both
            /// indexers receive the same string.
            /// </summary>
            protected internal ZalmeZoUserSiteAccessWindow() : 
                    base(Dictionary.Forms["zalmeZo_User_Site_Access"].Windows["zalmeZo_User_Site_Access"]) {
            }
            
            /// <summary>
            ///Original Dexterity scrolling window name: User_Site_Access_Selected_Scroll
            ///</summary>
            [OriginalNameAttribute("User_Site_Access_Selected_Scroll")]
            public UserSiteAccessSelectedScrollScrollingWindow UserSiteAccessSelectedScroll {
                // Lazy creation; each field and event on the returned proxy still looks the
                // scrolling window up again by name on every use.
                get {
                    if ((_UserSiteAccessSelectedScroll == null)) {
                        _UserSiteAccessSelectedScroll = new UserSiteAccessSelectedScrollScrollingWindow();
                    }
                    return _UserSiteAccessSelectedScroll;
                }
            }
            
            /// <summary>
            ///Original Dexterity field name: User IDs Listbox
            ///</summary>
            [OriginalNameAttribute("User IDs Listbox")]
            public SingleSelectList<System.Int16> UserIDsListbox {
                // Not cached: each read indexes Forms, Windows and Fields again. The explicit cast
                // throws InvalidCastException if the dictionary field is not a single-select list
                // of Int16.
                get {
                    return ((SingleSelectList<System.Int16>)(Dictionary.Forms["zalmeZo_User_Site_Access"].Windows["zalmeZo_User_Site_Access"].Fields["User IDs Listbox"]));
                }
            }
            
            /// <summary>
            ///Original Dexterity field name: OK Button
            ///</summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                // Like every field property on this window, this returns the library's field
                // object for the name given, with a fresh lookup and cast on each read.
                get {
                    return ((PushButton)(Dictionary.Forms["zalmeZo_User_Site_Access"].Windows["zalmeZo_User_Site_Access"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            ///Original Dexterity field name: Dummy Note Show Hide
            ///</summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<System.Int16> DummyNoteShowHide {
                get {
                    // Typed as an Int16 field with events; the type parameter must match the
                    // dictionary field's storage type or the cast fails at runtime.
                    return ((FieldWithEvents<System.Int16>)(Dictionary.Forms["zalmeZo_User_Site_Access"].Windows["zalmeZo_User_Site_Access"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            ///Original Dexterity field name: Note Absent Button - Toolbar 
            ///</summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    // The lookup key ends in a space, matching the attribute above; trimming it
                    // would look up a different field name.
                    return ((PushButton)(Dictionary.Forms["zalmeZo_User_Site_Access"].Windows["zalmeZo_User_Site_Access"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            ///Original Dexterity field name: Note Present Button - Toolbar
            ///</summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    // Unlike the absent-button name above, this key has no trailing space, so the
                    // two names cannot be built from one shared string.
                    return ((PushButton)(Dictionary.Forms["zalmeZo_User_Site_Access"].Windows["zalmeZo_User_Site_Access"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            ///Original Dexterity field name: (L) Dummy CheckAccess
            ///</summary>
            [OriginalNameAttribute("(L) Dummy CheckAccess")]
            public FieldWithEvents<System.Boolean> LocalDummyCheckAccess {
                get {
                    // Boolean field; reads and writes go through the returned FieldWithEvents
                    // object, which this property creates no copy of.
                    return ((FieldWithEvents<System.Boolean>)(Dictionary.Forms["zalmeZo_User_Site_Access"].Windows["zalmeZo_User_Site_Access"].Fields["(L) Dummy CheckAccess"]));
                }
            }
            
            /// <summary>
            ///Original Dexterity field name: (L) Dummy UncheckAccess
            ///</summary>
            [OriginalNameAttribute("(L) Dummy UncheckAccess")]
            public FieldWithEvents<System.Boolean> LocalDummyUncheckAccess {
                get {
                    // Same lookup pattern as the CheckAccess field above, with its own dictionary
                    // name.
                    return ((FieldWithEvents<System.Boolean>)(Dictionary.Forms["zalmeZo_User_Site_Access"].Windows["zalmeZo_User_Site_Access"].Fields["(L) Dummy UncheckAccess"]));
                }
            }
            
            /// <summary>
            ///Original Dexterity field name: popBuyerState
            ///</summary>
            [OriginalNameAttribute("popBuyerState")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.PopBuyerStateCompositeWithEvents PopBuyerState {
                get {
                    // Builds a new PopBuyerStateCompositeWithEvents around the CompositeField on
                    // every read, so two reads never return the same wrapper object even though
                    // they wrap the same field.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.PopBuyerStateCompositeWithEvents(((CompositeField)(Dictionary.Forms["zalmeZo_User_Site_Access"].Windows["zalmeZo_User_Site_Access"].Fields["popBuyerState"])));
                }
            }
            
            /// <summary>
            ///Original Dexterity field name: (L) Item Attached
            ///</summary>
            [OriginalNameAttribute("(L) Item Attached")]
            public FieldWithEvents<System.Int16> LocalItemAttached {
                get {
                    // Int16 field looked up by its exact dictionary name, including the
                    // parenthesised prefix.
                    return ((FieldWithEvents<System.Int16>)(Dictionary.Forms["zalmeZo_User_Site_Access"].Windows["zalmeZo_User_Site_Access"].Fields["(L) Item Attached"]));
                }
            }
            
            /// <summary>
            ///Original Dexterity field name: WindowPrint
            ///</summary>
            [OriginalNameAttribute("WindowPrint")]
            public PushButton WindowPrint {
                get {
                    // Push buttons are returned as PushButton rather than a typed field, since
                    // they carry no stored value type here.
                    return ((PushButton)(Dictionary.Forms["zalmeZo_User_Site_Access"].Windows["zalmeZo_User_Site_Access"].Fields["WindowPrint"]));
                }
            }
            
            /// <summary>
            ///Original Dexterity field name: WindowHelp
            ///</summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(Dictionary.Forms["zalmeZo_User_Site_Access"].Windows["zalmeZo_User_Site_Access"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            ///Original Dexterity field name: Company ID
            ///</summary>
            [OriginalNameAttribute("Company ID")]
            public FieldWithEvents<System.Int16> CompanyId {
                get {
                    // This window-level Company ID is a different field from the one of the same
                    // name in the scrolling window; the two are reached through different lookup
                    // paths.
                    return ((FieldWithEvents<System.Int16>)(Dictionary.Forms["zalmeZo_User_Site_Access"].Windows["zalmeZo_User_Site_Access"].Fields["Company ID"]));
                }
            }
            
            /// <summary>
            ///Original Dexterity field name: User ID
            ///</summary>
            [OriginalNameAttribute("User ID")]
            public FieldWithEvents<System.String> UserId {
                get {
                    // String field; the scrolling window has its own User ID field with the same
                    // dictionary name but a separate lookup through ScrollingWindows.
                    return ((FieldWithEvents<System.String>)(Dictionary.Forms["zalmeZo_User_Site_Access"].Windows["zalmeZo_User_Site_Access"].Fields["User ID"]));
                }
            }
            
            /// <summary>
            ///Original Dexterity field name: Display Existing Record
            ///</summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<System.Boolean> DisplayExistingRecord {
                get {
                    // Boolean field read by its exact dictionary name on each access.
                    return ((FieldWithEvents<System.Boolean>)(Dictionary.Forms["zalmeZo_User_Site_Access"].Windows["zalmeZo_User_Site_Access"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            ///Original Dexterity field name: Company Name
            ///</summary>
            [OriginalNameAttribute("Company Name")]
            public FieldWithEvents<System.String> CompanyName {
                get {
                    return ((FieldWithEvents<System.String>)(Dictionary.Forms["zalmeZo_User_Site_Access"].Windows["zalmeZo_User_Site_Access"].Fields["Company Name"]));
                }
            }
            
            /// <summary>
            ///Original Dexterity field name: Location Description
            ///</summary>
            [OriginalNameAttribute("Location Description")]
            public FieldWithEvents<System.String> LocationDescription {
                get {
                    // Window-level Location Description; the per-line value shown in the scrolling
                    // window is read through UserSiteAccessSelectedScroll.LocationDescription
                    // instead.
                    return ((FieldWithEvents<System.String>)(Dictionary.Forms["zalmeZo_User_Site_Access"].Windows["zalmeZo_User_Site_Access"].Fields["Location Description"]));
                }
            }
            
            /// <summary>
            ///Original Dexterity field name: Location Code
            ///</summary>
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<System.String> LocationCode {
                get {
                    // Window-level Location Code, distinct from the scrolling window's Location
                    // Code field.
                    return ((FieldWithEvents<System.String>)(Dictionary.Forms["zalmeZo_User_Site_Access"].Windows["zalmeZo_User_Site_Access"].Fields["Location Code"]));
                }
            }
        }
        
        /// <summary>
        ///Original Dexterity scrolling window name: User_Site_Access_Selected_Scroll
        ///</summary>
        [OriginalNameAttribute("User_Site_Access_Selected_Scroll")]
        public class UserSiteAccessSelectedScrollScrollingWindow {
            
            /// <summary>
            /// Holds no state; every member reaches the library objects through the scroll property
            /// or a direct lookup.
            /// </summary>
            protected internal UserSiteAccessSelectedScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolved afresh on every use rather than cached, so each event add, remove and
            /// IsChanged access performs the full form, window and scrolling-window lookup.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return Dictionary.Forms["zalmeZo_User_Site_Access"].Windows["zalmeZo_User_Site_Access"].ScrollingWindows["User_Site_Access_Selected_Scroll"];
                }
            }
            
            /// <summary>
            ///Original Dexterity field name: (L) Company Access
            ///</summary>
            [OriginalNameAttribute("(L) Company Access")]
            public FieldWithEvents<System.Boolean> LocalCompanyAccess {
                get {
                    // Scrolling-window fields are indexed through ScrollingWindows and then
                    // Fields, so they refer to the current line's field rather than the main
                    // window's field of the same name.
                    return ((FieldWithEvents<System.Boolean>)(Dictionary.Forms["zalmeZo_User_Site_Access"].Windows["zalmeZo_User_Site_Access"].ScrollingWindows["User_Site_Access_Selected_Scroll"].Fields["(L) Company Access"]));
                }
            }
            
            /// <summary>
            ///Original Dexterity field name: Company ID
            ///</summary>
            [OriginalNameAttribute("Company ID")]
            public FieldWithEvents<System.Int16> CompanyId {
                get {
                    // Int16 per-line company id; shares its dictionary name with the window-level
                    // CompanyId property.
                    return ((FieldWithEvents<System.Int16>)(Dictionary.Forms["zalmeZo_User_Site_Access"].Windows["zalmeZo_User_Site_Access"].ScrollingWindows["User_Site_Access_Selected_Scroll"].Fields["Company ID"]));
                }
            }
            
            /// <summary>
            ///Original Dexterity field name: User ID
            ///</summary>
            [OriginalNameAttribute("User ID")]
            public FieldWithEvents<System.String> UserId {
                get {
                    return ((FieldWithEvents<System.String>)(Dictionary.Forms["zalmeZo_User_Site_Access"].Windows["zalmeZo_User_Site_Access"].ScrollingWindows["User_Site_Access_Selected_Scroll"].Fields["User ID"]));
                }
            }
            
            /// <summary>
            ///Original Dexterity field name: Location Description
            ///</summary>
            [OriginalNameAttribute("Location Description")]
            public FieldWithEvents<System.String> LocationDescription {
                get {
                    return ((FieldWithEvents<System.String>)(Dictionary.Forms["zalmeZo_User_Site_Access"].Windows["zalmeZo_User_Site_Access"].ScrollingWindows["User_Site_Access_Selected_Scroll"].Fields["Location Description"]));
                }
            }
            
            /// <summary>
            ///Original Dexterity field name: Location Code
            ///</summary>
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<System.String> LocationCode {
                get {
                    return ((FieldWithEvents<System.String>)(Dictionary.Forms["zalmeZo_User_Site_Access"].Windows["zalmeZo_User_Site_Access"].ScrollingWindows["User_Site_Access_Selected_Scroll"].Fields["Location Code"]));
                }
            }
            
            /// <summary>
            ///Original Dexterity field name: zalmeZo Site Restriction
            ///</summary>
            [OriginalNameAttribute("zalmeZo Site Restriction")]
            public FieldWithEvents<System.Boolean> ZalmeZoSiteRestriction {
                get {
                    // Boolean per-line field looked up by its exact dictionary name on each read.
                    return ((FieldWithEvents<System.Boolean>)(Dictionary.Forms["zalmeZo_User_Site_Access"].Windows["zalmeZo_User_Site_Access"].ScrollingWindows["User_Site_Access_Selected_Scroll"].Fields["zalmeZo Site Restriction"]));
                }
            }
            
            /// <summary>
            /// This proxy keeps no handler list: add and remove both go straight to the library
            /// ScrollingWindow, so removal only succeeds when given the same delegate that was
            /// added. The handler type is CancelEventHandler, whose CancelEventArgs carries a
            /// Cancel flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After-event counterpart of the line-change event, using a plain EventHandler with no
            /// cancel flag.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before-event for line deletion, forwarded like the others; handlers receive
            /// CancelEventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before-event for line fill; add and remove each look the scrolling window up again
            /// through scroll.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before-event for line insert, forwarded to the library's scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before-event for leaving a line; the cancel argument type matches the other Before
            /// events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before-event for entering a line, forwarded through scroll like all events of this
            /// class.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// The After events use EventHandler, so handlers get plain EventArgs and no Cancel
            /// flag.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal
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

            #region IsChanged Members

            /// <summary>
            /// Pass-through of the library ScrollingWindow's IsChanged flag; setting it writes
            /// directly to that object and nothing is stored here.
            /// </summary>
            public Boolean IsChanged
            {
                get
                {
                    return scroll.IsChanged;
                }
                set
                {
                    scroll.IsChanged = value;
                }
            }

            #endregion
        }
        
        /// <summary>
        ///Original Dexterity procedure name: Fill_Missing_Locations
        ///</summary>
        public class FillMissingLocationsProcedure : ProcedureBase {
            
            /// <summary>
            /// Singleton slot filled by _Instance; nothing in this class clears it, so one wrapper
            /// serves the whole process.
            /// </summary>
            private static FillMissingLocationsProcedure instance;
            
            /// <summary>
            /// Dictionary created on first read of UserProperties and then shared by every caller
            /// of the singleton.
            /// </summary>
            private Dictionary<String, String> userProperties;
            
            /// <summary>
            /// Lazily set by Documentation; no member of this class assigns any other value.
            /// </summary>
            private String documentation;
            
            /// <summary>
            /// Private, so _Instance is the only place a wrapper is created.
            /// </summary>
            private FillMissingLocationsProcedure() {
            }
            
            /// <summary>
            /// Registers the handler with AttachType.Before through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler (value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler (value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After. Removal in both events calls RemoveEventHandler
            /// with only the delegate, so no attach type is passed on remove.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler (value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler (value);
                }
            }
            
            /// <summary>
            /// Looks the procedure up by form and procedure name each time the base class or Invoke
            /// asks for it.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return Dictionary.Forms["zalmeZo_User_Site_Access"].Procedures["Fill_Missing_Locations"];
                }
            }
            
            /// <summary>
            /// Names that begin with an underscore are not CLS-compliant, and the attribute marks
            /// this public member accordingly. The first read creates the wrapper and later reads
            /// return it.
            /// </summary>
            [CLSCompliant(false)]
            public static FillMissingLocationsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FillMissingLocationsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Never returns null: the first read stores an empty dictionary and later reads return
            /// that same dictionary.
            /// </summary>
            public Dictionary<String, String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<String, String> tempUserProperties = new Dictionary<String, String>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: an unset value is replaced on first read, and the replacement is
            /// kept.
            /// </summary>
            public String Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this procedure's handler type; a delegate of any other
            /// type makes the cast throw InvalidCastException. Handlers receive the raw argument
            /// array wrapped in InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handlerInvokeEventHandler = ((InvokeEventHandler)(handler));
                handlerInvokeEventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The procedure takes no parameters, so an empty argument array is passed with
            /// InvokeOptions.None.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Adds nothing to ProcedureEventArgs; its constructor is internal, so only this
            /// assembly builds instances.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handler signature used by both Invoke events of this procedure.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, FillMissingLocationsProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        ///This sub-class holds any callable subroutines available on the dictionary form
        ///</summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            ///Original Dexterity procedure: Fill_Missing_Locations
            ///</summary>
            [OriginalNameAttribute("Fill_Missing_Locations")]
            public FillMissingLocationsProcedure FillMissingLocations {
                get {
                    return FillMissingLocationsProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        ///Original Dexterity function name: zalmeZo_Installed
        ///</summary>
        public class ZalmeZoInstalledFunction : FunctionBase {
            
            /// <summary>
            /// Singleton slot filled by _Instance and never cleared in this class.
            /// </summary>
            private static ZalmeZoInstalledFunction instance;
            
            private Dictionary<String, String> userProperties;
            
            private String documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private ZalmeZoInstalledFunction() {
            }
            
            /// <summary>
            /// Before-handlers are attached with AttachType.Before through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler (value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler (value);
                }
            }
            
            /// <summary>
            /// After-handlers are attached with AttachType.After; removal for both events passes
            /// only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler (value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler (value);
                }
            }
            
            /// <summary>
            /// Looks the function up by form and function name on every access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return Dictionary.Forms["zalmeZo_User_Site_Access"].Functions["zalmeZo_Installed"];
                }
            }
            
            /// <summary>
            /// Underscore-prefixed public name, marked CLS non-compliant; created on first read and
            /// reused after that.
            /// </summary>
            [CLSCompliant(false)]
            public static ZalmeZoInstalledFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoInstalledFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created, shared dictionary; never null once read.
            /// </summary>
            public Dictionary<String, String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<String, String> tempUserProperties = new Dictionary<String, String>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null; the first read stores the replacement value and later reads
            /// reuse it.
            /// </summary>
            public String Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Like the procedure version, but it also passes the function's return Argument, which
            /// the event args use for their result property.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerInvokeEventHandler = ((InvokeEventHandler)(handler));
                handlerInvokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns the Boolean the script leaves in slot 0. Example: the script sets its result
            /// to true, args[0].Value becomes true, the value is copied into the local field and
            /// the implicit conversion returns true. The table argument is passed by reference
            /// through Table.ToArgument.
            /// </summary>
            public Boolean Invoke(SyCompanyMstrTable SyCompanyMstr) {
                // Slot 0 carries the function's Boolean result, slot 1 the SY_Company_MSTR table.
                Argument[] args = new Argument[2];
                // Relies on the library's implicit conversion from Boolean to Field<Boolean>; the
                // starting value is false.
                Field<System.Boolean> tempZalmeZoInstalled = false;
                args[0] = PrimitiveToArgument(tempZalmeZoInstalled);
                args[1] = Table.ToArgument(SyCompanyMstr);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The value is copied back from args[0] only when the local field is not anchored;
                // an anchored field is returned without this copy.
                if ((tempZalmeZoInstalled.IsAnchored == false)) {
                    tempZalmeZoInstalled.Value = (System.Boolean)(args[0].Value);
                }
                return tempZalmeZoInstalled;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private Boolean _ZalmeZoInstalled;
                
                private SyCompanyMstrTable _SyCompanyMstr;
                
                /// <summary>
                /// Converts the returnValue Argument to Boolean with Convert.ChangeType, which
                /// throws if the value cannot be converted, for example when it is null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _ZalmeZoInstalled = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    _SyCompanyMstr = SyCompanyMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// The getter reads only the cached copy; the setter updates both that copy and the
                /// base _returnValue Argument. Example: a handler sets result to true, so later
                /// reads return true and _returnValue.Value holds true as well.
                /// </summary>
                public virtual Boolean result {
                    get {
                        return _ZalmeZoInstalled;
                    }
                    set {
                        _ZalmeZoInstalled = value;
                        _returnValue.Value = ((Boolean)(value));
                    }
                }
                
                /// <summary>
                /// Read-only: handlers get the table wrapper built in the constructor and cannot
                /// swap it, though they can use the wrapper itself.
                /// </summary>
                public virtual SyCompanyMstrTable inoutParam1 {
                    get {
                        return _SyCompanyMstr;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature used by both Invoke events of the function.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, ZalmeZoInstalledFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        ///This sub-class holds any callable user defined functions available on the dictionary form
        ///</summary>
        public class FormFunctions {
            
            /// <summary>
            /// Protected internal, so the form builds this holder and outside code cannot.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            ///Original Dexterity function: zalmeZo_Installed
            ///</summary>
            [OriginalNameAttribute("zalmeZo_Installed")]
            public ZalmeZoInstalledFunction ZalmeZoInstalled {
                // Always hands out the process-wide singleton, so handlers attached through any
                // form object attach to the same wrapper.
                get {
                    return ZalmeZoInstalledFunction._Instance;
                }
            }
        }
        
        /// <summary>
        ///This sub-class exports all the table wrappers associated with this form
        ///</summary>
        public class FormTables {
            
            /// <summary>
            /// Each table wrapper is created on first access with the form name and then kept for
            /// the life of this holder; none of them is ever reset.
            /// </summary>
            private ZalmeZoUserCompanyAccessRelTable _ZalmeZoUserCompanyAccessRel;
            
            private ZalmeZoUserSiteAccessTable _ZalmeZoUserSiteAccess;
            
            private ZalmeZoApproversTable _ZalmeZoApprovers;
            
            private SyCurrentActivityTable _SyCurrentActivity;
            
            private SyInitializationMstrTable _SyInitializationMstr;
            
            private SyClassMainSetpTable _SyClassMainSetp;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            ///Returns a wrapper for the original Dexterity table zalmeZo_User_Company_Access_REL in zalmeZo_User_Site_Access
            ///</summary>
            [OriginalNameAttribute("zalmeZo_User_Company_Access_REL")]
            public ZalmeZoUserCompanyAccessRelTable ZalmeZoUserCompanyAccessRel {
                get {
                    // Lazy creation with the form name zalmeZo_User_Site_Access, matching the form
                    // the doc comment above names as the table's owner.
                    if ((_ZalmeZoUserCompanyAccessRel == null)) {
                        _ZalmeZoUserCompanyAccessRel = new ZalmeZoUserCompanyAccessRelTable("zalmeZo_User_Site_Access");
                    }
                    return _ZalmeZoUserCompanyAccessRel;
                }
            }
            
            /// <summary>
            ///Returns a wrapper for the original Dexterity table zalmeZo_User_Site_Access in zalmeZo_User_Site_Access
            ///</summary>
            [OriginalNameAttribute("zalmeZo_User_Site_Access")]
            public ZalmeZoUserSiteAccessTable ZalmeZoUserSiteAccess {
                get {
                    // The table has the same name as the form, and its wrapper is created once, on
                    // first access.
                    if ((_ZalmeZoUserSiteAccess == null)) {
                        _ZalmeZoUserSiteAccess = new ZalmeZoUserSiteAccessTable("zalmeZo_User_Site_Access");
                    }
                    return _ZalmeZoUserSiteAccess;
                }
            }
            
            /// <summary>
            ///Returns a wrapper for the original Dexterity table zalmeZo_Approvers in zalmeZo_User_Site_Access
            ///</summary>
            [OriginalNameAttribute("zalmeZo_Approvers")]
            public ZalmeZoApproversTable ZalmeZoApprovers {
                get {
                    // Created once with the form name; later reads return the cached wrapper.
                    if ((_ZalmeZoApprovers == null)) {
                        _ZalmeZoApprovers = new ZalmeZoApproversTable("zalmeZo_User_Site_Access");
                    }
                    return _ZalmeZoApprovers;
                }
            }
            
            /// <summary>
            ///Returns a wrapper for the original Dexterity table SY_Current_Activity in zalmeZo_User_Site_Access
            ///</summary>
            [OriginalNameAttribute("SY_Current_Activity")]
            public SyCurrentActivityTable SyCurrentActivity {
                get {
                    // Same lazy pattern: the first access builds the wrapper and later ones reuse
                    // it.
                    if ((_SyCurrentActivity == null)) {
                        _SyCurrentActivity = new SyCurrentActivityTable("zalmeZo_User_Site_Access");
                    }
                    return _SyCurrentActivity;
                }
            }
            
            /// <summary>
            ///Returns a wrapper for the original Dexterity table SY_Initialization_MSTR in zalmeZo_User_Site_Access
            ///</summary>
            [OriginalNameAttribute("SY_Initialization_MSTR")]
            public SyInitializationMstrTable SyInitializationMstr {
                get {
                    // Created once per FormTables holder and cached after that.
                    if ((_SyInitializationMstr == null)) {
                        _SyInitializationMstr = new SyInitializationMstrTable("zalmeZo_User_Site_Access");
                    }
                    return _SyInitializationMstr;
                }
            }
            
            /// <summary>
            ///Returns a wrapper for the original Dexterity table SY_Class_Main_SETP in zalmeZo_User_Site_Access
            ///</summary>
            [OriginalNameAttribute("SY_Class_Main_SETP")]
            public SyClassMainSetpTable SyClassMainSetp {
                get {
                    // Created once per holder on first access.
                    if ((_SyClassMainSetp == null)) {
                        _SyClassMainSetp = new SyClassMainSetpTable("zalmeZo_User_Site_Access");
                    }
                    return _SyClassMainSetp;
                }
            }
            
            /// <summary>
            ///Returns a wrapper for the original Dexterity table SY_Company_MSTR in zalmeZo_User_Site_Access
            ///</summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((_SyCompanyMstr == null)) {
                        // This wrapper is separate from the SyCompanyMstrTable the ZalmeZoInstalled
                        // function receives; it only refers to the same buffer when passed in
                        // explicitly.
                        _SyCompanyMstr = new SyCompanyMstrTable("zalmeZo_User_Site_Access");
                    }
                    return _SyCompanyMstr;
                }
            }
        }
        
        /// <summary>
        ///This sub-class holds the form's command objects
        ///</summary>
        public class FormCommands {
            
            /// <summary>
            /// Holds no command properties; the constructor is the class's only member.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
