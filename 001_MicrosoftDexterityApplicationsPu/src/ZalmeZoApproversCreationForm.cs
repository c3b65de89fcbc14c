/*
 * Wraps the dictionary form named zalmeZo_Approvers_Creation in typed .NET members, so other code
 * can reach its main window, its scrolling window, their fields and buttons, and its tables
 * through the Dexterity Bridge. One shared proxy is built on the first read of Instance. Its
 * constructor hands the form, looked up by name, to the FormProxy base. Dispose removes that form
 * from root.Dictionary.Forms and clears the shared proxy, so the next Instance read builds a new
 * one. Window, scrolling-window and table objects are built lazily and cached, while every field,
 * button and scroll-event member repeats the name lookup each time it is used.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    using SysGlobal = Microsoft.Dexterity.Bridge.SysGlobal;
    using SysStep = Microsoft.Dexterity.Bridge.SysStep;
    using SysString = Microsoft.Dexterity.Bridge.SysString;
    using SysConvert = Microsoft.Dexterity.Bridge.SysConvert;
    using SysInt = Microsoft.Dexterity.Bridge.SysInt;
    using SysMath = Microsoft.Dexterity.Bridge.SysMath;
    using SysDecimal = Microsoft.Dexterity.Bridge.SysDecimal;
    using SysDate = Microsoft.Dexterity.Bridge.SysDate;
    using SysTime = Microsoft.Dexterity.Bridge.SysTime;

    /// <summary>
    /// Every lookup in this class and its nested types uses the literal zalmeZo_Approvers_Creation,
    /// the same value this attribute holds. If the form or its window is renamed in the dictionary,
    /// each of those literals has to change together, or the indexers will no longer find the
    /// resource.
    /// </summary>
    [OriginalNameAttribute("zalmeZo_Approvers_Creation")]
    public class ZalmeZoApproversCreationForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Cache behind Instance. It is null before the first read and null again after
        /// Dispose(true), which is what lets Instance build a fresh proxy after disposal.
        /// </summary>
        static ZalmeZoApproversCreationForm instance = null;
        /// <summary>
        /// Backing store for Disposed_. It is set to true only at the end of a successful
        /// Dispose(true), and nothing in this class sets it back to false.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Passes true so the protected overload actually does its work. This class has no
        /// finalizer, so the false branch is reached only if a subclass calls the overload with
        /// false.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Does nothing when managedResources is false, because its only work is removing an entry
        /// from a managed collection. The Disposed_ check makes a second call a no-op instead of a
        /// second Remove on the Forms collection.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
                return;
            if (Disposed_)
                return;

            // remove us from the collection
            root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_Approvers_Creation"]);
            // Set only after Remove returns. If Remove throws, neither this line nor the next
            // runs, so the proxy stays cached and not flagged, and a later Dispose will try the
            // removal again.
            Disposed_ = true;
            // Clearing the static cache means a later Instance read runs the constructor again.
            // That repeats the Forms lookup by name, so it should only happen once the form is
            // reachable again.
            instance = null;
        }

        /// <summary>
        /// Returns the object created by the field initializer, so it is never null. FormProcedures
        /// has no members here, so it only serves as a holder.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }
        
        /// <summary>
        /// Same pattern as Procedures: returns the holder created at construction, and it is never
        /// null.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
        
        /// <summary>
        /// Entry point to the lazily built table proxies in FormTables. The same FormTables object
        /// is returned for the whole life of this form proxy.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }
        
        /// <summary>
        /// Returns the FormCommands holder created at construction. That holder has no members
        /// here.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
        
        /// <summary>
        /// The internal constructor lets only this assembly, or a subclass, create the holder.
        /// Outside callers get it through the Procedures property.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Empty holder with the same restricted constructor as FormProcedures. It is exposed
        /// through Functions.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// These four initializers run before the base FormProxy constructor is called, so the
        /// holders already exist while that constructor runs. Each proxy instance gets its own set.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so outside code goes through Instance. The base call looks up the form by
        /// name in root.Dictionary.Forms at construction time.
        /// </summary>
        protected ZalmeZoApproversCreationForm() : 
                base(root.Dictionary.Forms["zalmeZo_Approvers_Creation"])
        {
        }
        
        /// <summary>
        /// Lazily builds the single shared proxy on first read and returns the cached one
        /// afterwards. After Dispose has cleared the cache, the next read builds a new proxy.
        /// </summary>
        internal static ZalmeZoApproversCreationForm Instance
        {
            get
            {
                if (instance == null)
                    instance = new ZalmeZoApproversCreationForm();
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field. Dispose uses it to read the flag and to set it.
        /// </summary>
        bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Builds the window proxy on first read and caches it on this form proxy. A form proxy
        /// made after Dispose starts with an empty cache and so builds its own window proxy.
        /// </summary>
        [OriginalNameAttribute("zalmeZo_Approvers_Creation")]
        public ZalmeZoApproversCreationWindow ZalmeZoApproversCreation
        {
            get
            {
                if ((_ZalmeZoApproversCreation == null))
                    _ZalmeZoApproversCreation = new ZalmeZoApproversCreationWindow();
                return _ZalmeZoApproversCreation;
            }
        }
        
        /// <summary>
        /// Cache for the ZalmeZoApproversCreation property. It stays null until that property is
        /// first read.
        /// </summary>
        ZalmeZoApproversCreationWindow _ZalmeZoApproversCreation;
        
        /// <summary>
        /// Typed view of the window zalmeZo_Approvers_Creation inside the form of the same name.
        /// Each field property below resolves its field through that chain of Forms, Windows and
        /// Fields indexers every time it is read.
        /// </summary>
        [OriginalNameAttribute("zalmeZo_Approvers_Creation")]
        public class ZalmeZoApproversCreationWindow : WindowProxy
        {
            /// <summary>
            /// The base WindowProxy gets the window resolved through the Forms and Windows indexers
            /// at the moment this object is constructed.
            /// </summary>
            protected internal ZalmeZoApproversCreationWindow() : 
                    base(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"])
            {
            }
            
            /// <summary>
            /// Lazily creates and caches the scrolling-window wrapper. The wrapper keeps no
            /// dictionary object itself and resolves the ScrollingWindow on every use.
            /// </summary>
            [OriginalNameAttribute("Scroll")]
            public ScrollScrollingWindow Scroll
            {
                get
                {
                    if ((_Scroll == null))
                        _Scroll = new ScrollScrollingWindow();
                    return _Scroll;
                }
            }
            
            /// <summary>
            /// Cache for Scroll. It stays null until the first read.
            /// </summary>
            ScrollScrollingWindow _Scroll;
            
            /// <summary>
            /// Every field property uses the same pattern: it walks Forms, Windows and Fields by
            /// name on each read and casts the result. The cast throws if the dictionary field is
            /// not a FieldWithEvents&lt;short&gt;, so a changed field type shows up at the first
            /// access, not at compile time.
            /// </summary>
            [OriginalNameAttribute("(L) Filter By Last Name RG")]
            public FieldWithEvents<short> LocalFilterByLastNameRg
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"].Fields["(L) Filter By Last Name RG"]));
                }
            }
            
            /// <summary>
            /// Typed as string. This is the first of a From/To pair of string fields that follows
            /// the filter field above it.
            /// </summary>
            [OriginalNameAttribute("(L) From Last Name")]
            public FieldWithEvents<string> LocalFromLastName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"].Fields["(L) From Last Name"]));
                }
            }
            
            /// <summary>
            /// Upper end of the pair that starts at LocalFromLastName. It uses the same lookup path
            /// and string cast.
            /// </summary>
            [OriginalNameAttribute("(L) To Last Name")]
            public FieldWithEvents<string> LocalToLastName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"].Fields["(L) To Last Name"]));
                }
            }
            
            /// <summary>
            /// Another short-typed field, looked up and cast in the same way as
            /// LocalFilterByLastNameRg.
            /// </summary>
            [OriginalNameAttribute("(L) Filter By First Name RG")]
            public FieldWithEvents<short> LocalFilterByFirstNameRg
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"].Fields["(L) Filter By First Name RG"]));
                }
            }
            
            /// <summary>
            /// First of the From/To string pair that follows LocalFilterByFirstNameRg.
            /// </summary>
            [OriginalNameAttribute("(L) From First Name")]
            public FieldWithEvents<string> LocalFromFirstName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"].Fields["(L) From First Name"]));
                }
            }
            
            /// <summary>
            /// Upper end of the pair that starts at LocalFromFirstName.
            /// </summary>
            [OriginalNameAttribute("(L) To First Name")]
            public FieldWithEvents<string> LocalToFirstName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"].Fields["(L) To First Name"]));
                }
            }
            
            /// <summary>
            /// Short-typed field. It is followed by the From/To Employee ID string pair.
            /// </summary>
            [OriginalNameAttribute("(L) Filter By ID RG")]
            public FieldWithEvents<short> LocalFilterByIdRg
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"].Fields["(L) Filter By ID RG"]));
                }
            }
            
            /// <summary>
            /// String field that starts the Employee ID pair. It is looked up fresh on each read,
            /// like the others.
            /// </summary>
            [OriginalNameAttribute("(L) From Employee ID")]
            public FieldWithEvents<string> LocalFromEmployeeId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"].Fields["(L) From Employee ID"]));
                }
            }
            
            /// <summary>
            /// String field that closes the Employee ID pair.
            /// </summary>
            [OriginalNameAttribute("(L) To Employee ID")]
            public FieldWithEvents<string> LocalToEmployeeId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"].Fields["(L) To Employee ID"]));
                }
            }
            
            /// <summary>
            /// Short-typed field with the same per-read lookup and cast.
            /// </summary>
            [OriginalNameAttribute("(L) Sort By RG")]
            public FieldWithEvents<short> LocalSortByRg
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"].Fields["(L) Sort By RG"]));
                }
            }
            
            /// <summary>
            /// Buttons are cast to PushButton, not to a typed FieldWithEvents, so no value type is
            /// attached. The cast throws if the named field is not a PushButton.
            /// </summary>
            [OriginalNameAttribute("(L) Show Results Button")]
            public PushButton LocalShowResultsButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"].Fields["(L) Show Results Button"]));
                }
            }
            
            /// <summary>
            /// PushButton looked up by the name Mark All on each read.
            /// </summary>
            [OriginalNameAttribute("Mark All")]
            public PushButton MarkAll
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"].Fields["Mark All"]));
                }
            }
            
            /// <summary>
            /// PushButton looked up by the name Unmark All on each read.
            /// </summary>
            [OriginalNameAttribute("Unmark All")]
            public PushButton UnmarkAll
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"].Fields["Unmark All"]));
                }
            }
            
            /// <summary>
            /// PushButton with the same lookup and cast as the other buttons.
            /// </summary>
            [OriginalNameAttribute("(L) Create Users Button")]
            public PushButton LocalCreateUsersButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"].Fields["(L) Create Users Button"]));
                }
            }
            
            /// <summary>
            /// PushButton looked up by the name Clear Button.
            /// </summary>
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// PushButton looked up by the name Cancel Button.
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// First of two lookup buttons. The two differ only in the name passed to the Fields
            /// indexer.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Second lookup button. It uses the same path as LookupButton1.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// PushButton looked up by the name Zoom Button.
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Unlike the surrounding toolbar buttons, this one is typed as
            /// FieldWithEvents&lt;short&gt;. The cast fails if the dictionary field is a push
            /// button.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// PushButton looked up by the name WindowHelp.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// One of two toolbar note buttons. The pair differs only in the field name used for
            /// the lookup.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The other toolbar note button. It uses the same lookup path and PushButton cast as
            /// NoteAbsentButtonToolbar.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"].Fields["Note Present Button - Toolbar"]));
                }
            }
        }
        
        /// <summary>
        /// Declares no base class. It reaches the real ScrollingWindow only through the private
        /// scroll property, and it adds typed field accessors for the lines of the scrolling
        /// window.
        /// </summary>
        [OriginalNameAttribute("Scroll")]
        public class ScrollScrollingWindow
        {
            /// <summary>
            /// Internal constructor, so instances come from the Scroll property of the window
            /// proxy.
            /// </summary>
            protected internal ScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Resolves the ScrollingWindow named Scroll through the same Forms and Windows chain
            /// on every access. This means each event add, event remove and IsChanged call does its
            /// own lookup.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return ((ScrollingWindow)(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"].ScrollingWindows["Scroll"]));
                }
            }
            
            /// <summary>
            /// Custom add and remove accessors forward the handler to the underlying
            /// ScrollingWindow, and nothing is stored here. Each Before event uses
            /// CancelEventHandler, so its handlers receive CancelEventArgs with a Cancel flag,
            /// while the matching After event uses a plain EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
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
            /// After counterpart of LineChangeBeforeOriginal. Removing a handler uses the same
            /// forwarding path as adding it.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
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
            /// Before event for a line delete. It is forwarded with a CancelEventHandler like the
            /// other Before events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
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
            /// After event for a line delete. It uses a plain EventHandler.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal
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
            /// Before event for a line fill. Subscribing through this wrapper and through the
            /// ScrollingWindow directly both reach the same underlying event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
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
            /// After event for a line fill, forwarded the same way.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal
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
            /// Before event for a line insert, with a CancelEventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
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
            /// After event for a line insert.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal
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
            /// Before event for leaving a line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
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
            /// After event for leaving a line.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal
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
            /// Before event for entering a line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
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
            /// After event for entering a line. This is the last of the forwarded event pairs.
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
            
            /// <summary>
            /// Reads and writes go straight to the ScrollingWindow's IsChanged, with no local copy,
            /// so a value set here is what the next read returns from the underlying object.
            /// </summary>
            public bool IsChanged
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
            
            /// <summary>
            /// The scroll fields add ScrollingWindows["Scroll"] to the lookup path before Fields.
            /// They cannot be reached through the window-level Fields indexer used by the window
            /// proxy.
            /// </summary>
            [OriginalNameAttribute("Last Name")]
            public FieldWithEvents<string> LastName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"].ScrollingWindows["Scroll"].Fields["Last Name"]));
                }
            }
            
            /// <summary>
            /// String field resolved through the scrolling-window path on each read.
            /// </summary>
            [OriginalNameAttribute("First Name")]
            public FieldWithEvents<string> FirstName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"].ScrollingWindows["Scroll"].Fields["First Name"]));
                }
            }
            
            /// <summary>
            /// String field resolved through the scrolling-window path on each read.
            /// </summary>
            [OriginalNameAttribute("Employee ID")]
            public FieldWithEvents<string> EmployeeId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"].ScrollingWindows["Scroll"].Fields["Employee ID"]));
                }
            }
            
            /// <summary>
            /// String field resolved through the scrolling-window path on each read.
            /// </summary>
            [OriginalNameAttribute("User ID")]
            public FieldWithEvents<string> UserId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"].ScrollingWindows["Scroll"].Fields["User ID"]));
                }
            }
            
            /// <summary>
            /// The only field here typed as bool. The cast throws if the dictionary field carries
            /// another value type.
            /// </summary>
            [OriginalNameAttribute("(L) Marked CB")]
            public FieldWithEvents<bool> LocalMarkedCb
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"].ScrollingWindows["Scroll"].Fields["(L) Marked CB"]));
                }
            }
            
            /// <summary>
            /// Last scroll field. It is a string, resolved through the same path as LastName.
            /// </summary>
            [OriginalNameAttribute("EMail")]
            public FieldWithEvents<string> EMail
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvers_Creation"].Windows["zalmeZo_Approvers_Creation"].ScrollingWindows["Scroll"].Fields["EMail"]));
                }
            }
        }
        
        /// <summary>
        /// Each table property lazily builds its table proxy on first read and keeps it for the
        /// life of this FormTables object. Every constructor gets the form name
        /// zalmeZo_Approvers_Creation as its argument.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Built once and then cached in _ZalmeZoApprovers. Later reads return the same object.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Approvers")]
            public ZalmeZoApproversTable ZalmeZoApprovers
            {
                get
                {
                    if ((_ZalmeZoApprovers == null))
                        _ZalmeZoApprovers = new ZalmeZoApproversTable("zalmeZo_Approvers_Creation");
                    return _ZalmeZoApprovers;
                }
            }
            
            /// <summary>
            /// Same lazy pattern, cached in _ZalmeZoApproversAls.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Approvers_ALS")]
            public ZalmeZoApproversAlsTable ZalmeZoApproversAls
            {
                get
                {
                    if ((_ZalmeZoApproversAls == null))
                        _ZalmeZoApproversAls = new ZalmeZoApproversAlsTable("zalmeZo_Approvers_Creation");
                    return _ZalmeZoApproversAls;
                }
            }
            
            /// <summary>
            /// Same lazy pattern, cached in _ZalmeZoApproversExpense.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Approvers_Expense")]
            public ZalmeZoApproversExpenseTable ZalmeZoApproversExpense
            {
                get
                {
                    if ((_ZalmeZoApproversExpense == null))
                        _ZalmeZoApproversExpense = new ZalmeZoApproversExpenseTable("zalmeZo_Approvers_Creation");
                    return _ZalmeZoApproversExpense;
                }
            }
            
            /// <summary>
            /// Same lazy pattern, cached in _ZalmeZoApproversCreationTemp.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Approvers_Creation_TEMP")]
            public ZalmeZoApproversCreationTempTable ZalmeZoApproversCreationTemp
            {
                get
                {
                    if ((_ZalmeZoApproversCreationTemp == null))
                        _ZalmeZoApproversCreationTemp = new ZalmeZoApproversCreationTempTable("zalmeZo_Approvers_Creation");
                    return _ZalmeZoApproversCreationTemp;
                }
            }
            
            /// <summary>
            /// Same lazy pattern, cached in _ZalmeZoApproversCreationRptTemp.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Approvers_Creation_RPT_TEMP")]
            public ZalmeZoApproversCreationRptTempTable ZalmeZoApproversCreationRptTemp
            {
                get
                {
                    if ((_ZalmeZoApproversCreationRptTemp == null))
                        _ZalmeZoApproversCreationRptTemp = new ZalmeZoApproversCreationRptTempTable("zalmeZo_Approvers_Creation");
                    return _ZalmeZoApproversCreationRptTemp;
                }
            }
            
            /// <summary>
            /// Same lazy pattern, cached in _UprMstr. It also receives this form's name, not a name
            /// of its own.
            /// </summary>
            [OriginalNameAttribute("UPR_MSTR")]
            public UprMstrTable UprMstr
            {
                get
                {
                    if ((_UprMstr == null))
                        _UprMstr = new UprMstrTable("zalmeZo_Approvers_Creation");
                    return _UprMstr;
                }
            }
            
            /// <summary>
            /// Same lazy pattern, cached in _ZalmeZoSetupAdditions.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Setup_Additions")]
            public ZalmeZoSetupAdditionsTable ZalmeZoSetupAdditions
            {
                get
                {
                    if ((_ZalmeZoSetupAdditions == null))
                        _ZalmeZoSetupAdditions = new ZalmeZoSetupAdditionsTable("zalmeZo_Approvers_Creation");
                    return _ZalmeZoSetupAdditions;
                }
            }
            
            /// <summary>
            /// The table caches below stay null until their property is first read. Nothing here
            /// resets them, so they live as long as the FormTables object.
            /// </summary>
            ZalmeZoApproversTable _ZalmeZoApprovers;
            
            ZalmeZoApproversAlsTable _ZalmeZoApproversAls;
            
            ZalmeZoApproversExpenseTable _ZalmeZoApproversExpense;
            
            ZalmeZoApproversCreationTempTable _ZalmeZoApproversCreationTemp;
            
            ZalmeZoApproversCreationRptTempTable _ZalmeZoApproversCreationRptTemp;
            
            UprMstrTable _UprMstr;
            
            ZalmeZoSetupAdditionsTable _ZalmeZoSetupAdditions;
        }
        
        /// <summary>
        /// Empty holder, exposed through the Commands property of the form proxy.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
