/*
 * Exposes one Dexterity form, its main window, that window's scrolling list, one form function and
 * four form tables as typed .NET objects, so .NET code can read fields, hook events and call the
 * function. Each wrapper resolves its object by name through
 * Microsoft.Dexterity.Applications.DynamicsDictionary.Dictionary.Forms on each access; only the
 * wrapper objects are cached. Callers enter through the static Instance property, which builds the
 * form proxy on first use and hands out the same object until Dispose clears it. The window,
 * scrolling window, function and table wrappers are created lazily and reused, and the form's
 * Procedures, Functions, Tables and Commands groups are created with each new form instance.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Singleton proxy over the form registered as "zalmeZo_Name_Lookup_Single"; the constructor is
    /// protected, so outside this class hierarchy the only way to get an object is Instance.
    /// </summary>
    [OriginalNameAttribute("zalmeZo_Name_Lookup_Single")]
    public class ZalmeZoNameLookupSingleForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Shared cache behind Instance; null until first access and set back to null by
        /// Dispose(true), so the next access builds a fresh proxy.
        /// </summary>
        private static ZalmeZoNameLookupSingleForm instance;
        
        /// <summary>
        /// Guards Dispose so the removal from the dictionary's form collection runs at most once
        /// per proxy object.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Lazily filled by the ZalmeZoNameLookupSingle property; stays null until that property is
        /// read.
        /// </summary>
        private ZalmeZoNameLookupSingleWindow _ZalmeZoNameLookupSingle;
        
        /// <summary>
        /// Public disposal path; it always passes true, which is the only value for which
        /// Dispose(bool) does any work.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Removes this form from the dictionary's form collection and resets the singleton;
        /// calling it again on the same object does nothing because Disposed_ is already true.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // With false (the unmanaged-only case) nothing is released, the flag stays false and
            // the singleton remains cached.
            if ((managedResources == false))
            {
                return;
            }
            // The flag check makes a second Dispose harmless instead of looking up and removing
            // the form a second time.
            if ((this.Disposed_ == false))
            {
                // Looks the form up by its name again and hands that entry to Remove on the same
                // collection.
                Microsoft.Dexterity.Applications.DynamicsDictionary.Dictionary.Forms.Remove(Microsoft.Dexterity.Applications.DynamicsDictionary.Dictionary.Forms["zalmeZo_Name_Lookup_Single"]);
                this.Disposed_ = true;
                // Clearing the static cache means Instance will create a new proxy next time; any
                // caller still holding the old object keeps a disposed proxy whose Disposed_ stays
                // true.
                instance = null;
            }
        }
        
        /// <summary>
        /// Created once per form proxy by the field initializer; FormProcedures has no members, so
        /// this group is empty.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Per-instance group, but its one member returns the static
        /// CheckCompanyRestrictionFunction singleton, so every form proxy reaches the same function
        /// wrapper.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Per-instance group of table wrappers; a new form proxy after Dispose gets a new
        /// FormTables and so new, not yet created, table objects.
        /// </summary>
        private FormTables tables = new FormTables();
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Created once per form proxy; FormCommands has no members, so this group is empty.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Passes the form found under "zalmeZo_Name_Lookup_Single" to FormProxy; the lookup
        /// happens when Instance first builds the proxy, not when the type loads.
        /// </summary>
        protected ZalmeZoNameLookupSingleForm() : 
                base(Microsoft.Dexterity.Applications.DynamicsDictionary.Dictionary.Forms["zalmeZo_Name_Lookup_Single"])
        {
        }
        
        /// <summary>
        /// Lazy singleton accessor: the first read constructs the proxy, later reads return the
        /// same object until Dispose(true) sets the cache back to null.
        /// </summary>
        internal static ZalmeZoNameLookupSingleForm Instance
        {
            get
            {
                // A check-then-create with no lock; each read after construction returns the
                // cached object without touching the dictionary.
                if ((instance == null))
                {
                    instance = new ZalmeZoNameLookupSingleForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field, read and written only by Dispose.
        /// </summary>
        private bool Disposed_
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
        /// Returns a cached window wrapper; the wrapper itself is built once per form proxy, while
        /// its field properties look up the live Dexterity fields on every read.
        /// </summary>
        [OriginalNameAttribute("zalmeZo_Name_Lookup_Single")]
        public ZalmeZoNameLookupSingleWindow ZalmeZoNameLookupSingle
        {
            get
            {
                // First read builds the window wrapper, which resolves the window of the same name
                // inside the form through its base constructor.
                if ((this._ZalmeZoNameLookupSingle == null))
                {
                    this._ZalmeZoNameLookupSingle = new ZalmeZoNameLookupSingleWindow();
                }
                return this._ZalmeZoNameLookupSingle;
            }
        }
        
        /// <summary>
        /// Typed view of the form's main window, also named "zalmeZo_Name_Lookup_Single"; each
        /// field property walks Forms, Windows and Fields by name and casts the result.
        /// </summary>
        [OriginalNameAttribute("zalmeZo_Name_Lookup_Single")]
        public class ZalmeZoNameLookupSingleWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            /// <summary>
            /// Cache for the Scroll property; one scrolling-window wrapper per window wrapper.
            /// </summary>
            private ScrollScrollingWindow _Scroll;
            
            /// <summary>
            /// Hands WindowProxy the window of the same name inside the form; its access level
            /// keeps construction inside the containing form type.
            /// </summary>
            protected internal ZalmeZoNameLookupSingleWindow() : 
                    base(Microsoft.Dexterity.Applications.DynamicsDictionary.Dictionary.Forms["zalmeZo_Name_Lookup_Single"].Windows["zalmeZo_Name_Lookup_Single"])
            {
            }
            
            /// <summary>
            /// Returns the cached wrapper for the scrolling window "Scroll"; the wrapper holds no
            /// reference to the window and looks it up again on every member access.
            /// </summary>
            [OriginalNameAttribute("Scroll")]
            public ScrollScrollingWindow Scroll
            {
                get
                {
                    if ((this._Scroll == null))
                    {
                        this._Scroll = new ScrollScrollingWindow();
                    }
                    return this._Scroll;
                }
            }
            
            /// <summary>
            /// Each push-button property below does a fresh name lookup and an explicit cast, so a
            /// field of another kind under that name throws InvalidCastException when read.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Applications.DynamicsDictionary.Dictionary.Forms["zalmeZo_Name_Lookup_Single"].Windows["zalmeZo_Name_Lookup_Single"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Typed as a 16-bit integer field; the cast fails at read time if the window field is
            /// of another type.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> DummyNoteShowHide
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(Microsoft.Dexterity.Applications.DynamicsDictionary.Dictionary.Forms["zalmeZo_Name_Lookup_Single"].Windows["zalmeZo_Name_Lookup_Single"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            [OriginalNameAttribute("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Applications.DynamicsDictionary.Dictionary.Forms["zalmeZo_Name_Lookup_Single"].Windows["zalmeZo_Name_Lookup_Single"].Fields["Select Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Applications.DynamicsDictionary.Dictionary.Forms["zalmeZo_Name_Lookup_Single"].Windows["zalmeZo_Name_Lookup_Single"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button C")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButtonC
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Applications.DynamicsDictionary.Dictionary.Forms["zalmeZo_Name_Lookup_Single"].Windows["zalmeZo_Name_Lookup_Single"].Fields["Cancel Button C"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Applications.DynamicsDictionary.Dictionary.Forms["zalmeZo_Name_Lookup_Single"].Windows["zalmeZo_Name_Lookup_Single"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Applications.DynamicsDictionary.Dictionary.Forms["zalmeZo_Name_Lookup_Single"].Windows["zalmeZo_Name_Lookup_Single"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Applications.DynamicsDictionary.Dictionary.Forms["zalmeZo_Name_Lookup_Single"].Windows["zalmeZo_Name_Lookup_Single"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Window-level User ID field, distinct from the per-line User ID in the scrolling
            /// window even though both use the same field name.
            /// </summary>
            [OriginalNameAttribute("User ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Applications.DynamicsDictionary.Dictionary.Forms["zalmeZo_Name_Lookup_Single"].Windows["zalmeZo_Name_Lookup_Single"].Fields["User ID"]));
                }
            }
            
            /// <summary>
            /// The "(L)" prefix is kept as it stands in the Dexterity name; the property strips it
            /// only to the Local prefix in the .NET name.
            /// </summary>
            [OriginalNameAttribute("(L) Select All")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSelectAll
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Applications.DynamicsDictionary.Dictionary.Forms["zalmeZo_Name_Lookup_Single"].Windows["zalmeZo_Name_Lookup_Single"].Fields["(L) Select All"]));
                }
            }
            
            [OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Applications.DynamicsDictionary.Dictionary.Forms["zalmeZo_Name_Lookup_Single"].Windows["zalmeZo_Name_Lookup_Single"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Boolean field with events; reading it resolves the field by name and casts to
            /// FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalNameAttribute("(L) RestrictByCompany")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRestrictByCompany
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Microsoft.Dexterity.Applications.DynamicsDictionary.Dictionary.Forms["zalmeZo_Name_Lookup_Single"].Windows["zalmeZo_Name_Lookup_Single"].Fields["(L) RestrictByCompany"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the window's scrolling list; every event and property forwards to the live
        /// ScrollingWindow object found by name.
        /// </summary>
        [OriginalNameAttribute("Scroll")]
        public class ScrollScrollingWindow
        {
            
            /// <summary>
            /// Holds no state, so creating it costs nothing; the Scroll property still caches one
            /// instance.
            /// </summary>
            protected internal ScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Re-resolves Forms, Windows and ScrollingWindows by name on every use, so each event
            /// add, remove and IsChanged access walks the whole path again.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.Dictionary.Forms["zalmeZo_Name_Lookup_Single"].Windows["zalmeZo_Name_Lookup_Single"].ScrollingWindows["Scroll"];
                }
            }
            
            /// <summary>
            /// Before-events take a CancelEventHandler, so a handler attached here can cancel the
            /// line change ahead of the form's own code; after-events use a plain EventHandler.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // Add and remove pass the same delegate straight through, so a handler must be
                    // removed with the same delegate instance it was added with.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Runs after the original line-change code; the remaining event pairs below follow the
            /// same before and after pattern for delete, fill, insert, leave and enter.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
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
            
            public event System.EventHandler LineDeleteAfterOriginal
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
            
            public event System.EventHandler LineFillAfterOriginal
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
            
            public event System.EventHandler LineInsertAfterOriginal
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
            
            public event System.EventHandler LineLeaveAfterOriginal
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
            
            public event System.EventHandler LineEnterAfterOriginal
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
            
            /// <summary>
            /// Reads and writes the scrolling window's changed flag directly; no value is kept in
            /// this wrapper.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Per-line field inside the scrolling window, resolved through
            /// ScrollingWindows["Scroll"] rather than the window's own field list.
            /// </summary>
            [OriginalNameAttribute("User Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserName
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Applications.DynamicsDictionary.Dictionary.Forms["zalmeZo_Name_Lookup_Single"].Windows["zalmeZo_Name_Lookup_Single"].ScrollingWindows["Scroll"].Fields["User Name"]));
                }
            }
            
            [OriginalNameAttribute("User ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Applications.DynamicsDictionary.Dictionary.Forms["zalmeZo_Name_Lookup_Single"].Windows["zalmeZo_Name_Lookup_Single"].ScrollingWindows["Scroll"].Fields["User ID"]));
                }
            }
            
            [OriginalNameAttribute("EMail")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> EMail
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Applications.DynamicsDictionary.Dictionary.Forms["zalmeZo_Name_Lookup_Single"].Windows["zalmeZo_Name_Lookup_Single"].ScrollingWindows["Scroll"].Fields["EMail"]));
                }
            }
        }
        
        /// <summary>
        /// Groups the form's procedures; it has no members, so nothing is reachable through
        /// Procedures.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Wraps the form function "CheckCompanyRestriction" as a process-wide singleton: Invoke
        /// calls the Dexterity script with a user field and returns the boolean it hands back, and
        /// the two events let .NET handlers run before or after it.
        /// </summary>
        public class CheckCompanyRestrictionFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Static cache filled by _Instance; unlike the form's instance field, Dispose never
            /// clears it, so the same wrapper outlives a disposed form.
            /// </summary>
            private static CheckCompanyRestrictionFunction instance;
            
            /// <summary>
            /// Created empty on first read of UserProperties and returned as the same mutable
            /// dictionary afterwards.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is read, which replaces it with an empty string.
            /// </summary>
            private string documentation;
            
            private CheckCompanyRestrictionFunction() : 
                    base()
            {
            }
            
            /// <summary>
            /// Looked up by name on every access, so each Invoke resolves the function script fresh
            /// from the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.Dictionary.Forms["zalmeZo_Name_Lookup_Single"].Functions["CheckCompanyRestriction"];
                }
            }
            
            /// <summary>
            /// Lazy singleton with a check-then-create and no lock; both FormFunctions and direct
            /// callers reach the same object.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckCompanyRestrictionFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CheckCompanyRestrictionFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Never returns null: the first read creates an empty dictionary and later reads
            /// return that same object, so entries added by one caller are seen by all.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null; with nothing else assigning the field here, the value returned
            /// is an empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Attaching registers the handler with AttachType.Before, so it runs ahead of the
            /// Dexterity function body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Goes through FunctionBase, which later calls FireInvokeEvent with this
                    // delegate when the script runs.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate, with no attach type, so the same call
                    // serves both InvokeBeforeOriginal and InvokeAfterOriginal.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal but registered with AttachType.After, so the handler
            /// runs once the function body has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate back to InvokeEventHandler and calls it with typed
            /// arguments; a delegate of any other type would throw InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the Dexterity function synchronously and returns its restriction flag; InUser
            /// is passed as a read-only field, so the script receives it as input only.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUser)
            {
                // Two slots in the order the script expects: slot 0 is the boolean result, slot 1
                // the user field.
                Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts as false through the implicit conversion from bool, so the result is
                // false unless the script sets it.
                Microsoft.Dexterity.Bridge.Field<bool> _OutRestricted = false;
                // Both values are wrapped by PrimitiveToArgument before the call; slot order must
                // match the function's parameter order or the script reads the wrong values.
                __args[0] = this.PrimitiveToArgument(_OutRestricted);
                __args[1] = this.PrimitiveToArgument(InUser);
                // InvokeOptions.None requests no special call options; the call returns when the
                // script completes.
                this.WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // A non-anchored field is not tied back to the script's storage, so the result is
                // copied from slot 0 by hand; an anchored field already carries the updated value.
                if ((_OutRestricted.IsAnchored == false))
                {
                    _OutRestricted.Value = ((bool)(__args[0].Value));
                }
                // Explicit conversion from the field to bool; for example, if the script leaves
                // slot 0 untouched the method returns false.
                return ((bool)(_OutRestricted));
            }
            
            /// <summary>
            /// Typed arguments for the Invoke events: values are converted once in the constructor,
            /// and only the result can be changed by a handler.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private bool _OutRestricted;
                
                private string _InUser;
                
                /// <summary>
                /// Both conversions run when the event fires, before any handler sees the object,
                /// so a value that Convert.ChangeType cannot convert throws at that point.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The cached result is taken from returnValue, not from the args array.
                    _OutRestricted = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InUser = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Lets a before or after handler read and replace the function's result.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutRestricted;
                    }
                    set
                    {
                        _OutRestricted = value;
                        // Writes through to the base class's return-value argument as well as the
                        // cached field, so the new value reaches the Dexterity call and later
                        // reads of result agree with it.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only; it returns the string captured in the constructor, so later changes
                /// to the argument are not reflected here.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InUser;
                    }
                }
            }
            
            /// <summary>
            /// Handler shape for both Invoke events; sender is the function wrapper singleton.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Entry point to the form's functions through the Functions property; it holds no state of
        /// its own.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
            
            /// <summary>
            /// Exposes the one wrapped form function; every read returns the same static object.
            /// </summary>
            [OriginalNameAttribute("CheckCompanyRestriction")]
            public CheckCompanyRestrictionFunction CheckCompanyRestriction
            {
                get
                {
                    // Delegates to the lazy singleton, so the first read here may be what
                    // constructs the wrapper.
                    return CheckCompanyRestrictionFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Holds the table wrappers this form uses, each created on first access and cached for the
        /// life of this FormTables object.
        /// </summary>
        public class FormTables
        {
            
            /// <summary>
            /// Each backing field stays null until its property is read; the four properties follow
            /// the same lazy pattern.
            /// </summary>
            private ZalmeZoUserCompanyAccessRelTable _ZalmeZoUserCompanyAccessRel;
            
            private ZalmeZoApproversOrderTable _ZalmeZoApproversOrder;
            
            private ZalmeZoApproversTable _ZalmeZoApprovers;
            
            private ZalmeZoApproversTempTable _ZalmeZoApproversTemp;
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// The first read creates the table wrapper bound to this form by name; later reads
            /// return that same object.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_User_Company_Access_REL")]
            public ZalmeZoUserCompanyAccessRelTable ZalmeZoUserCompanyAccessRel
            {
                get
                {
                    if ((this._ZalmeZoUserCompanyAccessRel == null))
                    {
                        // Passes the form name so the wrapper binds to the form's own copy of the
                        // table; the other three tables use the same name.
                        this._ZalmeZoUserCompanyAccessRel = new ZalmeZoUserCompanyAccessRelTable("zalmeZo_Name_Lookup_Single");
                    }
                    return this._ZalmeZoUserCompanyAccessRel;
                }
            }
            
            [OriginalNameAttribute("zalmeZo_Approvers_Order")]
            public ZalmeZoApproversOrderTable ZalmeZoApproversOrder
            {
                get
                {
                    if ((this._ZalmeZoApproversOrder == null))
                    {
                        this._ZalmeZoApproversOrder = new ZalmeZoApproversOrderTable("zalmeZo_Name_Lookup_Single");
                    }
                    return this._ZalmeZoApproversOrder;
                }
            }
            
            [OriginalNameAttribute("zalmeZo_Approvers")]
            public ZalmeZoApproversTable ZalmeZoApprovers
            {
                get
                {
                    if ((this._ZalmeZoApprovers == null))
                    {
                        this._ZalmeZoApprovers = new ZalmeZoApproversTable("zalmeZo_Name_Lookup_Single");
                    }
                    return this._ZalmeZoApprovers;
                }
            }
            
            [OriginalNameAttribute("zalmeZo_Approvers_Temp")]
            public ZalmeZoApproversTempTable ZalmeZoApproversTemp
            {
                get
                {
                    if ((this._ZalmeZoApproversTemp == null))
                    {
                        this._ZalmeZoApproversTemp = new ZalmeZoApproversTempTable("zalmeZo_Name_Lookup_Single");
                    }
                    return this._ZalmeZoApproversTemp;
                }
            }
        }
        
        /// <summary>
        /// Groups the form's commands; it has no members, so nothing is reachable through Commands.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
