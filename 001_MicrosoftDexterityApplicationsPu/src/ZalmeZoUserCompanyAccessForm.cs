/*
 * Wraps a Dexterity form, its window, a scrolling window, one procedure, two functions and several
 * tables so .NET code can read fields, subscribe to events and call scripts. Every accessor finds
 * its target by name through root.Dictionary.Forms, then the form's Windows, ScrollingWindows,
 * Fields, Procedures or Functions, and casts the result. The form wrapper is a lazy static
 * singleton that Dispose clears. The procedure and function wrappers are separate static
 * singletons that Dispose does not reset. Invoke methods pack arguments into Argument arrays and
 * run the wrapped Script; Before and After event handlers receive typed event arguments.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    ///<summary>
    ///Represents the Dexterity zalmeZo_User_Company_Access form.
    ///</summary>
    [OriginalName("zalmeZo_User_Company_Access")]
    public class ZalmeZoUserCompanyAccessForm : FormProxy, System.IDisposable {
        /// <summary>
        /// Created once with each form wrapper and returned unchanged by Procedures. Its property
        /// hands back a static singleton, so every form wrapper instance reaches the same procedure
        /// wrapper.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Created once per form wrapper and returned by Functions. Like procedures, its properties
        /// return static singletons shared by every form wrapper instance.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Holds this form wrapper's cached table wrappers. A new form wrapper made after Dispose
        /// gets a new FormTables and so builds fresh table wrappers.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Returned by Commands. Its type declares no members here, so it only gives callers a
        /// place to reach commands.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        ///<summary>
        ///Represents the singleton wrapper instance required by the Microsoft Dexterity bridge Component 
        ///Object Model API.
        ///</summary>
        private static ZalmeZoUserCompanyAccessForm instance;
        
        ///<summary>
        ///Wrap an instance of zalmeZo_User_Company_Access.
        ///</summary>
        protected ZalmeZoUserCompanyAccessForm() : 
                base(((DictionaryForm)(root.Dictionary.Forms[@"zalmeZo_User_Company_Access"]))) {
        }
        ///<summary>
        ///Track whether Dispose has been called.
        ///</summary>
        private bool disposed;
        
        ///<summary>
        ///Represents the singleton wrapper instance required by the Microsoft Dexterity bridge Component Object 
        ///Model API.
        ///</summary>
        internal static ZalmeZoUserCompanyAccessForm Instance {
            // Creates the wrapper on first read and returns that same object until Dispose sets
            // instance back to null. The next read then builds a new wrapper, whose constructor
            // resolves the form by name again.
            get {
                if ((instance == null)) {
                    // The form instance is declared as protected and should only be instantiated by form and field events.
                    instance = new ZalmeZoUserCompanyAccessForm();
                }
                return instance;
            }
        }
        /// <summary>
        /// Passes true, the only argument for which Dispose(bool) does any work. A call of
        /// Dispose(false) leaves the form registered and the flag unset.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        ///<summary>
        ///Track whether Dispose has been called.
        ///</summary>
        private bool Disposed_ {
            // Reads and writes the disposed field directly. Dispose(bool) uses it to detect a
            // repeated call.
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Cleanup runs once, only when managedResources is true and the flag is still false.
        /// Calling Dispose twice leaves the second call a no-op. Dispose(false) never touches the
        /// dictionary.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if ((this.Disposed_ == false)) {
                    // Looks up the form entry by the same name the constructor used and removes
                    // that object from root.Dictionary.Forms.
                    root.Dictionary.Forms.Remove(((DictionaryForm)(root.Dictionary.Forms[@"zalmeZo_User_Company_Access"])));
                    // The flag is set after the removal. If Remove throws, the flag stays false
                    // and a later Dispose repeats the attempt.
                    this.Disposed_ = true;
                    // Only the static slot is cleared. Code still holding this object keeps a
                    // wrapper whose flag is true, and the next read of Instance creates a new
                    // wrapper.
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// Returns the same FormProcedures object on each read for the life of this form wrapper.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// Returns the FormFunctions object made with this wrapper. Its members resolve to static
        /// function singletons.
        /// </summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// Returns the one FormTables created for this wrapper, so table wrappers built through it
        /// are shared by all callers of this form instance.
        /// </summary>
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        /// <summary>
        /// Returns the FormCommands object made with this wrapper.
        /// </summary>
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// Caches the window wrapper per form wrapper instance. It stays null until
        /// ZalmeZoUserCompanyAccess is first read.
        /// </summary>
        private ZalmeZoUserCompanyAccessWindow _ZalmeZoUserCompanyAccess;
        
        ///<summary>
        ///Represents the wrapper instance of the Dexterity <c>zalmeZo_User_Company_Access</c> window.
        ///</summary>
        [OriginalName("zalmeZo_User_Company_Access")]
        public ZalmeZoUserCompanyAccessWindow ZalmeZoUserCompanyAccess {
            // The window wrapper is built on first read. Its constructor passes the Window found
            // by name to WindowProxy, so the lookup happens once per form wrapper rather than on
            // every read.
            get {
                if ((_ZalmeZoUserCompanyAccess == null)) {
                    _ZalmeZoUserCompanyAccess = new ZalmeZoUserCompanyAccessWindow();
                }
                return _ZalmeZoUserCompanyAccess;
            }
        }
        
        ///<summary>
        ///Represents the Dexterity zalmeZo_User_Company_Access Window window.
        ///</summary>
        [OriginalName("zalmeZo_User_Company_Access")]
        public class ZalmeZoUserCompanyAccessWindow : WindowProxy {
            /// <summary>
            /// Initializes a new instance of the <see cref="ZalmeZoUserCompanyAccessWindow"/> class.
            /// </summary>
            protected internal ZalmeZoUserCompanyAccessWindow() : 
                    base(((Window)(((DictionaryForm)(root.Dictionary.Forms[@"zalmeZo_User_Company_Access"])).Windows[@"zalmeZo_User_Company_Access"]))) {
            }
            
            /// <summary>
            /// Caches the scrolling window wrapper per window wrapper. The wrapper itself holds no
            /// state and looks up the scrolling window again on each use.
            /// </summary>
            private UserCompanyAccessCompaniesSelectedScrollScrollingWindow _UserCompanyAccessCompaniesSelectedScroll;
            
            [OriginalName("User_Company_Access_Companies_Selected_Scroll")]
            public UserCompanyAccessCompaniesSelectedScrollScrollingWindow UserCompanyAccessCompaniesSelectedScroll {
                // Built lazily on first read, then the same object is returned. Replacing it would
                // not change behaviour, because every member resolves the scrolling window by
                // name.
                get {
                    if ((_UserCompanyAccessCompaniesSelectedScroll == null)) {
                        _UserCompanyAccessCompaniesSelectedScroll = new UserCompanyAccessCompaniesSelectedScrollScrollingWindow();
                    }
                    return _UserCompanyAccessCompaniesSelectedScroll;
                }
            }
            
            /// <summary>
            /// This accessor is not cached. Each read walks form, window and field by name and
            /// casts the result to SingleSelectList&lt;Int16&gt;. The explicit cast throws
            /// InvalidCastException if the field found there has another type.
            /// </summary>
            [OriginalName("User IDs Listbox")]
            public SingleSelectList<System.Int16> UserIDsListbox {
                get {
                    return ((SingleSelectList<System.Int16>)(((Window)(((DictionaryForm)(root.Dictionary.Forms[@"zalmeZo_User_Company_Access"])).Windows[@"zalmeZo_User_Company_Access"])).Fields[@"User IDs Listbox"]));
                }
            }
            
            /// <summary>
            /// Resolved afresh on each read, the same way as the other field accessors. Holding the
            /// returned PushButton avoids repeating the name lookups.
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms[@"zalmeZo_User_Company_Access"])).Windows[@"zalmeZo_User_Company_Access"])).Fields[@"OK Button"]));
                }
            }
            
            /// <summary>
            /// Exposed as FieldWithEvents&lt;Int16&gt;, so handlers attach to this field's events
            /// through the returned object.
            /// </summary>
            [OriginalName("Dummy Note Show Hide")]
            public FieldWithEvents<System.Int16> DummyNoteShowHide {
                get {
                    return ((FieldWithEvents<System.Int16>)(((Window)(((DictionaryForm)(root.Dictionary.Forms[@"zalmeZo_User_Company_Access"])).Windows[@"zalmeZo_User_Company_Access"])).Fields[@"Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// The lookup key ends with a space, and that space is part of the name passed to
            /// Fields. Trimming it would change the key being looked up.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms[@"zalmeZo_User_Company_Access"])).Windows[@"zalmeZo_User_Company_Access"])).Fields[@"Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Unlike the Absent key above, this lookup key has no trailing space. The two names
            /// are not a matching pair when edited.
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms[@"zalmeZo_User_Company_Access"])).Windows[@"zalmeZo_User_Company_Access"])).Fields[@"Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// A Boolean field resolved on each read. Its type differs from the Int16 fields above,
            /// so code assigning to it must use bool values.
            /// </summary>
            [OriginalName("(L) Dummy CheckAccess")]
            public FieldWithEvents<System.Boolean> LocalDummyCheckAccess {
                get {
                    return ((FieldWithEvents<System.Boolean>)(((Window)(((DictionaryForm)(root.Dictionary.Forms[@"zalmeZo_User_Company_Access"])).Windows[@"zalmeZo_User_Company_Access"])).Fields[@"(L) Dummy CheckAccess"]));
                }
            }
            
            /// <summary>
            /// Resolved the same way as LocalDummyCheckAccess, under its own field name.
            /// </summary>
            [OriginalName("(L) Dummy UncheckAccess")]
            public FieldWithEvents<System.Boolean> LocalDummyUncheckAccess {
                get {
                    return ((FieldWithEvents<System.Boolean>)(((Window)(((DictionaryForm)(root.Dictionary.Forms[@"zalmeZo_User_Company_Access"])).Windows[@"zalmeZo_User_Company_Access"])).Fields[@"(L) Dummy UncheckAccess"]));
                }
            }
            
            /// <summary>
            /// Builds a new PopBuyerStateCompositeWithEvents around the CompositeField on every
            /// read. Two reads return different wrapper objects over the same field, so compare
            /// them by content rather than by reference.
            /// </summary>
            [OriginalName("popBuyerState")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.PopBuyerStateCompositeWithEvents PopBuyerState {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.PopBuyerStateCompositeWithEvents(((CompositeField)(((Window)(((DictionaryForm)(root.Dictionary.Forms[@"zalmeZo_User_Company_Access"])).Windows[@"zalmeZo_User_Company_Access"])).Fields[@"popBuyerState"])));
                }
            }
            
            /// <summary>
            /// An Int16 field resolved by name on each read and cast to
            /// FieldWithEvents&lt;Int16&gt;.
            /// </summary>
            [OriginalName("(L) Item Attached")]
            public FieldWithEvents<System.Int16> LocalItemAttached {
                get {
                    return ((FieldWithEvents<System.Int16>)(((Window)(((DictionaryForm)(root.Dictionary.Forms[@"zalmeZo_User_Company_Access"])).Windows[@"zalmeZo_User_Company_Access"])).Fields[@"(L) Item Attached"]));
                }
            }
            
            /// <summary>
            /// Resolved on each read like the other buttons on this window.
            /// </summary>
            [OriginalName("WindowPrint")]
            public PushButton WindowPrint {
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms[@"zalmeZo_User_Company_Access"])).Windows[@"zalmeZo_User_Company_Access"])).Fields[@"WindowPrint"]));
                }
            }
            
            /// <summary>
            /// Like WindowPrint, this lookup uses the window's field collection and is not cached.
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms[@"zalmeZo_User_Company_Access"])).Windows[@"zalmeZo_User_Company_Access"])).Fields[@"WindowHelp"]));
                }
            }
        }
        
        ///<summary>
        ///Represents the Dexterity zalmeZo_User_Company_Access ScrollingWindow ScrollingWindow.
        ///</summary>
        [OriginalName("User_Company_Access_Companies_Selected_Scroll")]
        public class UserCompanyAccessCompaniesSelectedScrollScrollingWindow {
            /// <summary>
            /// Initializes a new instance of the <see cref="UserCompanyAccessCompaniesSelectedScrollScrollingWindow"/> class.
            /// </summary>
            protected internal UserCompanyAccessCompaniesSelectedScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Every event accessor and IsChanged goes through this property. So each subscribe,
            /// unsubscribe or read first walks form, window and ScrollingWindows by name. The
            /// wrapper keeps no reference to the ScrollingWindow between calls.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return ((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms[@"zalmeZo_User_Company_Access"])).Windows[@"zalmeZo_User_Company_Access"])).ScrollingWindows[@"User_Company_Access_Companies_Selected_Scroll"]));
                }
            }
            /// <summary>
            /// Before events use CancelEventHandler, so handlers receive CancelEventArgs with a
            /// Cancel flag. After events below use plain EventHandler. Removal goes to whatever
            /// ScrollingWindow the name resolves to at that moment.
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
            /// This is the After counterpart of LineChangeBeforeOriginal. Add and remove forward
            /// the delegate unchanged, so removal needs the same delegate instance that was added.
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
            /// The Delete, Fill, Insert, Leave and Enter pairs below follow the same pattern. The
            /// Before form takes a CancelEventHandler, the After form an EventHandler, and both
            /// forward to the resolved scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwards fill handlers the same way as the change and delete events above.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Insert handlers are forwarded unchanged to the scrolling window found by name.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Leave handlers use the same forwarding; the Before form again carries
            /// CancelEventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Enter handlers complete the set of paired Before and After events on this scrolling
            /// window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes pass straight through to the resolved ScrollingWindow's IsChanged.
            /// This wrapper stores no copy, so the value always reflects the Dexterity object.
            /// </summary>
            public System.Boolean IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Line fields are found through the ScrollingWindows collection and then that
            /// scrolling window's Fields, not through the outer window's Fields. Moving a field
            /// between the two would require changing the path.
            /// </summary>
            [OriginalName("Company Name")]
            public FieldWithEvents<System.String> CompanyName {
                get {
                    return ((FieldWithEvents<System.String>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms[@"zalmeZo_User_Company_Access"])).Windows[@"zalmeZo_User_Company_Access"])).ScrollingWindows[@"User_Company_Access_Companies_Selected_Scroll"])).Fields[@"Company Name"]));
                }
            }
            
            /// <summary>
            /// A Boolean line field on the scrolling window, resolved on each read like
            /// CompanyName.
            /// </summary>
            [OriginalName("(L) Company Access")]
            public FieldWithEvents<System.Boolean> LocalCompanyAccess {
                get {
                    return ((FieldWithEvents<System.Boolean>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms[@"zalmeZo_User_Company_Access"])).Windows[@"zalmeZo_User_Company_Access"])).ScrollingWindows[@"User_Company_Access_Companies_Selected_Scroll"])).Fields[@"(L) Company Access"]));
                }
            }
            
            /// <summary>
            /// An Int16 line field. Values assigned through it must fit in System.Int16.
            /// </summary>
            [OriginalName("Company ID")]
            public FieldWithEvents<System.Int16> CompanyId {
                get {
                    return ((FieldWithEvents<System.Int16>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms[@"zalmeZo_User_Company_Access"])).Windows[@"zalmeZo_User_Company_Access"])).ScrollingWindows[@"User_Company_Access_Companies_Selected_Scroll"])).Fields[@"Company ID"]));
                }
            }
            
            /// <summary>
            /// A String line field resolved by the same path as the other scroll fields.
            /// </summary>
            [OriginalName("Intercompany ID")]
            public FieldWithEvents<System.String> IntercompanyId {
                get {
                    return ((FieldWithEvents<System.String>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms[@"zalmeZo_User_Company_Access"])).Windows[@"zalmeZo_User_Company_Access"])).ScrollingWindows[@"User_Company_Access_Companies_Selected_Scroll"])).Fields[@"Intercompany ID"]));
                }
            }
        }
        
        ///<summary>
        ///Represents the Dexterity zalmeZo_User_Company_Access VerifyOkToRemoveAccess procedure.
        ///</summary>
        public class VerifyOkToRemoveAccessProcedure : ProcedureBase {
            /// <summary>
            /// Initializes a new instance of the <see cref="VerifyOkToRemoveAccessProcedure"/> class.
            /// </summary>
            private VerifyOkToRemoveAccessProcedure() {
            }
            
            /// <summary>
            /// Holds the one wrapper created by _Instance. The constructor is private, so _Instance
            /// is the only way to obtain one.
            /// </summary>
            private static VerifyOkToRemoveAccessProcedure instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties and shared by every caller of the
            /// singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            /// <summary>
            /// Stays null until the first read of Documentation, which sets it to an empty string.
            /// </summary>
            private System.String documentation;
            /// <summary>
            /// Resolved by name on each access, from the form's Procedures collection. The lookup
            /// key spells OK in capitals, which differs from the class name; the string is what
            /// must match.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(((DictionaryForm)(root.Dictionary.Forms[@"zalmeZo_User_Company_Access"])).Procedures[@"VerifyOKToRemoveAccess"]));
                }
            }
            
            ///<summary>
            ///Represents the wrapper instance of the Dexterity <c>VerifyOKToRemoveAccess</c> procedure.
            ///</summary>
            [System.CLSCompliant(false)]
            public static VerifyOkToRemoveAccessProcedure _Instance {
                // Lazily creates the single procedure wrapper. Because Dispose on the form does
                // not touch this field, the same wrapper outlives form wrappers.
                get {
                    if ((instance == null)) {
                        instance = new VerifyOkToRemoveAccessProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Builds the dictionary on first access, then returns that same object. Entries added
            /// by one caller are visible to every other caller of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> local = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        // To add user properties, use expressions of the form local[name] = value.
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null when nothing has been stored.
            /// </summary>
            public System.String Documentation {
                get {
                    if ((documentation == null)) {
                        // To add documentation, construct a string or use expressions of the form documentation += value.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Registers through the base class with AttachType.Before. The After event below uses
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Both events unsubscribe through the same RemoveEventHandler call with no attach
            /// type. Removal relies on the delegate alone.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The base hands back the stored Delegate. The events in this class register only
            /// InvokeEventHandler delegates, and this cast relies on that. A new InvokeEventArgs is
            /// built for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler ev = ((InvokeEventHandler)(handler));
                ev(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Passes the raw arguments to ProcedureEventArgs and adds no typed accessors, matching
            /// an Invoke that sends no parameters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handlers get the procedure wrapper as sender and the event arguments built in
            /// FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            ///<summary>
            ///Invokes the <c>VerifyOKToRemoveAccess</c> procedure without parameters.
            ///</summary>
            public void Invoke() {
                // An empty array is passed because the procedure is called with no parameters. It
                // still goes to Script.Invoke with InvokeOptions.None.
                Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        ///<summary>
        ///Represents the wrapper for the Dexterity <c>zalmeZo_User_Company_Access</c> procedures.
        ///</summary>
        public class FormProcedures {
            /// <summary>
            /// Initializes a new instance of the <see cref="FormProcedures"/> class.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            [OriginalName("VerifyOKToRemoveAccess")]
            public VerifyOkToRemoveAccessProcedure VerifyOkToRemoveAccess {
                get {
                    return VerifyOkToRemoveAccessProcedure._Instance;
                }
            }
        }
        
        ///<summary>
        ///Represents the Dexterity zalmeZo_User_Company_Access zalmeZo_Installed function.
        ///</summary>
        public class ZalmeZoInstalledFunction : FunctionBase {
            /// <summary>
            /// Initializes a new instance of the <see cref="ZalmeZoInstalledFunction"/> class.
            /// </summary>
            private ZalmeZoInstalledFunction() {
            }
            
            /// <summary>
            /// Holds the one function wrapper, created on first read of _Instance and never reset
            /// in this code.
            /// </summary>
            private static ZalmeZoInstalledFunction instance;
            
            /// <summary>
            /// Lazily created per singleton, so every user of the function wrapper shares it.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            private System.String documentation;
            /// <summary>
            /// Resolved from the form's Functions collection, not Procedures. Each access repeats
            /// the name lookup.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(((DictionaryForm)(root.Dictionary.Forms[@"zalmeZo_User_Company_Access"])).Functions[@"zalmeZo_Installed"]));
                }
            }
            
            ///<summary>
            ///Represents the wrapper instance of the Dexterity <c>zalmeZo_Installed</c> function.
            ///</summary>
            [System.CLSCompliant(false)]
            public static ZalmeZoInstalledFunction _Instance {
                // Lazily builds the single wrapper returned to FormFunctions and any other caller.
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoInstalledFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The same lazy, shared dictionary pattern as the procedure wrapper.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> local = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        // To add user properties, use expressions of the form local[name] = value.
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null. The first read replaces null with an empty string.
            /// </summary>
            public System.String Documentation {
                get {
                    if ((documentation == null)) {
                        // To add documentation, construct a string or use expressions of the form documentation += value.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Gives handlers typed access to the function's Boolean return value and a table
            /// wrapper. Both are captured once, when the object is constructed.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private System.Boolean _ZalmeZoInstalled;
                
                private SyCompanyMstrTable _SyCompanyMstr;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the bridge value into bool. A null or
                    // non-convertible value throws here, before any handler runs.
                    _ZalmeZoInstalled = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // Clones the SyCompanyMstrTable singleton from the table reference in the
                    // first element of the event's args. Handlers therefore work on their own
                    // wrapper rather than on FormTables' instance.
                    _SyCompanyMstr = SyCompanyMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// The setter writes both the cached field and the base _returnValue.Value. Without
                /// the second write, a handler's change would stay local to this object.
                /// </summary>
                public virtual System.Boolean result {
                    get {
                        return _ZalmeZoInstalled;
                    }
                    set {
                        _ZalmeZoInstalled = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only. Handlers can use the cloned table wrapper but cannot replace it.
                /// </summary>
                public virtual SyCompanyMstrTable inoutParam1 {
                    get {
                        return _SyCompanyMstr;
                    }
                }
            }
            
            /// <summary>
            /// Before handlers attach with AttachType.Before; removal below is shared with the
            /// After event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches with AttachType.After; removal is the same call as for the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Builds a new InvokeEventArgs per handler call, so each handler receives its own
            /// table clone and its own cached result.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler ev = ((InvokeEventHandler)(handler));
                ev(this, new InvokeEventArgs(args, returnValue));
            }
            
            ///<summary>
            ///Invokes the <c>zalmeZo_Installed</c> function.
            ///</summary>
            public bool Invoke(SyCompanyMstrTable SyCompanyMstr) {
                // Slot 0 carries the Boolean return value and slot 1 the table parameter. The
                // order of the two slots is part of the call.
                Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The explicit conversion wraps false in a Field<Boolean> whose Value can be read
                // back after the script runs.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> temp0 = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
                // PrimitiveToArgument turns the Field into the Argument the script writes its
                // result to.
                __args[0] = PrimitiveToArgument(temp0);
                // The caller's table wrapper is converted with Table.ToArgument and passed as the
                // second argument.
                __args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(SyCompanyMstr);
                WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // When temp0 is not anchored, the value the script left in __args[0] is copied
                // into it. When it is anchored, temp0 is read as it stands.
                if ((temp0.IsAnchored == false)) {
                    temp0.Value = ((System.Boolean)(__args[0].Value));
                }
                // The Field<Boolean> is converted back to a plain bool for the caller.
                return ((System.Boolean)(temp0));
            }
        }
        
        ///<summary>
        ///Represents the Dexterity zalmeZo_User_Company_Access zalmeZo_Site_Restriction_Checked function.
        ///</summary>
        public class ZalmeZoSiteRestrictionCheckedFunction : FunctionBase {
            /// <summary>
            /// Initializes a new instance of the <see cref="ZalmeZoSiteRestrictionCheckedFunction"/> class.
            /// </summary>
            private ZalmeZoSiteRestrictionCheckedFunction() {
            }
            
            /// <summary>
            /// Holds the lazily created singleton for this function. It is independent of the form
            /// wrapper's lifetime.
            /// </summary>
            private static ZalmeZoSiteRestrictionCheckedFunction instance;
            
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            private System.String documentation;
            /// <summary>
            /// Looked up in the form's Functions collection under its own name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(((DictionaryForm)(root.Dictionary.Forms[@"zalmeZo_User_Company_Access"])).Functions[@"zalmeZo_Site_Restriction_Checked"]));
                }
            }
            
            ///<summary>
            ///Represents the wrapper instance of the Dexterity <c>zalmeZo_Site_Restriction_Checked</c> function.
            ///</summary>
            [System.CLSCompliant(false)]
            public static ZalmeZoSiteRestrictionCheckedFunction _Instance {
                // Returns the one shared wrapper, creating it on first read.
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoSiteRestrictionCheckedFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Shared, lazily built dictionary, as in the other script wrappers.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> local = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        // To add user properties, use expressions of the form local[name] = value.
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never null; an empty string until something else is stored.
            /// </summary>
            public System.String Documentation {
                get {
                    if ((documentation == null)) {
                        // To add documentation, construct a string or use expressions of the form documentation += value.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Exposes only the return value. The function takes no other parameters, so there is
            /// no table clone here.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private System.Boolean _ZalmeZoInstalled;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converted once at construction with Convert.ChangeType; a null or
                    // non-bool-convertible value throws here.
                    _ZalmeZoInstalled = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                }
                
                /// <summary>
                /// Setting result updates both the cached value and _returnValue.Value, so the new
                /// value reaches the script's return.
                /// </summary>
                public virtual System.Boolean result {
                    get {
                        return _ZalmeZoInstalled;
                    }
                    set {
                        _ZalmeZoInstalled = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Registers handlers to run before the script, through the base AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers handlers to run after the script; both events remove through
            /// RemoveEventHandler alone.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Casts the stored delegate to this class's InvokeEventHandler and builds fresh event
            /// arguments for each call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler ev = ((InvokeEventHandler)(handler));
                ev(this, new InvokeEventArgs(args, returnValue));
            }
            
            ///<summary>
            ///Invokes the <c>zalmeZo_Site_Restriction_Checked</c> function.
            ///</summary>
            public bool Invoke() {
                // A one-element array is enough because the only argument is the return slot.
                Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The return value starts as false, the same convention used by
                // ZalmeZoInstalledFunction.Invoke.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> temp1 = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
                __args[0] = PrimitiveToArgument(temp1);
                WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The script's result is copied back the same way as in
                // ZalmeZoInstalledFunction.Invoke.
                if ((temp1.IsAnchored == false)) {
                    temp1.Value = ((System.Boolean)(__args[0].Value));
                }
                // Returns the bool held in temp1 after any copy-back above.
                return ((System.Boolean)(temp1));
            }
        }
        
        ///<summary>
        ///Represents the wrapper for the Dexterity <c>zalmeZo_User_Company_Access</c> functions.
        ///</summary>
        public class FormFunctions {
            /// <summary>
            /// Initializes a new instance of the <see cref="FormFunctions"/> class.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Returns the static singleton, not a per-form object. State such as UserProperties
            /// persists across form wrapper instances.
            /// </summary>
            [OriginalName("zalmeZo_Installed")]
            public ZalmeZoInstalledFunction ZalmeZoInstalled {
                get {
                    return ZalmeZoInstalledFunction._Instance;
                }
            }
            
            /// <summary>
            /// Also returns a static singleton shared by all form wrappers.
            /// </summary>
            [OriginalName("zalmeZo_Site_Restriction_Checked")]
            public ZalmeZoSiteRestrictionCheckedFunction ZalmeZoSiteRestrictionChecked {
                get {
                    return ZalmeZoSiteRestrictionCheckedFunction._Instance;
                }
            }
        }
        
        ///<summary>
        ///Represents the wrapper for the Dexterity <c>zalmeZo_User_Company_Access</c> tables.
        ///</summary>
        public class FormTables {
            /// <summary>
            /// Each table wrapper field stays null until its property is first read. It is then
            /// cached for the life of this FormTables.
            /// </summary>
            private ZalmeZoUserCompanyAccessRelTable _ZalmeZoUserCompanyAccessRel;
            
            private ZalmeZoApproversTable _ZalmeZoApprovers;
            
            private PopBuyerTable _PopBuyer;
            
            private SyCurrentActivityTable _SyCurrentActivity;
            
            private SyInitializationMstrTable _SyInitializationMstr;
            
            private SyClassMainSetpTable _SyClassMainSetp;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            /// <summary>
            /// Initializes a new instance of the <see cref="FormTables"/> class.
            /// </summary>
            protected internal FormTables() {
            }
            
            [OriginalName("zalmeZo_User_Company_Access_REL")]
            public ZalmeZoUserCompanyAccessRelTable ZalmeZoUserCompanyAccessRel {
                get {
                    if ((_ZalmeZoUserCompanyAccessRel == null)) {
                        // Every table wrapper is built with the form name string, the same name
                        // the other lookups use for this form.
                        _ZalmeZoUserCompanyAccessRel = new ZalmeZoUserCompanyAccessRelTable("zalmeZo_User_Company_Access");
                    }
                    return _ZalmeZoUserCompanyAccessRel;
                }
            }
            
            [OriginalName("zalmeZo_Approvers")]
            public ZalmeZoApproversTable ZalmeZoApprovers {
                get {
                    if ((_ZalmeZoApprovers == null)) {
                        // Created on first read and reused afterwards, like the other tables here.
                        _ZalmeZoApprovers = new ZalmeZoApproversTable("zalmeZo_User_Company_Access");
                    }
                    return _ZalmeZoApprovers;
                }
            }
            
            [OriginalName("POP_Buyer")]
            public PopBuyerTable PopBuyer {
                get {
                    if ((_PopBuyer == null)) {
                        // Lazily built and cached per FormTables, so callers on the same form
                        // wrapper share it.
                        _PopBuyer = new PopBuyerTable("zalmeZo_User_Company_Access");
                    }
                    return _PopBuyer;
                }
            }
            
            [OriginalName("SY_Current_Activity")]
            public SyCurrentActivityTable SyCurrentActivity {
                get {
                    if ((_SyCurrentActivity == null)) {
                        // Cached after the first read; a new form wrapper gets its own instance.
                        _SyCurrentActivity = new SyCurrentActivityTable("zalmeZo_User_Company_Access");
                    }
                    return _SyCurrentActivity;
                }
            }
            
            [OriginalName("SY_Initialization_MSTR")]
            public SyInitializationMstrTable SyInitializationMstr {
                get {
                    if ((_SyInitializationMstr == null)) {
                        // Built once per FormTables with the form name.
                        _SyInitializationMstr = new SyInitializationMstrTable("zalmeZo_User_Company_Access");
                    }
                    return _SyInitializationMstr;
                }
            }
            
            [OriginalName("SY_Class_Main_SETP")]
            public SyClassMainSetpTable SyClassMainSetp {
                get {
                    if ((_SyClassMainSetp == null)) {
                        // Same lazy pattern; the wrapper is not shared with other FormTables
                        // objects.
                        _SyClassMainSetp = new SyClassMainSetpTable("zalmeZo_User_Company_Access");
                    }
                    return _SyClassMainSetp;
                }
            }
            
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((_SyCompanyMstr == null)) {
                        // This is a separate wrapper from the clone handed to zalmeZo_Installed event
                        // handlers, even though both name the same table.
                        _SyCompanyMstr = new SyCompanyMstrTable("zalmeZo_User_Company_Access");
                    }
                    // Returns the cached wrapper. Event handlers of zalmeZo_Installed receive a
                    // clone instead, so changes there go to the clone rather than this object.
                    return _SyCompanyMstr;
                }
            }
        }
        
        ///<summary>
        /// Represents the Dexterity <c>zalmeZo_User_Company_Access</c> form commands.
        ///</summary>
        public class FormCommands {
            /// <summary>
            /// Initializes a new instance of the <see cref="FormCommands"/> class.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
