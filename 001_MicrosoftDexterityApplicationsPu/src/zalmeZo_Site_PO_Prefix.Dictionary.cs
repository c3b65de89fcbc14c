/*
 * Exposes the Dexterity form "zalmeZo_Site_PO_Prefix" to .NET code as typed proxy objects:
 * form-level procedures, functions, tables, one window with its fields, and a scrolling window
 * whose line events and fields are forwarded. The form proxy is a lazily built static singleton
 * reached through Instance, and disposing it removes the form from root.Dictionary.Forms and
 * clears that singleton, so the next Instance call builds a new proxy. Table, window and
 * scrolling-window proxies are created on first access and then reused. Field, script and
 * scrolling-window lookups are resolved by name on every access. Each function wrapper places its
 * out slot at args[0] and its inputs after it, invokes the wrapped script, then copies args[0]
 * back into the result. The nested InvokeEventArgs classes convert the arrays that the base
 * classes pass to handlers into typed properties.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /*
    <summary>
    Form zalmeZo_Site_PO_Prefix</summary>
    */
    [OriginalNameAttribute("zalmeZo_Site_PO_Prefix")]
    public class ZalmeZoSitePoPrefixForm : FormProxy, IDisposable {
        /// <summary>
        /// Procedures attached to form
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Only code in this assembly or in derived types can build this container; the form
            /// builds one in its field initializer and hands it out through Procedures.
            /// </summary>
            protected internal FormProcedures() {
            }
            /*
            <summary>
            Procedure Check_Complete_Set_Sites</summary>
            */
            [OriginalNameAttribute("Check_Complete_Set_Sites")]
            public ZalmeZoSitePoPrefixForm.CheckCompleteSetSitesProcedure CheckCompleteSetSites {
                // Every FormProcedures instance returns the same static wrapper, so handlers
                // attached through one form proxy stay attached after that form proxy is disposed
                // and replaced.
                get {
                    return ZalmeZoSitePoPrefixForm.CheckCompleteSetSitesProcedure._Instance;
                }
            }
        }
        
        /*
        <summary>
        Functions attached to form</summary>
        */
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            /*
            <summary>
            Function MissingSite
            InLocn: type "String"
            OutValid: type "Boolean"</summary>
            */
            [OriginalNameAttribute("MissingSite")]
            public ZalmeZoSitePoPrefixForm.MissingSiteFunction MissingSite {
                // Returns the static MissingSiteFunction singleton rather than a per-form object,
                // so event handlers and UserProperties live on that shared instance.
                get {
                    return ZalmeZoSitePoPrefixForm.MissingSiteFunction._Instance;
                }
            }
            /*
            <summary>
            Function zalmeZo_Installed
            SyCompanyMstr: type "SyCompanyMstrTable"
            ZalmeZoInstalled: type "Boolean"</summary>
            */
            [OriginalNameAttribute("zalmeZo_Installed")]
            public ZalmeZoSitePoPrefixForm.ZalmeZoInstalledFunction ZalmeZoInstalled {
                // Same shared-singleton pattern as MissingSite: repeated reads, from this or any
                // later form proxy, yield one ZalmeZoInstalledFunction object.
                get {
                    return ZalmeZoSitePoPrefixForm.ZalmeZoInstalledFunction._Instance;
                }
            }
            /*
            <summary>
            Function UserCount
            InComp: type "Int16"
            InLoc: type "String"
            OutCount: type "Int16"</summary>
            */
            [OriginalNameAttribute("UserCount")]
            public ZalmeZoSitePoPrefixForm.UserCountFunction UserCount {
                // Hands back the one static UserCountFunction; its Invoke takes a company value
                // and a location string and returns a short.
                get {
                    return ZalmeZoSitePoPrefixForm.UserCountFunction._Instance;
                }
            }
        }
        
        /*
        <summary>
        Tables attached to form</summary>
        */
        public class FormTables {
            
            /// <summary>
            /// Each table field stays null until its property is first read, so tables that callers
            /// never use are never constructed.
            /// </summary>
            private ZalmeZoUserSiteAccessTable _ZalmeZoUserSiteAccess;
            
            private ZalmeZoUserListAccessTable _ZalmeZoUserListAccess;
            
            private SyUsersMstrTable _SyUsersMstr;
            
            private ZalmeZoApproversTable _ZalmeZoApprovers;
            
            private SyCurrentActivityTable _SyCurrentActivity;
            
            private IvLocationSetpTable _IvLocationSetp;
            
            private SyInitializationMstrTable _SyInitializationMstr;
            
            private ZalmeZoSitePoPrefixTable _ZalmeZoSitePoPrefix;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            /// <summary>
            /// Built once per form proxy in the form's field initializer; because the table cache
            /// lives here, a form proxy created after Dispose starts with empty table fields and
            /// builds fresh table objects.
            /// </summary>
            protected internal FormTables() {
            }
            /*
            <summary>
            Table zalmeZo_User_Site_Access</summary>
            */
            [OriginalNameAttribute("zalmeZo_User_Site_Access")]
            public ZalmeZoUserSiteAccessTable ZalmeZoUserSiteAccess {
                get {
                    // Creates the table proxy on first read only; later reads return the cached
                    // object, so state held by the table object persists between reads through
                    // this container.
                    if ((this._ZalmeZoUserSiteAccess == null)) {
                        // The form name passed to the constructor must match the dictionary form
                        // exactly; every table in this container is built with the same name
                        // string.
                        this._ZalmeZoUserSiteAccess = new ZalmeZoUserSiteAccessTable("zalmeZo_Site_PO_Prefix");
                    }
                    return this._ZalmeZoUserSiteAccess;
                }
            }
            /*
            <summary>
            Table zalmeZo_User_List_Access</summary>
            */
            [OriginalNameAttribute("zalmeZo_User_List_Access")]
            public ZalmeZoUserListAccessTable ZalmeZoUserListAccess {
                get {
                    if ((this._ZalmeZoUserListAccess == null)) {
                        // Follows the same create-once rule as the other tables; the name argument
                        // again ties the table object to this form.
                        this._ZalmeZoUserListAccess = new ZalmeZoUserListAccessTable("zalmeZo_Site_PO_Prefix");
                    }
                    return this._ZalmeZoUserListAccess;
                }
            }
            /*
            <summary>
            Table SY_Users_MSTR</summary>
            */
            [OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((this._SyUsersMstr == null)) {
                        // The table object is cached in _SyUsersMstr, so all callers using this
                        // FormTables share one SyUsersMstrTable instance.
                        this._SyUsersMstr = new SyUsersMstrTable("zalmeZo_Site_PO_Prefix");
                    }
                    return this._SyUsersMstr;
                }
            }
            /*
            <summary>
            Table zalmeZo_Approvers</summary>
            */
            [OriginalNameAttribute("zalmeZo_Approvers")]
            public ZalmeZoApproversTable ZalmeZoApprovers {
                get {
                    if ((this._ZalmeZoApprovers == null)) {
                        // Built lazily with the form name; a second read returns the cached
                        // instance rather than a new one.
                        this._ZalmeZoApprovers = new ZalmeZoApproversTable("zalmeZo_Site_PO_Prefix");
                    }
                    return this._ZalmeZoApprovers;
                }
            }
            /*
            <summary>
            Table SY_Current_Activity</summary>
            */
            [OriginalNameAttribute("SY_Current_Activity")]
            public SyCurrentActivityTable SyCurrentActivity {
                get {
                    if ((this._SyCurrentActivity == null)) {
                        // Lazily constructed and cached like the others; nothing in this container
                        // resets the cached object, so it lives as long as the FormTables
                        // instance.
                        this._SyCurrentActivity = new SyCurrentActivityTable("zalmeZo_Site_PO_Prefix");
                    }
                    return this._SyCurrentActivity;
                }
            }
            /*
            <summary>
            Table IV_Location_SETP</summary>
            */
            [OriginalNameAttribute("IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp {
                get {
                    if ((this._IvLocationSetp == null)) {
                        // Created on first use with the same form name; subsequent reads reuse it.
                        this._IvLocationSetp = new IvLocationSetpTable("zalmeZo_Site_PO_Prefix");
                    }
                    return this._IvLocationSetp;
                }
            }
            /*
            <summary>
            Table SY_Initialization_MSTR</summary>
            */
            [OriginalNameAttribute("SY_Initialization_MSTR")]
            public SyInitializationMstrTable SyInitializationMstr {
                get {
                    if ((this._SyInitializationMstr == null)) {
                        // Cached after first creation, so repeated reads cost only the null check.
                        this._SyInitializationMstr = new SyInitializationMstrTable("zalmeZo_Site_PO_Prefix");
                    }
                    return this._SyInitializationMstr;
                }
            }
            /*
            <summary>
            Table zalmeZo_Site_PO_Prefix</summary>
            */
            [OriginalNameAttribute("zalmeZo_Site_PO_Prefix")]
            public ZalmeZoSitePoPrefixTable ZalmeZoSitePoPrefix {
                get {
                    if ((this._ZalmeZoSitePoPrefix == null)) {
                        // The table shares its name with the form and the window but is a separate
                        // object held only in this field.
                        this._ZalmeZoSitePoPrefix = new ZalmeZoSitePoPrefixTable("zalmeZo_Site_PO_Prefix");
                    }
                    return this._ZalmeZoSitePoPrefix;
                }
            }
            /*
            <summary>
            Table SY_Company_MSTR</summary>
            */
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        // This container's SyCompanyMstrTable is a separate object from any clone
                        // that ZalmeZoInstalledFunction.InvokeEventArgs builds from a handler
                        // argument.
                        this._SyCompanyMstr = new SyCompanyMstrTable("zalmeZo_Site_PO_Prefix");
                    }
                    return this._SyCompanyMstr;
                }
            }
        }
        
        /*
        <summary>
        Commands attached to form</summary>
        */
        public class FormCommands {
            
            /// <summary>
            /// The container is constructed but exposes no members, so Commands returns an object
            /// with nothing on it.
            /// </summary>
            protected internal FormCommands() {
            }
        }
        
        /// <summary>
        /// The four containers are created with the form proxy and never replaced; the procedures
        /// and functions containers only return static singletons, while the tables container holds
        /// per-instance caches.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Holds the current form proxy; null until Instance is first read and set back to null by
        /// Dispose.
        /// </summary>
        private static ZalmeZoSitePoPrefixForm instance;
        
        /// <summary>
        /// Starts false and is set true by the first Dispose(true) call, which keeps the form from
        /// being removed from the dictionary collection twice by one instance.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// The base proxy is bound to the form found by name in root.Dictionary.Forms; the
        /// constructor is protected, so code outside the class and its subclasses reaches the form
        /// through Instance.
        /// </summary>
        protected ZalmeZoSitePoPrefixForm(): 
                base(root.Dictionary.Forms["zalmeZo_Site_PO_Prefix"]) {
        }
        
        /// <summary>
        /// Public entry point for releasing the form; it always takes the managed path of
        /// Dispose(bool).
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// When called with false the method returns at once and does nothing, so the form is only
        /// unregistered and the singleton only cleared through the true path.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            // The flag check makes repeated Dispose calls on the same object no-ops after the
            // first.
            if ((this.Disposed_ == false)) {
                // Looks the form up by name again and removes that object from the collection it
                // came from.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_Site_PO_Prefix"]);
                this.Disposed_ = true;
                // Clearing the static reference means the next Instance read constructs a new
                // proxy; this happens whichever object is disposed, even one that is not the
                // instance currently stored.
                instance = null;
            }
        }
        
        /// <summary>
        /// Lazy singleton: the first read calls the protected constructor, and later reads return
        /// the same object until Dispose clears it.
        /// </summary>
        internal static ZalmeZoSitePoPrefixForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoSitePoPrefixForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Procedures attached to form
        /// </summary>
        public FormProcedures Procedures {
            // Returns the container created with this form proxy; the property never returns a
            // different object during the proxy's life.
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Functions attached to form
        /// </summary>
        public FormFunctions Functions {
            // The same container object is returned on each read; its members point at static
            // function singletons.
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Tables attached to form
        /// </summary>
        public FormTables Tables {
            // Exposes the per-instance table cache, so table objects read through one form proxy
            // are not shared with a later one.
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Commands attached to form
        /// </summary>
        public FormCommands Commands {
            // Returns the empty commands container built at construction.
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Private accessor over the disposed field; Dispose reads and writes the flag only through
        /// this property.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /*
        <summary>
        Window zalmeZo_Site_PO_Prefix</summary>
        */
        [OriginalNameAttribute("zalmeZo_Site_PO_Prefix")]
        public class ZalmeZoSitePoPrefixWindow : WindowProxy {
            
            /// <summary>
            /// Scrolling-window proxy cache for this window; null until
            /// CompanyListSiteListsSelectedScroll is first read.
            /// </summary>
            private CompanyListSiteListsSelectedScrollScrollingWindow _CompanyListSiteListsSelectedScroll;
            
            /// <summary>
            /// Binds the window proxy to the window named "zalmeZo_Site_PO_Prefix" inside the form
            /// of the same name, both looked up by string.
            /// </summary>
            protected internal ZalmeZoSitePoPrefixWindow() : 
                    base(root.Dictionary.Forms["zalmeZo_Site_PO_Prefix"].Windows["zalmeZo_Site_PO_Prefix"]) {
            }
            
            /*
            <summary>
            Scrolling window Company_List_Site_Lists_Selected_Scroll</summary>
            */
            [OriginalNameAttribute("Company_List_Site_Lists_Selected_Scroll")]
            public CompanyListSiteListsSelectedScrollScrollingWindow CompanyListSiteListsSelectedScroll {
                get {
                    // Builds the scrolling-window wrapper once per window proxy; the wrapper
                    // itself stores no reference and re-resolves the scrolling window on each use.
                    if ((this._CompanyListSiteListsSelectedScroll == null)) {
                        this._CompanyListSiteListsSelectedScroll = new CompanyListSiteListsSelectedScrollScrollingWindow();
                    }
                    return this._CompanyListSiteListsSelectedScroll;
                }
            }
            /*
            <summary>
            Field User IDs Listbox</summary>
            */
            [OriginalNameAttribute("User IDs Listbox")]
            public SingleSelectList<short> UserIDsListbox {
                // Every field getter looks the field up by its exact name in Fields on each call
                // and casts it; if the field exists with another type, the cast throws
                // InvalidCastException.
                get {
                    return ((SingleSelectList<short>)(this.Fields["User IDs Listbox"]));
                }
            }
            /*
            <summary>
            Field OK Button</summary>
            */
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    // Each read performs a fresh name lookup, so nothing is cached for this
                    // button.
                    return ((PushButton)(this.Fields["OK Button"]));
                }
            }
            /*
            <summary>
            Field Dummy Note Show Hide</summary>
            */
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide {
                get {
                    // The short type parameter must match the stored field type, or the cast fails
                    // at runtime.
                    return ((FieldWithEvents<short>)(this.Fields["Dummy Note Show Hide"]));
                }
            }
            /*
            <summary>
            Field Note Absent Button - Toolbar </summary>
            */
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    // The lookup key ends with a trailing space and must be kept exactly as
                    // written, or the name no longer matches the field.
                    return ((PushButton)(this.Fields["Note Absent Button - Toolbar "]));
                }
            }
            /*
            <summary>
            Field Note Present Button - Toolbar</summary>
            */
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    // Unlike the absent-note button, this key has no trailing space; the two names
                    // differ by more than the words in them.
                    return ((PushButton)(this.Fields["Note Present Button - Toolbar"]));
                }
            }
            /*
            <summary>
            Field (L) Dummy CheckAccess</summary>
            */
            [OriginalNameAttribute("(L) Dummy CheckAccess")]
            public FieldWithEvents<bool> LocalDummyCheckAccess {
                get {
                    // The "(L)" prefix is part of the field name and must appear verbatim in the
                    // lookup key.
                    return ((FieldWithEvents<bool>)(this.Fields["(L) Dummy CheckAccess"]));
                }
            }
            /*
            <summary>
            Field (L) Dummy UncheckAccess</summary>
            */
            [OriginalNameAttribute("(L) Dummy UncheckAccess")]
            public FieldWithEvents<bool> LocalDummyUncheckAccess {
                get {
                    // Typed as a bool field; reads and writes go through the object returned by
                    // this lookup.
                    return ((FieldWithEvents<bool>)(this.Fields["(L) Dummy UncheckAccess"]));
                }
            }
            /*
            <summary>
            CompositeField popBuyerState</summary>
            */
            [OriginalNameAttribute("popBuyerState")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.PopBuyerStateCompositeWithEvents PopBuyerState {
                get {
                    // A new composite wrapper is created around the CompositeField on every read,
                    // so two reads return different wrapper objects even though they wrap the same
                    // looked-up field.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.PopBuyerStateCompositeWithEvents(((CompositeField)(this.Fields["popBuyerState"])));
                }
            }
            /*
            <summary>
            Field (L) Item Attached</summary>
            */
            [OriginalNameAttribute("(L) Item Attached")]
            public FieldWithEvents<short> LocalItemAttached {
                get {
                    // Looked up by exact name and cast to a short field on each access.
                    return ((FieldWithEvents<short>)(this.Fields["(L) Item Attached"]));
                }
            }
            /*
            <summary>
            Field WindowPrint</summary>
            */
            [OriginalNameAttribute("WindowPrint")]
            public PushButton WindowPrint {
                get {
                    // Resolved by name on each call like the other buttons on this window.
                    return ((PushButton)(this.Fields["WindowPrint"]));
                }
            }
            /*
            <summary>
            Field WindowHelp</summary>
            */
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    // Same per-call lookup and cast as WindowPrint.
                    return ((PushButton)(this.Fields["WindowHelp"]));
                }
            }
            /*
            <summary>
            Field zalmeZo Company IDs Listbox</summary>
            */
            [OriginalNameAttribute("zalmeZo Company IDs Listbox")]
            public SingleSelectList<short> ZalmeZoCompanyIDsListbox {
                get {
                    // A single-select list typed on short; the cast requires the underlying field
                    // to be that list type.
                    return ((SingleSelectList<short>)(this.Fields["zalmeZo Company IDs Listbox"]));
                }
            }
            /*
            <summary>
            Field Display Existing Record</summary>
            */
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    // Resolved and cast on every access; nothing here caches the field object.
                    return ((FieldWithEvents<bool>)(this.Fields["Display Existing Record"]));
                }
            }
            /*
            <summary>
            Field Company Name</summary>
            */
            [OriginalNameAttribute("Company Name")]
            public FieldWithEvents<string> CompanyName {
                get {
                    // String field fetched by name each time it is read.
                    return ((FieldWithEvents<string>)(this.Fields["Company Name"]));
                }
            }
        }
        
        /// <summary>
        /// Window proxy cache for this form instance; a form proxy created after Dispose starts
        /// with this field null.
        /// </summary>
        private ZalmeZoSitePoPrefixWindow _ZalmeZoSitePoPrefix;
        
        /*
        <summary>
        Window zalmeZo_Site_PO_Prefix</summary>
        */
        [OriginalNameAttribute("zalmeZo_Site_PO_Prefix")]
        public ZalmeZoSitePoPrefixWindow ZalmeZoSitePoPrefix {
            get {
                // Creates the window proxy on first read so the window lookup in its constructor
                // runs only when the window is needed.
                if ((this._ZalmeZoSitePoPrefix == null)) {
                    this._ZalmeZoSitePoPrefix = new ZalmeZoSitePoPrefixWindow();
                }
                return this._ZalmeZoSitePoPrefix;
            }
        }
        
        /*
        <summary>
        Scrolling window Company_List_Site_Lists_Selected_Scroll</summary>
        */
        [OriginalNameAttribute("Company_List_Site_Lists_Selected_Scroll")]
        public class CompanyListSiteListsSelectedScrollScrollingWindow {
            
            /// <summary>
            /// The wrapper keeps no fields; every member goes through the scroll property.
            /// </summary>
            protected internal CompanyListSiteListsSelectedScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Walks form, window and scrolling window by name on each access instead of storing a
            /// reference, so each event subscription and field read performs this lookup.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["zalmeZo_Site_PO_Prefix"].Windows["zalmeZo_Site_PO_Prefix"].ScrollingWindows["Company_List_Site_Lists_Selected_Scroll"];
                }
            }
            
            /// <summary>
            /// The Before events use CancelEventHandler, so handlers receive CancelEventArgs with a
            /// Cancel flag; adding and removing just forward the delegate to the scrolling window
            /// resolved by scroll.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The After counterpart uses a plain EventHandler with no cancel flag; subscription is
            /// forwarded the same way.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwards the delete-before event; handlers get CancelEventArgs like the other Before
            /// events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwards the delete-after event to the scrolling window.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwards the fill-before event; the delegate is attached to the scrolling window
            /// object that scroll returns at subscription time.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwards the fill-after event.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwards the insert-before event with CancelEventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwards the insert-after event.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwards the leave-before event with CancelEventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwards the leave-after event.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwards the enter-before event with CancelEventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwards the enter-after event.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes pass straight through to the scrolling window's IsChanged; this
            /// wrapper keeps no copy of the value.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            /*
            <summary>
            Field (L) List Access</summary>
            */
            [OriginalNameAttribute("(L) List Access")]
            public FieldWithEvents<bool> LocalListAccess {
                // Scrolling-window fields are looked up in the scrolling window's own Fields
                // collection, not in the parent window's.
                get {
                    return ((FieldWithEvents<bool>)(this.scroll.Fields["(L) List Access"]));
                }
            }
            /*
            <summary>
            Field zalmeZo List ID</summary>
            */
            [OriginalNameAttribute("zalmeZo List ID")]
            public FieldWithEvents<string> ZalmeZoListId {
                get {
                    // String field resolved by name on each read of the scrolling window.
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zalmeZo List ID"]));
                }
            }
            /*
            <summary>
            Field Description</summary>
            */
            [OriginalNameAttribute("Description")]
            public FieldWithEvents<string> Description {
                get {
                    // The name "Description" is looked up in the scrolling window's fields,
                    // separate from any field of that name on the parent window.
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Description"]));
                }
            }
            /*
            <summary>
            Field Location Code</summary>
            */
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<string> LocationCode {
                get {
                    // Looked up and cast to a string field each time.
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Location Code"]));
                }
            }
            /*
            <summary>
            Field Location Description</summary>
            */
            [OriginalNameAttribute("Location Description")]
            public FieldWithEvents<string> LocationDescription {
                get {
                    // Same per-access lookup as LocationCode.
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Location Description"]));
                }
            }
            /*
            <summary>
            Field PO Code</summary>
            */
            [OriginalNameAttribute("PO Code")]
            public FieldWithEvents<string> PoCode {
                get {
                    // String field read from the scrolling window by exact name.
                    return ((FieldWithEvents<string>)(this.scroll.Fields["PO Code"]));
                }
            }
            /*
            <summary>
            Field PO Number</summary>
            */
            [OriginalNameAttribute("PO Number")]
            public FieldWithEvents<string> PoNumber {
                get {
                    // Typed as a string field even though the name mentions a number; the cast
                    // must match the underlying field type.
                    return ((FieldWithEvents<string>)(this.scroll.Fields["PO Number"]));
                }
            }
            /*
            <summary>
            Field (L) Users</summary>
            */
            [OriginalNameAttribute("(L) Users")]
            public FieldWithEvents<short> LocalUsers {
                get {
                    // Short-valued "(L)" field resolved by name on each access.
                    return ((FieldWithEvents<short>)(this.scroll.Fields["(L) Users"]));
                }
            }
            /*
            <summary>
            Field Zoom Button</summary>
            */
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    // Resolved by name and cast to PushButton on each read.
                    return ((PushButton)(this.scroll.Fields["Zoom Button"]));
                }
            }
        }
        
        /*
        <summary>
        Procedure Check_Complete_Set_Sites</summary>
        */
        public class CheckCompleteSetSitesProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton backing _Instance; one procedure wrapper exists per process once it
            /// has been read.
            /// </summary>
            private static CheckCompleteSetSitesProcedure instance;
            
            /// <summary>
            /// Lazily created dictionary; stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before handlers are registered with AttachType.Before through the base class;
            /// removal calls RemoveEventHandler without an attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handlers use AttachType.After; the same RemoveEventHandler is used for removal
            /// as for Before handlers.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only way to get an instance is _Instance.
            /// </summary>
            private CheckCompleteSetSitesProcedure() {
            }
            
            /// <summary>
            /// Resolves the procedure by name under this form on every access, so Invoke always
            /// goes to the script currently found under that name.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Site_PO_Prefix"].Procedures["Check_Complete_Set_Sites"];
                }
            }
            
            /// <summary>
            /// Marked not CLS-compliant because the property name starts with an underscore, which
            /// CLS identifiers may not do.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckCompleteSetSitesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckCompleteSetSitesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns an empty dictionary on first read and the same dictionary afterwards;
            /// nothing in this class adds entries.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localuserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Turns a null field into an empty string once and returns it; there is no setter, so
            /// it stays empty unless other code writes the field.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The stored delegate is cast to this class's InvokeEventHandler and called with this
            /// wrapper as sender and new event args built from the array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The procedure takes no parameters, so an empty argument array is passed to the
            /// script.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Event arguments for procedure Check_Complete_Set_Sites
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                
                /// <summary>
                /// Internal, so only this assembly creates these args; they add nothing beyond
                /// ProcedureEventArgs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /*
        <summary>
        Function MissingSite</summary>
        */
        public class MissingSiteFunction : FunctionBase {
            
            /// <summary>
            /// Static singleton; every caller of _Instance shares this object, its handlers and its
            /// UserProperties.
            /// </summary>
            private static MissingSiteFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before handlers attach with AttachType.Before through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor: instances come only from _Instance.
            /// </summary>
            private MissingSiteFunction() {
            }
            
            /// <summary>
            /// Looks up the MissingSite function under this form by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Site_PO_Prefix"].Functions["MissingSite"];
                }
            }
            
            /// <summary>
            /// Underscore-leading names are outside CLS rules, hence the attribute.
            /// </summary>
            [CLSCompliant(false)]
            public static MissingSiteFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MissingSiteFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read; nothing here fills it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localuserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Null becomes an empty string on first read, and no setter exists.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Builds typed event args from the argument array and the separate return value, then
            /// calls the handler with this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Packs the out slot first and the location after it, invokes the script, then reads
            /// the out slot back; for example if the script writes true into args[0], OutValid
            /// becomes true and Invoke returns true.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InLocn) {
                Argument[] args = new Argument[2];
                // Starts the out slot at false, so false is what is packed into args[0] before the
                // script runs.
                Field<bool> OutValid = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument<bool>(OutValid);
                args[1] = PrimitiveToArgument<string>(InLocn);
                this.WrappedScript.Invoke(args);
                // The value is copied back from args[0] only when OutValid is not anchored; when
                // it is anchored, the copy from args[0] is skipped.
                if ((OutValid.IsAnchored == false)) {
                    OutValid.Value = ((bool)(args[0].Value));
                }
                // Field<bool> is converted to bool on return, giving the caller a plain value.
                return OutValid;
            }
            
            /// <summary>
            /// Event arguments for function MissingSite
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached copy of the return value, kept in step with _returnValue by the result
                /// setter.
                /// </summary>
                private bool _OutValid;
                
                private string _InLocn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the return value into a bool; a null value would
                    // make ChangeType throw InvalidCastException for this value type.
                    this._OutValid = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Reads the input from the first slot of the array that the base class passes
                    // here and converts it to a string.
                    this._InLocn = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result updates both the cached field and the base _returnValue, so a
                /// handler can replace the value the function returns.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutValid;
                    }
                    set {
                        this._OutValid = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only view of the string input captured when the args were built.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InLocn;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /*
        <summary>
        Function zalmeZo_Installed</summary>
        */
        public class ZalmeZoInstalledFunction : FunctionBase {
            
            /// <summary>
            /// Static singleton shared by every caller of _Instance.
            /// </summary>
            private static ZalmeZoInstalledFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before handlers attach with AttachType.Before; removal goes through
            /// RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; _Instance is the only construction path.
            /// </summary>
            private ZalmeZoInstalledFunction() {
            }
            
            /// <summary>
            /// Looks up the zalmeZo_Installed function under this form on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Site_PO_Prefix"].Functions["zalmeZo_Installed"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) because of the leading underscore in the name.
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
            /// Lazily created and never filled in this class.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localuserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Empty string on first read; no setter is provided.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Same dispatch as the other functions: cast the delegate and pass typed args built
            /// from the array and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The result slot goes at args[0] and the table reference at args[1], converted with
            /// Table.ToArgument.
            /// </summary>
            public bool Invoke(SyCompanyMstrTable SyCompanyMstr) {
                Argument[] args = new Argument[2];
                // The result starts at false before the script runs.
                Field<bool> ZalmeZoInstalled = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument<bool>(ZalmeZoInstalled);
                args[1] = Table.ToArgument(SyCompanyMstr);
                this.WrappedScript.Invoke(args);
                // Copies the script's value from args[0] back into the field unless the field is
                // anchored; args[0].Value must be a boxed bool for the cast to succeed.
                if ((ZalmeZoInstalled.IsAnchored == false)) {
                    ZalmeZoInstalled.Value = ((bool)(args[0].Value));
                }
                // Returns the field converted to a plain bool.
                return ZalmeZoInstalled;
            }
            
            /// <summary>
            /// Event arguments for function zalmeZo_Installed
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _ZalmeZoInstalled;
                
                /// <summary>
                /// Holds a table object built by cloning from the table reference in the handler
                /// arguments, not the caller's table object itself.
                /// </summary>
                private SyCompanyMstrTable _SyCompanyMstr;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the return value to bool; a null return value would make ChangeType
                    // throw InvalidCastException.
                    this._ZalmeZoInstalled = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Casts the first handler argument to TableReferenceValue and clones a
                    // SyCompanyMstrTable from it through the table's _Instance; any other value
                    // type would make the cast throw.
                    this._SyCompanyMstr = SyCompanyMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// The setter writes both the cached bool and _returnValue, letting a handler
                /// change the function's result.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._ZalmeZoInstalled;
                    }
                    set {
                        this._ZalmeZoInstalled = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the cloned table created in the constructor; the property has no setter.
                /// </summary>
                public virtual SyCompanyMstrTable inoutParam1 {
                    get {
                        return this._SyCompanyMstr;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /*
        <summary>
        Function UserCount</summary>
        */
        public class UserCountFunction : FunctionBase {
            
            /// <summary>
            /// Static singleton shared by every reader of _Instance.
            /// </summary>
            private static UserCountFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before handlers use AttachType.Before; both events remove through
            /// RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; instances come from _Instance only.
            /// </summary>
            private UserCountFunction() {
            }
            
            /// <summary>
            /// Resolves the UserCount function under this form by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Site_PO_Prefix"].Functions["UserCount"];
                }
            }
            
            /// <summary>
            /// Not CLS-compliant because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static UserCountFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UserCountFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read; no code in this class adds entries.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localuserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Becomes an empty string on first read; there is no setter.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the delegate to InvokeEventHandler and passes typed args built from the array
            /// and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Packs three slots: the count result at args[0], the company value at args[1] and the
            /// location at args[2]; if the script writes 3 into args[0], OutCount becomes 3 and
            /// Invoke returns 3.
            /// </summary>
            public short Invoke(FieldReadOnly<short> InComp, FieldReadOnly<string> InLoc) {
                Argument[] args = new Argument[3];
                // The count starts at zero before the script runs.
                Field<short> OutCount = ((Field<short>)((short)(0)));
                args[0] = PrimitiveToArgument<short>(OutCount);
                args[1] = PrimitiveToArgument<short>(InComp);
                args[2] = PrimitiveToArgument<string>(InLoc);
                this.WrappedScript.Invoke(args);
                if ((OutCount.IsAnchored == false)) {
                    // The cast unboxes args[0].Value as short, so the script must leave a boxed
                    // short there; a boxed value of any other numeric type makes the unbox throw
                    // InvalidCastException.
                    OutCount.Value = ((short)(args[0].Value));
                }
                // The short field is converted to a plain short on return.
                return OutCount;
            }
            
            /// <summary>
            /// Event arguments for function UserCount
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached result value, kept in step with _returnValue by the result setter.
                /// </summary>
                private short _OutCount;
                
                private short _InComp;
                
                private string _InLoc;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the separate return value to short with Convert.ChangeType, which
                    // throws OverflowException if a numeric value falls outside -32768 to 32767.
                    this._OutCount = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Takes the company input from the first slot of the handler array and
                    // converts it to short.
                    this._InComp = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // Takes the location input from the second slot and converts it to a string.
                    this._InLoc = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result writes both the cached short and _returnValue, so a handler can
                /// override the count returned.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutCount;
                    }
                    set {
                        this._OutCount = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only view of the short input captured at construction.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InComp;
                    }
                }
                
                /// <summary>
                /// Read-only view of the string input captured at construction.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InLoc;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for UserCount's Before and After events; the sender is the
            /// UserCountFunction wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
