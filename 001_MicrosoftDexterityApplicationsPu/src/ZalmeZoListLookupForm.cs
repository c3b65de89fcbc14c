/*
 * Exposes the Dexterity form "zalmeZo_List_Lookup" as typed C# proxies through
 * Microsoft.Dexterity.Bridge. Callers read Instance to get one shared form proxy, and reach its
 * window, scrolling window, procedures and tables from there. Field and scrolling-window accessors
 * look up their dictionary objects by exact string names on every read and cache nothing; only the
 * wrapper objects themselves are cached. Each procedure wrapper has two paths. Invoke packs its C#
 * arguments into an Argument array in parameter order and runs the dictionary script. Handlers
 * registered before or after the script receive an InvokeEventArgs that unpacks the same positions
 * back into typed values. Dispose removes the form entry from the dictionary and clears the form
 * singleton, but leaves the procedure singletons in place.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using zalmeZo = Microsoft.Dexterity.Applications.PurchaseManagementDictionary;
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    ///zalmeZo_List_Lookup form definition
    ///</summary>
    [OriginalName("zalmeZo_List_Lookup")]
    public class ZalmeZoListLookupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared form proxy. It is created on the first read of Instance and set back to null by
        /// Dispose(bool), so the next read after a dispose builds a new proxy rather than returning
        /// the disposed one.
        /// </summary>
        private static ZalmeZoListLookupForm instance = null;

        /// <summary>
        /// Always passes true, so the teardown branch in Dispose(bool) runs. This class declares no
        /// finalizer, so the false path is taken only when some other caller passes false.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// With managedResources false, returns at once and leaves the flag, the dictionary entry
        /// and the singleton untouched. With true, the disposed flag makes teardown happen once: a
        /// second Dispose call finds the flag set and does nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if(!managedResources) {
                return;
            }
            
            if(!this.Disposed_) {
                // Removes this form's entry from the dictionary's form collection by name, so the
                // lookup must still find "zalmeZo_List_Lookup" at this point; the flag is set only
                // after the removal succeeds.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_List_Lookup"]);
                this.Disposed_ = true;
                // Only the form singleton is cleared. The static instances of the nested procedure
                // classes, and the window proxy cached in _ZalmeZoListLookup, are not touched
                // here.
                zalmeZo.ZalmeZoListLookupForm.instance = null;
            }
        }
        
        /// <summary>
        /// The four container objects are created along with the form proxy and kept for its
        /// lifetime. Of these, only FormTables caches anything (its table proxies); FormProcedures
        /// hands out static singletons, and FormFunctions and FormCommands have no members.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Returns the same FormProcedures for every read on this proxy. Its properties return
        /// static procedure singletons, so procedure objects are shared even across form proxies
        /// created after a Dispose.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Returns the container created with this proxy; it declares nothing beyond its
        /// constructor.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// The table proxies inside this FormTables belong to this form proxy only. After Dispose
        /// and a fresh Instance, the new proxy gets a new FormTables, and new table proxies are
        /// built on first read.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Returns the container created with this proxy; like FormFunctions, it declares no
        /// members.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        /// <summary>
        /// Protected, so code outside the class gets the form through Instance. The base
        /// constructor receives the form object found in the dictionary's form collection under the
        /// exact name "zalmeZo_List_Lookup".
        /// </summary>
        protected ZalmeZoListLookupForm() : 
                base(root.Dictionary.Forms["zalmeZo_List_Lookup"])
        {
        }
        
        /// <summary>
        /// Creates the singleton on first read and returns the cached one afterwards. The new
        /// modifier hides a base member of the same name, so code holding the object through a
        /// FormProxy-typed reference does not reach this property.
        /// </summary>
        internal new static ZalmeZoListLookupForm Instance
        {
            get
            {
                if ((zalmeZo.ZalmeZoListLookupForm.instance == null))
                {
                    zalmeZo.ZalmeZoListLookupForm.instance = new ZalmeZoListLookupForm();
                }
                return zalmeZo.ZalmeZoListLookupForm.instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field. Only Dispose(bool) reads and writes it.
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
        /// Window proxy created on first read of ZalmeZoListLookup and kept for the life of this
        /// form proxy; Dispose does not clear it.
        /// </summary>
        private ZalmeZoListLookupWindow _ZalmeZoListLookup;
        
        /// <summary>
        /// Starts false and is set to true once, by Dispose(bool). Nothing sets it back, so a
        /// disposed proxy stays disposed even though a later Instance read returns a different
        /// object.
        /// </summary>
        private bool disposed = false;
        
        /// <summary>
        ///zalmeZo List Lookup window object definition
        ///</summary>
        [OriginalName("zalmeZo_List_Lookup")]
        public ZalmeZoListLookupWindow ZalmeZoListLookup
        {
            // First read constructs the window proxy through its protected internal constructor;
            // later reads return the same object.
            get
            {
                if ((this._ZalmeZoListLookup == null))
                {
                    this._ZalmeZoListLookup = new ZalmeZoListLookupWindow();
                }
                return this._ZalmeZoListLookup;
            }
        }
        
        /// <summary>
        ///zalmeZo List Lookup window definition
        ///</summary>
        [OriginalName("zalmeZo_List_Lookup")]
        public new class ZalmeZoListLookupWindow : WindowProxy
        {
            /// <summary>
            /// Scrolling-window wrapper created on first read of Scroll. It holds no state of its
            /// own, because ScrollScrollingWindow finds the dictionary scrolling window by name
            /// each time it is used.
            /// </summary>
            private ScrollScrollingWindow _Scroll;
            
            /// <summary>
            /// Looks up the window named "zalmeZo_List_Lookup" inside the form of the same name.
            /// Being protected internal, the window proxy is normally obtained through the form's
            /// ZalmeZoListLookup property.
            /// </summary>
            protected internal ZalmeZoListLookupWindow() : 
                    base(root.Dictionary.Forms["zalmeZo_List_Lookup"].Windows["zalmeZo_List_Lookup"])
            {
            }
            
            /// <summary>
            ///Scroll scrolling window definition
            ///</summary>
            [OriginalName("Scroll")]
            public ScrollScrollingWindow Scroll
            {
                get
                {
                    // Builds the wrapper once; every later read returns the same object.
                    if ((this._Scroll == null))
                    {
                        this._Scroll = new ScrollScrollingWindow();
                    }
                    return this._Scroll;
                }
            }
            
            /// <summary>
            ///Note Present Button - Toolbar field definition
            ///</summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    // Each field property follows the same pattern. It looks up form, then window,
                    // then field by exact name on every read, and applies an explicit cast that
                    // throws if the field object is of a different type. No field object is
                    // cached, so each read returns whatever the dictionary holds at that moment.
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_List_Lookup"].Windows["zalmeZo_List_Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            ///Select Button field definition
            ///</summary>
            [OriginalName("Select Button")]
            public PushButton SelectButton
            {
                get
                {
                    // Field name is matched exactly, including spaces and capitals.
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_List_Lookup"].Windows["zalmeZo_List_Lookup"].Fields["Select Button"]));
                }
            }
            
            /// <summary>
            ///Cancel Button field definition
            ///</summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    // "Cancel Button", "(L) Cancel" and "Cancel Button C" are three separate
                    // fields, each found by its own exact name; changing one string does not
                    // affect the others.
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_List_Lookup"].Windows["zalmeZo_List_Lookup"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            ///(L) Cancel field definition
            ///</summary>
            [OriginalName("(L) Cancel")]
            public PushButton LocalCancel
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_List_Lookup"].Windows["zalmeZo_List_Lookup"].Fields["(L) Cancel"]));
                }
            }
            
            /// <summary>
            ///Cancel Button C field definition
            ///</summary>
            [OriginalName("Cancel Button C")]
            public PushButton CancelButtonC
            {
                get
                {
                    // Third cancel-related field, looked up by its full name including the
                    // trailing " C".
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_List_Lookup"].Windows["zalmeZo_List_Lookup"].Fields["Cancel Button C"]));
                }
            }
            
            /// <summary>
            ///Redisplay Button field definition
            ///</summary>
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    // Looked up fresh on each read, like the other buttons.
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_List_Lookup"].Windows["zalmeZo_List_Lookup"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            ///Note Absent Button - Toolbar field definition
            ///</summary>
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    // Looked up separately from "Note Present Button - Toolbar", so the two
                    // toolbar note buttons are distinct field objects.
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_List_Lookup"].Windows["zalmeZo_List_Lookup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            ///Dummy Note Show Hide field definition
            ///</summary>
            [OriginalName("Dummy Note Show Hide")]
            public FieldWithEvents<System.Int16> DummyNoteShowHide
            {
                get
                {
                    // Typed as an Int16 field, so values read through it are System.Int16 rather
                    // than a wider integer.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zalmeZo_List_Lookup"].Windows["zalmeZo_List_Lookup"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            ///WindowHelp field definition
            ///</summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_List_Lookup"].Windows["zalmeZo_List_Lookup"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            ///zalmeZo List ID field definition
            ///</summary>
            [OriginalName("zalmeZo List ID")]
            public FieldWithEvents<System.String> ZalmeZoListId
            {
                get
                {
                    // Window-level field. The scrolling window has a field with this same name,
                    // reached through ScrollScrollingWindow.ZalmeZoListId; the two properties
                    // address different field objects.
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zalmeZo_List_Lookup"].Windows["zalmeZo_List_Lookup"].Fields["zalmeZo List ID"]));
                }
            }
            
            /// <summary>
            ///Zoom Button field definition
            ///</summary>
            [OriginalName("Zoom Button")]
            public PushButton ZoomButton
            {
                get
                {
                    // Looked up by exact name on each read.
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_List_Lookup"].Windows["zalmeZo_List_Lookup"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            ///(L) FromRules field definition
            ///</summary>
            [OriginalName("(L) FromRules")]
            public FieldWithEvents<System.Int16> LocalFromRules
            {
                get
                {
                    // Another Int16 field. Its name, including the "(L) " prefix, must match the
                    // dictionary exactly.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zalmeZo_List_Lookup"].Windows["zalmeZo_List_Lookup"].Fields["(L) FromRules"]));
                }
            }
        }
        
        /// <summary>
        ///Scroll scrolling window definition
        ///</summary>
        [OriginalName("Scroll")]
        public class ScrollScrollingWindow
        {
            /// <summary>
            /// Empty constructor. All state lives in the dictionary scrolling window reached
            /// through the private scroll property.
            /// </summary>
            protected internal ScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Every event in this class forwards add and remove directly to the scrolling window
            /// that the scroll property returns at that moment. The wrapper keeps no handler list,
            /// so a remove takes effect only on the object the matching add reached. The Before
            /// events use CancelEventHandler, whose CancelEventArgs carries a Cancel flag; the
            /// After events use a plain EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After-event counterpart of LineChangeBeforeOriginal; handlers get plain EventArgs
            /// with no Cancel flag.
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
            
            /// <summary>
            /// Forwarded in the same way as the line-change pair; the handler type here is
            /// CancelEventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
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
            
            /// <summary>
            /// Fill events are forwarded the same way; each add and remove calls the scroll getter
            /// again.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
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
            
            /// <summary>
            /// Insert events are forwarded the same way.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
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
            
            /// <summary>
            /// Leave events are forwarded the same way.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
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
            
            /// <summary>
            /// Enter events are forwarded the same way, completing the six before/after pairs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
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
            /// Looks up the scrolling window by form, window and scrolling-window name on every
            /// access instead of storing it. Each event subscription and each IsChanged read or
            /// write performs this lookup again.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["zalmeZo_List_Lookup"].Windows["zalmeZo_List_Lookup"].ScrollingWindows["Scroll"];
                }
            }
            
            /// <summary>
            /// Reads and writes go straight to the dictionary scrolling window's IsChanged; this
            /// wrapper stores no copy.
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
            ///Description field definition
            ///</summary>
            [OriginalName("Description")]
            public FieldWithEvents<System.String> Description
            {
                get
                {
                    // Fields of the scrolling window are looked up under
                    // ScrollingWindows["Scroll"], separate from the window field of the same name
                    // "zalmeZo List ID".
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zalmeZo_List_Lookup"].Windows["zalmeZo_List_Lookup"].ScrollingWindows["Scroll"].Fields["Description"]));
                }
            }
            
            /// <summary>
            ///zalmeZo List ID field definition
            ///</summary>
            [OriginalName("zalmeZo List ID")]
            public FieldWithEvents<System.String> ZalmeZoListId
            {
                get
                {
                    // Same field name as the window-level ZalmeZoListId, but looked up under
                    // ScrollingWindows["Scroll"], so it refers to the scrolling window's field.
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zalmeZo_List_Lookup"].Windows["zalmeZo_List_Lookup"].ScrollingWindows["Scroll"].Fields["zalmeZo List ID"]));
                }
            }
        }
        
        /// <summary>
        ///Fill_Temp_Table_for_Project procedure definition
        ///</summary>
        public class FillTempTableForProjectProcedure : ProcedureBase
        {
            /// <summary>
            /// Static singleton shared by every FormProcedures object and every form proxy. Form
            /// Dispose does not reset it.
            /// </summary>
            private static FillTempTableForProjectProcedure instance = null;
            
            /// <summary>
            /// Created as an empty dictionary on the first read of UserProperties. Nothing in this
            /// class reads or fills it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            /// <summary>
            /// Stays null until Documentation is read, which then replaces it with an empty string.
            /// Nothing here assigns any other text.
            /// </summary>
            private string documentation = null;
            
            /// <summary>
            /// Handler type for both InvokeBeforeOriginal and InvokeAfterOriginal. The
            /// InvokeEventArgs it receives exposes the table and the Int16 argument of the call.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///Fill_Temp_Table_for_Project Invoke event handler method
            ///</summary>
            public event zalmeZo.ZalmeZoListLookupForm.FillTempTableForProjectProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler with AttachType.Before; InvokeAfterOriginal differs
                    // only in passing AttachType.After.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate, with no attach type, so the same call is
                    // used for both events.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Fill_Temp_Table_for_Project Invoke event handler method
            ///</summary>
            public event zalmeZo.ZalmeZoListLookupForm.FillTempTableForProjectProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only object of this class is the one created by _Instance.
            /// </summary>
            private FillTempTableForProjectProcedure() : 
                    base()
            {
            }
            
            /// <summary>
            /// Looks up the form's "Fill_Temp_Table_for_Project" procedure by name on each read.
            /// Invoke runs the script returned here.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zalmeZo_List_Lookup"].Procedures["Fill_Temp_Table_for_Project"];
                }
            }
            
            /// <summary>
            /// The leading underscore makes this public name non-CLS-compliant, and the attribute
            /// declares that.
            /// </summary>
            [CLSCompliant(false)]
            public static FillTempTableForProjectProcedure _Instance
            {
                get
                {
                    // Created on first read and reused afterwards.
                    if ((zalmeZo.ZalmeZoListLookupForm.FillTempTableForProjectProcedure.instance == null))
                    {
                        zalmeZo.ZalmeZoListLookupForm.FillTempTableForProjectProcedure.instance = new FillTempTableForProjectProcedure();
                    }
                    return zalmeZo.ZalmeZoListLookupForm.FillTempTableForProjectProcedure.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Allocates the dictionary on first read, so callers never receive null.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // A null backing field becomes an empty string on first read, so the property
                    // never returns null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored Delegate back to this class's InvokeEventHandler; a delegate of any
            /// other type makes the cast throw. A new InvokeEventArgs is then built from args for
            /// this handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                zalmeZo.ZalmeZoListLookupForm.FillTempTableForProjectProcedure.InvokeEventHandler invokeHandler = ((zalmeZo.ZalmeZoListLookupForm.FillTempTableForProjectProcedure.InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Arguments are placed by position, and that order must match the procedure's
            /// parameters. Index 0 holds the table, converted with Table.ToArgument; index 1 holds
            /// the Int16 field, converted with PrimitiveToArgument. The script is then run with
            /// InvokeOptions.None, and the method returns nothing.
            /// </summary>
            public void Invoke(ZalmeZoApproversListTemp2Table ZalmeZoApproversListTemp2, FieldReadOnly<System.Int16> LType)
            {
                Argument[] args = new Argument[2];
                args[0] = Table.ToArgument(ZalmeZoApproversListTemp2);
                args[1] = this.PrimitiveToArgument(LType);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            ///Event arguments for the Invoke event
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Table proxy built once in the constructor by cloning from the reference in
                /// args[0].
                /// </summary>
                private ZalmeZoApproversListTemp2Table _ZalmeZoApproversListTemp2;
                
                /// <summary>
                /// Int16 copy of args[1], fixed at construction.
                /// </summary>
                private System.Int16 _LType;
                
                /// <summary>
                /// Unpacks by fixed position. args[0].Value must be a TableReferenceValue, and
                /// args[1].Value must be convertible to Int16; otherwise the cast or the conversion
                /// throws. For example, an int value of 2 becomes (short)2, while 40000 exceeds
                /// 32767 and makes Convert.ChangeType throw an OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // The clone is made through the static _Instance of
                    // ZalmeZoApproversListTemp2Table, not through the form's FormTables proxy.
                    this._ZalmeZoApproversListTemp2 = zalmeZo.ZalmeZoApproversListTemp2Table._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._LType = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Returns the clone made in the constructor; reading it again creates no new
                /// clone.
                /// </summary>
                public virtual zalmeZo.ZalmeZoApproversListTemp2Table inoutParam1
                {
                    get
                    {
                        return this._ZalmeZoApproversListTemp2;
                    }
                }
                
                /// <summary>
                /// Returns the value converted once in the constructor; args is not read again.
                /// </summary>
                public virtual System.Int16 inParam2
                {
                    get
                    {
                        return this._LType;
                    }
                }
            }
        }
        
        /// <summary>
        ///Fill_Temp_Table_for_ListAccess procedure definition
        ///</summary>
        public class FillTempTableForListAccessProcedure : ProcedureBase
        {
            /// <summary>
            /// Static singleton for this procedure, separate from the other two procedures'
            /// singletons and not reset by form Dispose.
            /// </summary>
            private static FillTempTableForListAccessProcedure instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// Handler type for this procedure's two events. The InvokeEventArgs here carries only
            /// the table.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///Fill_Temp_Table_for_ListAccess Invoke event handler method
            ///</summary>
            public event zalmeZo.ZalmeZoListLookupForm.FillTempTableForListAccessProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers for the Before slot; InvokeAfterOriginal below passes
                    // AttachType.After.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Fill_Temp_Table_for_ListAccess Invoke event handler method
            ///</summary>
            public event zalmeZo.ZalmeZoListLookupForm.FillTempTableForListAccessProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private FillTempTableForListAccessProcedure() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up "Fill_Temp_Table_for_ListAccess" by name each time the property is
                    // read.
                    return root.Dictionary.Forms["zalmeZo_List_Lookup"].Procedures["Fill_Temp_Table_for_ListAccess"];
                }
            }
            
            /// <summary>
            /// Non-CLS-compliant because of the leading underscore, as in the other procedure
            /// classes.
            /// </summary>
            [CLSCompliant(false)]
            public static FillTempTableForListAccessProcedure _Instance
            {
                get
                {
                    if ((zalmeZo.ZalmeZoListLookupForm.FillTempTableForListAccessProcedure.instance == null))
                    {
                        zalmeZo.ZalmeZoListLookupForm.FillTempTableForListAccessProcedure.instance = new FillTempTableForListAccessProcedure();
                    }
                    return zalmeZo.ZalmeZoListLookupForm.FillTempTableForListAccessProcedure.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                zalmeZo.ZalmeZoListLookupForm.FillTempTableForListAccessProcedure.InvokeEventHandler invokeHandler = ((zalmeZo.ZalmeZoListLookupForm.FillTempTableForListAccessProcedure.InvokeEventHandler)(handler));
                // Builds a new one-argument InvokeEventArgs for each handler call.
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Takes only the table. Unlike the Project and Reqs wrappers, no Int16 argument is
            /// passed, so args has a single element at index 0.
            /// </summary>
            public void Invoke(ZalmeZoApproversListTemp2Table ZalmeZoApproversListTemp2)
            {
                Argument[] args = new Argument[1];
                args[0] = Table.ToArgument(ZalmeZoApproversListTemp2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            ///Event arguments for the Invoke event
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private ZalmeZoApproversListTemp2Table _ZalmeZoApproversListTemp2;
                
                /// <summary>
                /// Reads only args[0]; the array must contain at least that element holding a
                /// TableReferenceValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._ZalmeZoApproversListTemp2 = zalmeZo.ZalmeZoApproversListTemp2Table._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Returns the table proxy cloned from args[0] in the constructor.
                /// </summary>
                public virtual zalmeZo.ZalmeZoApproversListTemp2Table inoutParam1
                {
                    get
                    {
                        return this._ZalmeZoApproversListTemp2;
                    }
                }
            }
        }
        
        /// <summary>
        ///Fill_Temp_Table_for_Reqs procedure definition
        ///</summary>
        public class FillTempTableForReqsProcedure : ProcedureBase
        {
            /// <summary>
            /// Static singleton for this procedure, kept across form Dispose.
            /// </summary>
            private static FillTempTableForReqsProcedure instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// Same shape as the Project procedure's handler: table plus Int16.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///Fill_Temp_Table_for_Reqs Invoke event handler method
            ///</summary>
            public event zalmeZo.ZalmeZoListLookupForm.FillTempTableForReqsProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers for the Before slot.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Fill_Temp_Table_for_Reqs Invoke event handler method
            ///</summary>
            public event zalmeZo.ZalmeZoListLookupForm.FillTempTableForReqsProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers for the After slot; the remove accessor below passes the delegate
                    // only.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private FillTempTableForReqsProcedure() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The only difference from FillTempTableForProjectProcedure is the procedure
                    // name looked up here; Invoke and InvokeEventArgs have the same shape.
                    return root.Dictionary.Forms["zalmeZo_List_Lookup"].Procedures["Fill_Temp_Table_for_Reqs"];
                }
            }
            
            [CLSCompliant(false)]
            public static FillTempTableForReqsProcedure _Instance
            {
                get
                {
                    if ((zalmeZo.ZalmeZoListLookupForm.FillTempTableForReqsProcedure.instance == null))
                    {
                        // Lazily created, like the other procedure singletons.
                        zalmeZo.ZalmeZoListLookupForm.FillTempTableForReqsProcedure.instance = new FillTempTableForReqsProcedure();
                    }
                    return zalmeZo.ZalmeZoListLookupForm.FillTempTableForReqsProcedure.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                zalmeZo.ZalmeZoListLookupForm.FillTempTableForReqsProcedure.InvokeEventHandler invokeHandler = ((zalmeZo.ZalmeZoListLookupForm.FillTempTableForReqsProcedure.InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the same two positions as the Project wrapper: the table at index 0 and the
            /// Int16 field value at index 1.
            /// </summary>
            public void Invoke(ZalmeZoApproversListTemp2Table ZalmeZoApproversListTemp2, FieldReadOnly<System.Int16> LType)
            {
                Argument[] args = new Argument[2];
                args[0] = Table.ToArgument(ZalmeZoApproversListTemp2);
                args[1] = this.PrimitiveToArgument(LType);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            ///Event arguments for the Invoke event
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private ZalmeZoApproversListTemp2Table _ZalmeZoApproversListTemp2;
                
                private System.Int16 _LType;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Clones through the static _Instance of the table class, just as the Project
                    // wrapper does.
                    this._ZalmeZoApproversListTemp2 = zalmeZo.ZalmeZoApproversListTemp2Table._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Converts the same way as the Project wrapper; a value outside -32768..32767
                    // throws an OverflowException.
                    this._LType = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                
                public virtual zalmeZo.ZalmeZoApproversListTemp2Table inoutParam1
                {
                    get
                    {
                        return this._ZalmeZoApproversListTemp2;
                    }
                }
                
                public virtual System.Int16 inParam2
                {
                    get
                    {
                        return this._LType;
                    }
                }
            }
        }
        
        /// <summary>
        ///Procedures defined in zalmeZo_List_Lookup form
        ///</summary>
        public class FormProcedures
        {
            /// <summary>
            /// Holds no state; each property returns a static procedure singleton.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            /// <summary>
            ///Fill_Temp_Table_for_Project procedure definition
            ///</summary>
            [OriginalName("Fill_Temp_Table_for_Project")]
            public zalmeZo.ZalmeZoListLookupForm.FillTempTableForProjectProcedure FillTempTableForProject
            {
                get
                {
                    // Returns the static singleton, so every FormProcedures object hands out the
                    // same procedure object.
                    return zalmeZo.ZalmeZoListLookupForm.FillTempTableForProjectProcedure._Instance;
                }
            }
            
            /// <summary>
            ///Fill_Temp_Table_for_ListAccess procedure definition
            ///</summary>
            [OriginalName("Fill_Temp_Table_for_ListAccess")]
            public zalmeZo.ZalmeZoListLookupForm.FillTempTableForListAccessProcedure FillTempTableForListAccess
            {
                get
                {
                    // Also a static singleton, shared by every form proxy.
                    return zalmeZo.ZalmeZoListLookupForm.FillTempTableForListAccessProcedure._Instance;
                }
            }
            
            /// <summary>
            ///Fill_Temp_Table_for_Reqs procedure definition
            ///</summary>
            [OriginalName("Fill_Temp_Table_for_Reqs")]
            public zalmeZo.ZalmeZoListLookupForm.FillTempTableForReqsProcedure FillTempTableForReqs
            {
                get
                {
                    // Same pattern as the other two procedure properties.
                    return zalmeZo.ZalmeZoListLookupForm.FillTempTableForReqsProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        ///Functions defined in zalmeZo_List_Lookup form
        ///</summary>
        public class FormFunctions
        {
            /// <summary>
            /// Declares no functions; only the constructor exists.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        ///Tables defined in zalmeZo_List_Lookup form
        ///</summary>
        public class FormTables
        {
            /// <summary>
            /// Cached table proxies. Each is built on its first read and then kept for the life of
            /// this FormTables.
            /// </summary>
            private ZalmeZoRequisitionsOptionsTable _ZalmeZoRequisitionsOptions;
            
            private ZalmeZoApproversListTemp2Table _ZalmeZoApproversListTemp2;
            
            private ZalmeZoApproversListTable _ZalmeZoApproversList;
            
            /// <summary>
            /// Empty constructor; the table proxies are created lazily by the properties below.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            /// <summary>
            ///zalmeZo_Requisitions_Options table
            ///</summary>
            [OriginalName("zalmeZo_Requisitions_Options")]
            public ZalmeZoRequisitionsOptionsTable ZalmeZoRequisitionsOptions
            {
                get
                {
                    if ((this._ZalmeZoRequisitionsOptions == null))
                    {
                        // The table proxy is constructed with the form name "zalmeZo_List_Lookup"
                        // passed to its constructor.
                        this._ZalmeZoRequisitionsOptions = new ZalmeZoRequisitionsOptionsTable("zalmeZo_List_Lookup");
                    }
                    return this._ZalmeZoRequisitionsOptions;
                }
            }
            
            /// <summary>
            ///zalmeZo_Approvers_List_Temp2 table
            ///</summary>
            [OriginalName("zalmeZo_Approvers_List_Temp2")]
            public ZalmeZoApproversListTemp2Table ZalmeZoApproversListTemp2
            {
                get
                {
                    if ((this._ZalmeZoApproversListTemp2 == null))
                    {
                        // This proxy belongs to this FormTables. It is a separate object from the
                        // static _Instance that the InvokeEventArgs constructors clone from.
                        this._ZalmeZoApproversListTemp2 = new ZalmeZoApproversListTemp2Table("zalmeZo_List_Lookup");
                    }
                    return this._ZalmeZoApproversListTemp2;
                }
            }
            
            /// <summary>
            ///zalmeZo_Approvers_List table
            ///</summary>
            [OriginalName("zalmeZo_Approvers_List")]
            public ZalmeZoApproversListTable ZalmeZoApproversList
            {
                get
                {
                    if ((this._ZalmeZoApproversList == null))
                    {
                        // Built on first read with the same form name as the other two tables.
                        this._ZalmeZoApproversList = new ZalmeZoApproversListTable("zalmeZo_List_Lookup");
                    }
                    return this._ZalmeZoApproversList;
                }
            }
        }
        
        /// <summary>
        ///Commands defined in zalmeZo_List_Lookup form
        ///</summary>
        public class FormCommands
        {
            /// <summary>
            /// Declares no commands; only the constructor exists.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
