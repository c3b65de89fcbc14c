namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// zalmeZo_Attach_Approvers_POPForm.
    /// </summary>
    [Dex.OriginalName("zalmeZo_Attach_Approvers_POP")]
    public partial class ZalmeZoAttachApproversPopForm : Dex.FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Shared by every caller of Instance; cleared again by Dispose so that the next access
        /// builds a fresh wrapper.
        /// </summary>
        private static ZalmeZoAttachApproversPopForm instance;
        
        /// <summary>
        /// Set once by Dispose; it keeps a second Dispose call from removing the form from the
        /// dictionary again.
        /// </summary>
        private bool disposed;
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        private ZalmeZoAttachApproversPopWindow _ZalmeZoAttachApproversPop;
        
        /// <summary>
        /// Allows to dispose zalmeZo_Attach_Approvers_POP form.
        /// </summary>
        public void Dispose()
        {
            // Calls the managed path directly. Dispose(false) does nothing in this class, so this
            // is the only call that releases the form.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Allows to dispose zalmeZo_Attach_Approvers_POP form.
        /// </summary>
        /// <param name="managedResources">Indication of whether to dispose managed resources or all resources.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // When managedResources is false, nothing is done at all. The form stays registered
            // and the static instance stays set.
            if (managedResources)
            {
                if (!this.Disposed_)
                {
                    // Removes the form that the indexer currently returns for this name, looked up
                    // by name and not through this object. Any other wrapper that refers to the
                    // same name is affected too.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"]);
                    // Marked before instance is cleared, so a repeated call on this object returns
                    // without touching the dictionary.
                    this.Disposed_ = true;
                    // Clears the static singleton only. Code that still holds this disposed object
                    // keeps a reference to a form that has been removed.
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// Gets the proxy to procedures of this form.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                // The same FormProcedures object is returned for the life of this form wrapper. It
                // is created when the field initialiser runs.
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the proxy to functions of this form.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                // Always the same FormFunctions object; its members hand out static singletons, so
                // they are shared even across form wrappers.
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets the proxy to tables of this form.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                // Always the same FormTables object. The table proxies inside it are created
                // lazily and then kept.
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets the proxy to commands of this form.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                // The FormCommands type exposes no members, so this property only gives access to
                // an empty container.
                return this.commands;
            }
        }
        
        /// <summary>
        /// Creates the zalmeZo_Attach_Approvers_POP form wrapper instance.
        /// </summary>
        protected ZalmeZoAttachApproversPopForm() : 
                base(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"])
        {
        }
        
        /// <summary>
        /// Internal, lazily created singleton. It is the only way outside code in this assembly
        /// gets the wrapper, since the constructor is protected.
        /// </summary>
        internal static ZalmeZoAttachApproversPopForm Instance
        {
            get
            {
                // The check and the assignment are not guarded against concurrent callers. Two
                // threads that both see null may each build a wrapper.
                if ((instance == null))
                {
                    // Building the wrapper looks the form up by name in root.Dictionary. The name
                    // must match the dictionary exactly, or the base constructor receives whatever
                    // the indexer gives for a missing name.
                    instance = new ZalmeZoAttachApproversPopForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed flag; Dispose is the only writer shown.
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
        /// Gets the proxy to window zalmeZo_Attach_Approvers_POP.
        /// </summary>
        [Dex.OriginalName("zalmeZo_Attach_Approvers_POP")]
        public ZalmeZoAttachApproversPopWindow ZalmeZoAttachApproversPop
        {
            get
            {
                // The window proxy is built on first use and cached. Later reads return the same
                // object even after Dispose, because Dispose does not reset this field.
                if ((this._ZalmeZoAttachApproversPop == null))
                {
                    // The window constructor resolves the form and window by name, each time a new
                    // proxy is built.
                    this._ZalmeZoAttachApproversPop = new ZalmeZoAttachApproversPopWindow();
                }
                return this._ZalmeZoAttachApproversPop;
            }
        }
        
        /// <summary>
        /// Represents the proxy to window zalmeZo_Attach_Approvers_POP window.
        /// </summary>
        [Dex.OriginalName("zalmeZo_Attach_Approvers_POP")]
        public class ZalmeZoAttachApproversPopWindow : Dex.WindowProxy
        {
            
            /// <summary>
            /// Cached scrolling-window proxy. The proxy itself holds no state, because every member
            /// re-resolves the scrolling window by name.
            /// </summary>
            private ScrollScrollingWindow _Scroll;
            
            /// <summary>
            /// Creates the zalmeZo_Attach_Approvers_POP window wrapper instance.
            /// </summary>
            protected internal ZalmeZoAttachApproversPopWindow() : 
                    base(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"])
            {
            }
            
            /// <summary>
            /// Gets Scroll scrolling window.
            /// </summary>
            [Dex.OriginalName("Scroll")]
            public ScrollScrollingWindow Scroll
            {
                get
                {
                    // Built lazily once per window proxy and then reused.
                    if ((this._Scroll == null))
                    {
                        this._Scroll = new ScrollScrollingWindow();
                    }
                    return this._Scroll;
                }
            }
        
            /// <summary>
            /// Gets the proxy to field Document Number on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("Document Number")]
            public Dex.FieldWithEvents<string> DocumentNumber
            {
                get
                {
                    // Each read walks Forms, Windows and Fields by name and casts. Nothing is
                    // cached here, so a renamed field fails at this cast or lookup on every
                    // access, not at construction.
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["Document Number"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field Voucher Number on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("Voucher Number")]
            public Dex.FieldWithEvents<string> VoucherNumber
            {
                get
                {
                    // A cast to the wrong generic type throws InvalidCastException when read. The
                    // string type must match the field's type in the dictionary.
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["Voucher Number"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field (L) zalmeZo Path on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("(L) zalmeZo Path")]
            public Dex.FieldWithEvents<string> LocalZalmeZoPath
            {
                get
                {
                    // The name starts with "(L)" and is looked up exactly as written, including
                    // the parentheses and the space.
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["(L) zalmeZo Path"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field zalmeZo Image Type on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("zalmeZo Image Type")]
            public Dex.SingleSelectList<short> ZalmeZoImageType
            {
                get
                {
                    // Exposed as a single-select list of short, so its value is the selected
                    // item's position as a short, not its text.
                    return ((Dex.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["zalmeZo Image Type"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field zalmeZo List ID on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("zalmeZo List ID")]
            public Dex.FieldWithEvents<string> ZalmeZoListId
            {
                get
                {
                    // A field with the same name exists on the Scroll scrolling window. This one
                    // is the window-level field; the row field is Scroll.ZalmeZoListId.
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["zalmeZo List ID"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field Lookup Button 1 on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("Lookup Button 1")]
            public Dex.PushButton LookupButton1
            {
                get
                {
                    // Button proxies are cast to Dex.PushButton and not to FieldWithEvents<T>, so
                    // they expose button events, not a typed value.
                    return ((Dex.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field Lookup Button 2 on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("Lookup Button 2")]
            public Dex.PushButton LookupButton2
            {
                get
                {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field Save Button on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("Save Button")]
            public Dex.PushButton SaveButton
            {
                get
                {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field Clear Button on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("Clear Button")]
            public Dex.PushButton ClearButton
            {
                get
                {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field WindowHelp on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("WindowHelp")]
            public Dex.PushButton WindowHelp
            {
                get
                {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field Note Absent Button - Toolbar on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("Note Absent Button - Toolbar")]
            public Dex.PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field Note Present Button - Toolbar on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("Note Present Button - Toolbar")]
            public Dex.PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field Dummy Note Show Hide on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("Dummy Note Show Hide")]
            public Dex.FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    // Typed as short; reading it through any other generic type fails at this
                    // cast.
                    return ((Dex.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field Save Record on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("Save Record")]
            public Dex.FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    // A window field of type bool that shares its name with the "Save Record"
                    // procedure wrapped by SaveRecordProcedure. The two are separate objects.
                    return ((Dex.FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["Save Record"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field Path Button[1] on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("Path Button[1]")]
            public Dex.PushButton PathButton1
            {
                get
                {
                    // The brackets are part of the name passed to the lookup. This is the array
                    // element name as the dictionary lists it, not a C# index.
                    return ((Dex.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["Path Button[1]"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field (L) Extract Path on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("(L) Extract Path")]
            public Dex.FieldWithEvents<string> LocalExtractPath
            {
                get
                {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["(L) Extract Path"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field (L) Extract File on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("(L) Extract File")]
            public Dex.FieldWithEvents<string> LocalExtractFile
            {
                get
                {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["(L) Extract File"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field (L) Fill Window on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("(L) Fill Window")]
            public Dex.FieldWithEvents<string> LocalFillWindow
            {
                get
                {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["(L) Fill Window"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field Vendor ID on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("Vendor ID")]
            public Dex.FieldWithEvents<string> VendorId
            {
                get
                {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["Vendor ID"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field Note Index on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("Note Index")]
            public Dex.FieldWithEvents<decimal> NoteIndex
            {
                get
                {
                    // Typed as decimal. The same type is passed to SetNoteCommentProcedure.Invoke
                    // as InNoteIndex.
                    return ((Dex.FieldWithEvents<decimal>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["Note Index"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field zalmeZo List Order List on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("zalmeZo List Order List")]
            public Dex.FieldWithEvents<short> ZalmeZoListOrderList
            {
                get
                {
                    // The same name exists on the Scroll scrolling window. This property reads the
                    // window-level copy.
                    return ((Dex.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["zalmeZo List Order List"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field Document Type on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("Document Type")]
            public Dex.SingleSelectList<short> DocumentType
            {
                get
                {
                    // Selected position as a short. ReturnTypeFunction takes a short InDt, and
                    // this field has the matching type for it.
                    return ((Dex.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["Document Type"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field Series on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("Series")]
            public Dex.SingleSelectList<short> Series
            {
                get
                {
                    return ((Dex.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["Series"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field Document Date on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("Document Date")]
            public Dex.FieldWithEvents<System.DateTime> DocumentDate
            {
                get
                {
                    // Carried as System.DateTime. GetDateFunction returns the same type.
                    return ((Dex.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["Document Date"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field (L) Top on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("(L) Top")]
            public Dex.PushButton LocalTop
            {
                get
                {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["(L) Top"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field (L) Up on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("(L) Up")]
            public Dex.PushButton LocalUp
            {
                get
                {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["(L) Up"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field (L) Down on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("(L) Down")]
            public Dex.PushButton LocalDown
            {
                get
                {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["(L) Down"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field (L) Bottom on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("(L) Bottom")]
            public Dex.PushButton LocalBottom
            {
                get
                {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["(L) Bottom"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field Add Button on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("Add Button")]
            public Dex.PushButton AddButton
            {
                get
                {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["Add Button"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field Remove Button on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("Remove Button")]
            public Dex.PushButton RemoveButton
            {
                get
                {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["Remove Button"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field (L) Number of lists on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("(L) Number of lists")]
            public Dex.FieldWithEvents<short> LocalNumberOfLists
            {
                get
                {
                    // Differs from the next field only by the case of "lists". The dictionary
                    // holds both as separate fields, so the trailing underscore keeps the two C#
                    // names apart.
                    return ((Dex.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["(L) Number of lists"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field (L) Number of Lists on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("(L) Number of Lists")]
            public Dex.FieldWithEvents<short> LocalNumberOfLists_
            {
                get
                {
                    // Looks up "(L) Number of Lists" with a capital L. Swapping the two names
                    // would read the other field without any error.
                    return ((Dex.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["(L) Number of Lists"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field Zoom Button on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("Zoom Button")]
            public Dex.PushButton ZoomButton
            {
                get
                {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field (L) Is Refilled on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("(L) Is Refilled")]
            public Dex.FieldWithEvents<bool> LocalIsRefilled
            {
                get
                {
                    // A bool local field; it is read through its own lookup on each access, like
                    // the others.
                    return ((Dex.FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["(L) Is Refilled"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field Zoom Button 2 on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("Zoom Button 2")]
            public Dex.PushButton ZoomButton2
            {
                get
                {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["Zoom Button 2"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field POP Receipt Number on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("POP Receipt Number")]
            public Dex.FieldWithEvents<string> PopReceiptNumber
            {
                get
                {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["POP Receipt Number"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field (L) Search Status on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("(L) Search Status")]
            public Dex.FieldWithEvents<string> LocalSearchStatus
            {
                get
                {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["(L) Search Status"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field (L) File_Ext[1] on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("(L) File_Ext[1]")]
            public Dex.FieldWithEvents<string> LocalFileExt1
            {
                get
                {
                    // "(L) File_Ext[1]" to "[11]" each get their own property. Elements 1 to 10
                    // are consecutive here and 11 appears later in the class, so the order of
                    // members is not the order of the elements.
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["(L) File_Ext[1]"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field (L) File_Ext[2] on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("(L) File_Ext[2]")]
            public Dex.FieldWithEvents<string> LocalFileExt2
            {
                get
                {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["(L) File_Ext[2]"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field (L) File_Ext[3] on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("(L) File_Ext[3]")]
            public Dex.FieldWithEvents<string> LocalFileExt3
            {
                get
                {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["(L) File_Ext[3]"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field (L) File_Ext[4] on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("(L) File_Ext[4]")]
            public Dex.FieldWithEvents<string> LocalFileExt4
            {
                get
                {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["(L) File_Ext[4]"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field (L) File_Ext[5] on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("(L) File_Ext[5]")]
            public Dex.FieldWithEvents<string> LocalFileExt5
            {
                get
                {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["(L) File_Ext[5]"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field (L) File_Ext[6] on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("(L) File_Ext[6]")]
            public Dex.FieldWithEvents<string> LocalFileExt6
            {
                get
                {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["(L) File_Ext[6]"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field (L) File_Ext[7] on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("(L) File_Ext[7]")]
            public Dex.FieldWithEvents<string> LocalFileExt7
            {
                get
                {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["(L) File_Ext[7]"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field (L) File_Ext[8] on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("(L) File_Ext[8]")]
            public Dex.FieldWithEvents<string> LocalFileExt8
            {
                get
                {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["(L) File_Ext[8]"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field (L) File_Ext[9] on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("(L) File_Ext[9]")]
            public Dex.FieldWithEvents<string> LocalFileExt9
            {
                get
                {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["(L) File_Ext[9]"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field (L) File_Ext[10] on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("(L) File_Ext[10]")]
            public Dex.FieldWithEvents<string> LocalFileExt10
            {
                get
                {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["(L) File_Ext[10]"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field (L) Check emailed flag on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("(L) Check emailed flag")]
            public Dex.FieldWithEvents<short> LocalCheckEmailedFlag
            {
                get
                {
                    // Typed as short even though the name reads as a flag. The short type must be
                    // kept for the cast to succeed.
                    return ((Dex.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["(L) Check emailed flag"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field (L) Search Text on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("(L) Search Text")]
            public Dex.FieldWithEvents<string> LocalSearchText
            {
                get
                {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["(L) Search Text"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field (L) Scan Text on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("(L) Scan Text")]
            public Dex.FieldWithEvents<string> LocalScanText
            {
                get
                {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["(L) Scan Text"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field Zoom Buttons[1] on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("Zoom Buttons[1]")]
            public Dex.PushButton ZoomButtons1
            {
                get
                {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field zalmeZo Resubmit Button on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("zalmeZo Resubmit Button")]
            public Dex.PushButton ZalmeZoResubmitButton
            {
                get
                {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["zalmeZo Resubmit Button"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field Batch Number on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("Batch Number")]
            public Dex.FieldWithEvents<string> BatchNumber
            {
                get
                {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["Batch Number"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field Batch Source on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("Batch Source")]
            public Dex.FieldWithEvents<string> BatchSource
            {
                get
                {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["Batch Source"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field (L) File_Ext[11] on window zalmeZo_Attach_Approvers_POP.
            /// </summary>
            [Dex.OriginalName("(L) File_Ext[11]")]
            public Dex.FieldWithEvents<string> LocalFileExt11
            {
                get
                {
                    // The eleventh element, declared after the batch fields. It is looked up the
                    // same way as the other ten.
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].Fields["(L) File_Ext[11]"]));
                }
            }
        }

        /// <summary>
        /// Represents the proxy to scrolling window Scroll.
        /// </summary>
        [Dex.OriginalName("Scroll")]
        public class ScrollScrollingWindow
        {
            /// <summary>
            /// Resolved by name on every use, so each event add or remove and each IsChanged access
            /// goes to the live scrolling window. Nothing is held between calls.
            /// </summary>
            private Dex.ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].ScrollingWindows["Scroll"];
                }
            }

            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // Subscribes directly on the underlying scrolling window. The handler stays
                // attached there until it is removed through this proxy or on the window itself.
                add { scroll.LineChangeBeforeOriginal += value; }
                // Removing a handler that was never added is passed straight through to the
                // scrolling window.
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }
            
            /// <summary>
            /// The "After" events use plain EventHandler, so they cannot cancel. Only the "Before"
            /// events take CancelEventHandler.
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

            public bool IsChanged
            {
                // Reads the live changed flag of the scrolling window. Nothing is cached in this
                // proxy.
                get { return scroll.IsChanged; }
                // Writing false here changes the scrolling window's own state, not a copy.
                set { scroll.IsChanged = value; }
            }
            
            /// <summary>
            /// Constructed only through the Scroll property of the window proxy, which caches the
            /// result.
            /// </summary>
            protected internal ScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Gets the proxy to field (L) List Type DDL on scrolling window Scroll.
            /// </summary>
            [Dex.OriginalName("(L) List Type DDL")]
            public Dex.FieldWithEvents<string> LocalListTypeDdl
            {
                get
                {
                    // Exposed as a string, while zalmeZo List Type DDL below is a short single-select
                    // list. The two are different fields despite the similar names.
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].ScrollingWindows["Scroll"].Fields["(L) List Type DDL"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field zalmeZo List ID on scrolling window Scroll.
            /// </summary>
            [Dex.OriginalName("zalmeZo List ID")]
            public Dex.FieldWithEvents<string> ZalmeZoListId
            {
                get
                {
                    // The row-level "zalmeZo List ID". The window has its own field of the same name.
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].ScrollingWindows["Scroll"].Fields["zalmeZo List ID"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field Lookup Button 1 on scrolling window Scroll.
            /// </summary>
            [Dex.OriginalName("Lookup Button 1")]
            public Dex.PushButton LookupButton1
            {
                get
                {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].ScrollingWindows["Scroll"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field Description on scrolling window Scroll.
            /// </summary>
            [Dex.OriginalName("Description")]
            public Dex.FieldWithEvents<string> Description
            {
                get
                {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].ScrollingWindows["Scroll"].Fields["Description"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field Document Number on scrolling window Scroll.
            /// </summary>
            [Dex.OriginalName("Document Number")]
            public Dex.FieldWithEvents<string> DocumentNumber
            {
                get
                {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].ScrollingWindows["Scroll"].Fields["Document Number"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field Vendor ID on scrolling window Scroll.
            /// </summary>
            [Dex.OriginalName("Vendor ID")]
            public Dex.FieldWithEvents<string> VendorId
            {
                get
                {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].ScrollingWindows["Scroll"].Fields["Vendor ID"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field zalmeZo List Order List on scrolling window Scroll.
            /// </summary>
            [Dex.OriginalName("zalmeZo List Order List")]
            public Dex.FieldWithEvents<short> ZalmeZoListOrderList
            {
                get
                {
                    return ((Dex.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].ScrollingWindows["Scroll"].Fields["zalmeZo List Order List"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field (L) vs_Left on scrolling window Scroll.
            /// </summary>
            [Dex.OriginalName("(L) vs_Left")]
            public Dex.SingleSelectList<short> LocalVsLeft
            {
                get
                {
                    // The selected position of a list, as a short.
                    return ((Dex.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].ScrollingWindows["Scroll"].Fields["(L) vs_Left"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field (L) vs_Right on scrolling window Scroll.
            /// </summary>
            [Dex.OriginalName("(L) vs_Right")]
            public Dex.SingleSelectList<short> LocalVsRight
            {
                get
                {
                    return ((Dex.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].ScrollingWindows["Scroll"].Fields["(L) vs_Right"]));
                }
            }
            
            /// <summary>
            /// Gets the proxy to field zalmeZo List Type DDL on scrolling window Scroll.
            /// </summary>
            [Dex.OriginalName("zalmeZo List Type DDL")]
            public Dex.SingleSelectList<short> ZalmeZoListTypeDdl
            {
                get
                {
                    return ((Dex.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Windows["zalmeZo_Attach_Approvers_POP"].ScrollingWindows["Scroll"].Fields["zalmeZo List Type DDL"]));
                }
            }
        }

        /// <summary>
        /// Represents the change_list_id_pop procedure ready for override or addition of events.
        /// </summary>
        public class ChangeListIdPopProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// Represents the delegate of event fired before the change_list_id_pop procedure invokation.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// One wrapper per procedure for the whole process. FormProcedures returns this same
            /// object, so handlers added through any path collect on it.
            /// </summary>
            private static ChangeListIdPopProcedure instance;
            
            /// <summary>
            /// Created on first access to UserProperties and never replaced. Entries persist as
            /// long as the singleton does.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the change_list_id_pop procedure invokation.
            /// Allows to provide user code to run before the original code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers run before the script's own code. The base class decides how a
                    // cancel or change made in them is applied.
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    // The same removal call serves both events, so removal goes by delegate, not
                    // by attach type.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the change_list_id_pop procedure invokation.
            /// Allows to provide user code to run after the original code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private ChangeListIdPopProcedure()
            {
            }

            protected override Dex.Script WrappedScript
            {
                get
                {
                    // Resolved on each access, so every Invoke and each handler attach uses the
                    // live dictionary entry named "Change_List_ID_POP".
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Procedures["Change_List_ID_POP"];
                }
            }
            
            /// <summary>
            /// The leading underscore makes the name not CLS-compliant, which is why the attribute
            /// is needed.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ChangeListIdPopProcedure _Instance
            {
                get
                {
                    // Lazy creation without a lock; concurrent first calls can produce more than
                    // one wrapper.
                    if ((instance == null))
                    {
                        instance = new ChangeListIdPopProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary to manage user defined properties for the change_list_id_pop procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created lazily. The property never returns null.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp;
                        _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation information for the change_list_id_pop procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Nothing else assigns the field, so the property always returns an empty
                        // string.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Fires the user event handler.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
            {
                // The cast throws InvalidCastException if a delegate of another type reaches this
                // method. Only this class's InvokeEventHandler is added through the events above.
                InvokeEventHandler del = ((InvokeEventHandler)(handler));
                // A new args object is built for each handler call, so values one handler reads
                // come from the argument array, not from a previous handler's args object.
                del(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the change_list_id_pop procedure.
            /// </summary>
            /// <param name="InDoc">InDoc procedure parameter.</param>
            /// <param name="InVend">InVend procedure parameter.</param>
            /// <param name="InList">InList procedure parameter.</param>
            /// <param name="InDdl">InDdl procedure parameter.</param>
            public void Invoke(Dex.FieldReadOnly<string> InDoc, Dex.FieldReadOnly<string> InVend, Dex.FieldReadOnly<string> InList, Dex.FieldReadOnly<short> InDdl)
            {
                // The four slots must stay in the script's parameter order: document, vendor,
                // list, then the list type as a short.
                Dex.Argument[] arguments = new Dex.Argument[4];
                arguments[0] = this.PrimitiveToArgument(InDoc);
                arguments[1] = this.PrimitiveToArgument(InVend);
                arguments[2] = this.PrimitiveToArgument(InList);
                arguments[3] = this.PrimitiveToArgument(InDdl);
                // Arguments are passed with InvokeOptions.None. Nothing is read back after the
                // call, because every parameter is input-only.
                this.WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents the event args of the event fired before and after the change_list_id_pop procedure invokation.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                private string _InDoc;
                
                private string _InVend;
                
                private string _InList;
                
                private short _InDdl;
                
                internal InvokeEventArgs(Dex.Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType returns null for a null value converted to string, so
                    // these fields may be null.
                    this._InDoc = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InVend = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InList = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // Converting a null value to short throws, because short is a value type.
                    this._InDdl = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets the value of the input argument of the procedure with index 0.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        // inParam1 to inParam4 follow argument positions 0 to 3, not the parameter
                        // names.
                        return this._InDoc;
                    }
                }
                
                /// <summary>
                /// Gets the value of the input argument of the procedure with index 1.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._InVend;
                    }
                }
                
                /// <summary>
                /// Gets the value of the input argument of the procedure with index 2.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return this._InList;
                    }
                }
                
                /// <summary>
                /// Gets the value of the input argument of the procedure with index 3.
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return this._InDdl;
                    }
                }
            }
        }

        /// <summary>
        /// Represents the remove_complete_list procedure ready for override or addition of events.
        /// </summary>
        public class RemoveCompleteListProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// Represents the delegate of event fired before the remove_complete_list procedure invokation.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Process-wide singleton; it is the same object FormProcedures.RemoveCompleteList
            /// returns.
            /// </summary>
            private static RemoveCompleteListProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the remove_complete_list procedure invokation.
            /// Allows to provide user code to run before the original code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the remove_complete_list procedure invokation.
            /// Allows to provide user code to run after the original code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private RemoveCompleteListProcedure()
            {
            }

            protected override Dex.Script WrappedScript
            {
                get
                {
                    // The script name is looked up exactly as written here, on every access.
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Procedures["Remove_Complete_List"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static RemoveCompleteListProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new RemoveCompleteListProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary to manage user defined properties for the remove_complete_list procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp;
                        _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation information for the remove_complete_list procedure.
            /// </summary>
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

            /// <summary>
            /// Fires the user event handler.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler del = ((InvokeEventHandler)(handler));
                del(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the remove_complete_list procedure.
            /// </summary>
            /// <param name="InDoc">InDoc procedure parameter.</param>
            /// <param name="InVend">InVend procedure parameter.</param>
            public void Invoke(Dex.FieldReadOnly<string> InDoc, Dex.FieldReadOnly<string> InVend)
            {
                // Two input slots only, in the order document then vendor. Nothing is copied back
                // after the call.
                Dex.Argument[] arguments = new Dex.Argument[2];
                arguments[0] = this.PrimitiveToArgument(InDoc);
                arguments[1] = this.PrimitiveToArgument(InVend);
                this.WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents the event args of the event fired before and after the remove_complete_list procedure invokation.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                private string _InDoc;
                
                private string _InVend;
                
                internal InvokeEventArgs(Dex.Argument[] args) : 
                        base(args)
                {
                    // Index 0 is the document and index 1 the vendor, matching the order used in
                    // Invoke.
                    this._InDoc = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InVend = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the value of the input argument of the procedure with index 0.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InDoc;
                    }
                }
                
                /// <summary>
                /// Gets the value of the input argument of the procedure with index 1.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._InVend;
                    }
                }
            }
        }

        /// <summary>
        /// Represents the Save_Record procedure ready for override or addition of events.
        /// </summary>
        public class SaveRecordProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// Represents the delegate of event fired before the Save_Record procedure invokation.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private static SaveRecordProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the Save_Record procedure invokation.
            /// Allows to provide user code to run before the original code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the Save_Record procedure invokation.
            /// Allows to provide user code to run after the original code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private SaveRecordProcedure()
            {
            }

            protected override Dex.Script WrappedScript
            {
                get
                {
                    // The script is named "Save Record" with a space, unlike the class name; the
                    // lookup uses the name with the space.
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Procedures["Save Record"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SaveRecordProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SaveRecordProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary to manage user defined properties for the Save_Record procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp;
                        _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation information for the Save_Record procedure.
            /// </summary>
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

            /// <summary>
            /// Fires the user event handler.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler del = ((InvokeEventHandler)(handler));
                del(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Save_Record procedure.
            /// </summary>
            public void Invoke()
            {
                // An empty array, because the script takes no parameters. It is still passed,
                // since Invoke needs an array.
                Dex.Argument[] arguments = new Dex.Argument[0];
                this.WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents the event args of the event fired before and after the Save_Record procedure invokation.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                /// <summary>
                /// No parameters to expose; only the base class members are available to handlers.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args) : 
                        base(args)
                {
                }
            }
        }

        /// <summary>
        /// Represents the search_for_image procedure ready for override or addition of events.
        /// </summary>
        public class SearchForImageProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// Represents the delegate of event fired before the search_for_image procedure invokation.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private static SearchForImageProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the search_for_image procedure invokation.
            /// Allows to provide user code to run before the original code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the search_for_image procedure invokation.
            /// Allows to provide user code to run after the original code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private SearchForImageProcedure()
            {
            }

            protected override Dex.Script WrappedScript
            {
                get
                {
                    // The script name is looked up with its mixed case exactly as written here.
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Procedures["Search_for_Image"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SearchForImageProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SearchForImageProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary to manage user defined properties for the search_for_image procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp;
                        _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation information for the search_for_image procedure.
            /// </summary>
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

            /// <summary>
            /// Fires the user event handler.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler del = ((InvokeEventHandler)(handler));
                del(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the search_for_image procedure.
            /// </summary>
            public void Invoke()
            {
                // No parameters. This uses the WrappedScript property directly, without "this.",
                // with the same effect.
                Dex.Argument[] arguments = new Dex.Argument[0];
                WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents the event args of the event fired before and after the search_for_image procedure invokation.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                internal InvokeEventArgs(Dex.Argument[] args) : 
                        base(args)
                {
                }
            }
        }

        /// <summary>
        /// Represents the Set_Note_Comment procedure ready for override or addition of events.
        /// </summary>
        public class SetNoteCommentProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// Represents the delegate of event fired before the Set_Note_Comment procedure invokation.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private static SetNoteCommentProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the Set_Note_Comment procedure invokation.
            /// Allows to provide user code to run before the original code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the Set_Note_Comment procedure invokation.
            /// Allows to provide user code to run after the original code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private SetNoteCommentProcedure()
            {
            }

            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Procedures["Set_Note_Comment"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SetNoteCommentProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetNoteCommentProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary to manage user defined properties for the Set_Note_Comment procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp;
                        _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation information for the Set_Note_Comment procedure.
            /// </summary>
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

            /// <summary>
            /// Fires the user event handler.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler del = ((InvokeEventHandler)(handler));
                del(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Set_Note_Comment procedure.
            /// </summary>
            /// <param name="InNoteIndex">InNoteIndex procedure parameter.</param>
            public void Invoke(Dex.FieldReadOnly<decimal> InNoteIndex)
            {
                // A single decimal slot. A FieldReadOnly<decimal> can be built from a plain
                // decimal or from a window field such as NoteIndex.
                Dex.Argument[] arguments = new Dex.Argument[1];
                arguments[0] = this.PrimitiveToArgument(InNoteIndex);
                this.WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents the event args of the event fired before and after the Set_Note_Comment procedure invokation.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                private decimal _InNoteIndex;
                
                internal InvokeEventArgs(Dex.Argument[] args) : 
                        base(args)
                {
                    // Converting a null value to decimal throws, because decimal is a value type.
                    this._InNoteIndex = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                }
                
                /// <summary>
                /// Gets the value of the input argument of the procedure with index 0.
                /// </summary>
                public virtual decimal inParam1
                {
                    get
                    {
                        return this._InNoteIndex;
                    }
                }
            }
        }

        /// <summary>
        /// Represents the zalmeZo_Attach_Approvers_Transactions_Save_POP procedure ready for override or addition of events.
        /// </summary>
        public class ZalmeZoAttachApproversTransactionsSavePopProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// Represents the delegate of event fired before the zalmeZo_Attach_Approvers_Transactions_Save_POP procedure invokation.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private static ZalmeZoAttachApproversTransactionsSavePopProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the zalmeZo_Attach_Approvers_Transactions_Save_POP procedure invokation.
            /// Allows to provide user code to run before the original code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the zalmeZo_Attach_Approvers_Transactions_Save_POP procedure invokation.
            /// Allows to provide user code to run after the original code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private ZalmeZoAttachApproversTransactionsSavePopProcedure()
            {
            }

            protected override Dex.Script WrappedScript
            {
                get
                {
                    // The script shares its name with this class's procedure name; it is resolved
                    // on every access.
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Procedures["zalmeZo_Attach_Approvers_Transactions_Save_POP"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ZalmeZoAttachApproversTransactionsSavePopProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ZalmeZoAttachApproversTransactionsSavePopProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary to manage user defined properties for the zalmeZo_Attach_Approvers_Transactions_Save_POP procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp;
                        _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation information for the zalmeZo_Attach_Approvers_Transactions_Save_POP procedure.
            /// </summary>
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

            /// <summary>
            /// Fires the user event handler.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler del = ((InvokeEventHandler)(handler));
                del(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the zalmeZo_Attach_Approvers_Transactions_Save_POP procedure.
            /// </summary>
            public void Invoke()
            {
                Dex.Argument[] arguments = new Dex.Argument[0];
                // No parameters, so handlers see only what the base args class exposes.
                WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents the event args of the event fired before and after the zalmeZo_Attach_Approvers_Transactions_Save_POP procedure invokation.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                internal InvokeEventArgs(Dex.Argument[] args) : 
                        base(args)
                {
                }
            }
        }
    }

    /// <summary>
    /// Contains proxies to procedures of zalmeZo_Attach_Approvers_POP form.
    /// </summary>
    public partial class ZalmeZoAttachApproversPopForm
    {
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            [Dex.OriginalName("Change_List_ID_POP")]
            public ChangeListIdPopProcedure ChangeListIdPop
            {
                get
                {
                    // Returns the static singleton, so every FormProcedures instance hands out the
                    // same procedure wrapper.
                    return ZalmeZoAttachApproversPopForm.ChangeListIdPopProcedure._Instance;
                }
            }

            [Dex.OriginalName("Remove_Complete_List")]
            public RemoveCompleteListProcedure RemoveCompleteList
            {
                get
                {
                    return ZalmeZoAttachApproversPopForm.RemoveCompleteListProcedure._Instance;
                }
            }

            /// <summary>
            /// Maps to the script "Save Record" with a space. The C# property name drops the space.
            /// </summary>
            [Dex.OriginalName("Save Record")]
            public SaveRecordProcedure SaveRecord
            {
                get
                {
                    return ZalmeZoAttachApproversPopForm.SaveRecordProcedure._Instance;
                }
            }

            [Dex.OriginalName("Search_for_Image")]
            public SearchForImageProcedure SearchForImage
            {
                get
                {
                    return ZalmeZoAttachApproversPopForm.SearchForImageProcedure._Instance;
                }
            }

            [Dex.OriginalName("Set_Note_Comment")]
            public SetNoteCommentProcedure SetNoteComment
            {
                get
                {
                    return ZalmeZoAttachApproversPopForm.SetNoteCommentProcedure._Instance;
                }
            }

            [Dex.OriginalName("zalmeZo_Attach_Approvers_Transactions_Save_POP")]
            public ZalmeZoAttachApproversTransactionsSavePopProcedure ZalmeZoAttachApproversTransactionsSavePop
            {
                get
                {
                    return ZalmeZoAttachApproversPopForm.ZalmeZoAttachApproversTransactionsSavePopProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Contains proxies to functions of zalmeZo_Attach_Approvers_POP form.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

            [Dex.OriginalName("Check_Emailed_Locked")]
            public CheckEmailedLockedFunction CheckEmailedLocked
            {
                get
                {
                    // The same pattern as the procedures: a static singleton per function, shared
                    // by all callers.
                    return ZalmeZoAttachApproversPopForm.CheckEmailedLockedFunction._Instance;
                }
            }

            [Dex.OriginalName("Check_emailed")]
            public CheckEmailedFunction CheckEmailed
            {
                get
                {
                    return ZalmeZoAttachApproversPopForm.CheckEmailedFunction._Instance;
                }
            }

            [Dex.OriginalName("Find_Existing_Path")]
            public FindExistingPathFunction FindExistingPath
            {
                get
                {
                    return ZalmeZoAttachApproversPopForm.FindExistingPathFunction._Instance;
                }
            }

            [Dex.OriginalName("Get_Batch")]
            public GetBatchFunction GetBatch
            {
                get
                {
                    return ZalmeZoAttachApproversPopForm.GetBatchFunction._Instance;
                }
            }

            [Dex.OriginalName("Get_Date")]
            public GetDateFunction GetDate
            {
                get
                {
                    return ZalmeZoAttachApproversPopForm.GetDateFunction._Instance;
                }
            }

            [Dex.OriginalName("Get_email_Address")]
            public GetEmailAddressFunction GetEmailAddress
            {
                get
                {
                    return ZalmeZoAttachApproversPopForm.GetEmailAddressFunction._Instance;
                }
            }

            /// <summary>
            /// The script is named "ReturnType". The property name repeats it and does not describe
            /// what is returned.
            /// </summary>
            [Dex.OriginalName("ReturnType")]
            public ReturnTypeFunction ReturnType
            {
                get
                {
                    return ZalmeZoAttachApproversPopForm.ReturnTypeFunction._Instance;
                }
            }

            [Dex.OriginalName("Search_Image")]
            public SearchImageFunction SearchImage
            {
                get
                {
                    return ZalmeZoAttachApproversPopForm.SearchImageFunction._Instance;
                }
            }

            [Dex.OriginalName("zalmeZo_Get_Quantity")]
            public ZalmeZoGetQuantityFunction ZalmeZoGetQuantity
            {
                get
                {
                    return ZalmeZoAttachApproversPopForm.ZalmeZoGetQuantityFunction._Instance;
                }
            }

            [Dex.OriginalName("zalmeZo_Get_Voucher")]
            public ZalmeZoGetVoucherFunction ZalmeZoGetVoucher
            {
                get
                {
                    return ZalmeZoAttachApproversPopForm.ZalmeZoGetVoucherFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Contains proxies to tables of zalmeZo_Attach_Approvers_POP form.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Each table proxy is created on first access and then kept for the life of this
            /// FormTables object.
            /// </summary>
            private ZalmeZoCompanyOptionSetupTable _ZalmeZoCompanyOptionSetup;
            
            private ZalmeZoCompanyWebSetupTable _ZalmeZoCompanyWebSetup;
            
            private ZalmeZoApproversExplorerTable _ZalmeZoApproversExplorer;
            
            private ZalmeZoSetupDocumentManagementTable _ZalmeZoSetupDocumentManagement;
            
            private PopReceiptTable _PopReceipt;
            
            private ZalmeZoApproversTable _ZalmeZoApprovers;
            
            private SyRecordNotesMstrTable _SyRecordNotesMstr;
            
            private PmTransactionWorkTable _PmTransactionWork;
            
            private ZalmeZoSetupTable _ZalmeZoSetup;
            
            private ZalmeZoApproversListTable _ZalmeZoApproversList;
            
            private ZalmeZoApprovalsListKeyPopTable _ZalmeZoApprovalsListKeyPop;
            
            private ZalmeZoApproversOrderTable _ZalmeZoApproversOrder;
            
            private ZalmeZoApprovalsOutstandingPopTable _ZalmeZoApprovalsOutstandingPop;
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Gets the proxy to the zalmeZo Company Option Setup table.
            /// </summary>
            [Dex.OriginalName("zalmeZo_Company_Option_Setup")]
            public ZalmeZoCompanyOptionSetupTable ZalmeZoCompanyOptionSetup
            {
                get
                {
                    if ((this._ZalmeZoCompanyOptionSetup == null))
                    {
                        // The form name is passed so that the table proxy binds to this form's own
                        // copy of the table buffer. A wrong name breaks every table proxy in this
                        // class the same way.
                        this._ZalmeZoCompanyOptionSetup = new ZalmeZoCompanyOptionSetupTable("zalmeZo_Attach_Approvers_POP");
                    }
                    return this._ZalmeZoCompanyOptionSetup;
                }
            }
            
            /// <summary>
            /// Gets the proxy to the zalmeZo Company Web Setup table.
            /// </summary>
            [Dex.OriginalName("zalmeZo_Company_Web_Setup")]
            public ZalmeZoCompanyWebSetupTable ZalmeZoCompanyWebSetup
            {
                get
                {
                    if ((this._ZalmeZoCompanyWebSetup == null))
                    {
                        this._ZalmeZoCompanyWebSetup = new ZalmeZoCompanyWebSetupTable("zalmeZo_Attach_Approvers_POP");
                    }
                    return this._ZalmeZoCompanyWebSetup;
                }
            }
            
            /// <summary>
            /// Gets the proxy to the zalmeZo Approvers Explorer table.
            /// </summary>
            [Dex.OriginalName("zalmeZo_Approvers_Explorer")]
            public ZalmeZoApproversExplorerTable ZalmeZoApproversExplorer
            {
                get
                {
                    if ((this._ZalmeZoApproversExplorer == null))
                    {
                        this._ZalmeZoApproversExplorer = new ZalmeZoApproversExplorerTable("zalmeZo_Attach_Approvers_POP");
                    }
                    return this._ZalmeZoApproversExplorer;
                }
            }
            
            /// <summary>
            /// Gets the proxy to the zalmeZo Setup Document Management table.
            /// </summary>
            [Dex.OriginalName("zalmeZo_Setup_Document_Management")]
            public ZalmeZoSetupDocumentManagementTable ZalmeZoSetupDocumentManagement
            {
                get
                {
                    if ((this._ZalmeZoSetupDocumentManagement == null))
                    {
                        this._ZalmeZoSetupDocumentManagement = new ZalmeZoSetupDocumentManagementTable("zalmeZo_Attach_Approvers_POP");
                    }
                    return this._ZalmeZoSetupDocumentManagement;
                }
            }
            
            /// <summary>
            /// Gets the proxy to the POP Receipt table.
            /// </summary>
            [Dex.OriginalName("POP_Receipt")]
            public PopReceiptTable PopReceipt
            {
                get
                {
                    if ((this._PopReceipt == null))
                    {
                        // A receipt table used by this form. Reads and writes through it go to the
                        // form's buffer for that table, not to another form's.
                        this._PopReceipt = new PopReceiptTable("zalmeZo_Attach_Approvers_POP");
                    }
                    return this._PopReceipt;
                }
            }
            
            /// <summary>
            /// Gets the proxy to the zalmeZo Approvers table.
            /// </summary>
            [Dex.OriginalName("zalmeZo_Approvers")]
            public ZalmeZoApproversTable ZalmeZoApprovers
            {
                get
                {
                    if ((this._ZalmeZoApprovers == null))
                    {
                        this._ZalmeZoApprovers = new ZalmeZoApproversTable("zalmeZo_Attach_Approvers_POP");
                    }
                    return this._ZalmeZoApprovers;
                }
            }
            
            /// <summary>
            /// Gets the proxy to the SY Record Notes MSTR table.
            /// </summary>
            [Dex.OriginalName("SY_Record_Notes_MSTR")]
            public SyRecordNotesMstrTable SyRecordNotesMstr
            {
                get
                {
                    if ((this._SyRecordNotesMstr == null))
                    {
                        // The notes table, opened through this form by name like the others.
                        this._SyRecordNotesMstr = new SyRecordNotesMstrTable("zalmeZo_Attach_Approvers_POP");
                    }
                    return this._SyRecordNotesMstr;
                }
            }
            
            /// <summary>
            /// Gets the proxy to the PM Transaction WORK table.
            /// </summary>
            [Dex.OriginalName("PM_Transaction_WORK")]
            public PmTransactionWorkTable PmTransactionWork
            {
                get
                {
                    if ((this._PmTransactionWork == null))
                    {
                        this._PmTransactionWork = new PmTransactionWorkTable("zalmeZo_Attach_Approvers_POP");
                    }
                    return this._PmTransactionWork;
                }
            }
            
            /// <summary>
            /// Gets the proxy to the zalmeZo Setup table.
            /// </summary>
            [Dex.OriginalName("zalmeZo_Setup")]
            public ZalmeZoSetupTable ZalmeZoSetup
            {
                get
                {
                    if ((this._ZalmeZoSetup == null))
                    {
                        this._ZalmeZoSetup = new ZalmeZoSetupTable("zalmeZo_Attach_Approvers_POP");
                    }
                    return this._ZalmeZoSetup;
                }
            }
            
            /// <summary>
            /// Gets the proxy to the zalmeZo Approvers List table.
            /// </summary>
            [Dex.OriginalName("zalmeZo_Approvers_List")]
            public ZalmeZoApproversListTable ZalmeZoApproversList
            {
                get
                {
                    if ((this._ZalmeZoApproversList == null))
                    {
                        this._ZalmeZoApproversList = new ZalmeZoApproversListTable("zalmeZo_Attach_Approvers_POP");
                    }
                    return this._ZalmeZoApproversList;
                }
            }
            
            /// <summary>
            /// Gets the proxy to the zalmeZo Approvals List Key POP table.
            /// </summary>
            [Dex.OriginalName("zalmeZo_Approvals_List_Key_POP")]
            public ZalmeZoApprovalsListKeyPopTable ZalmeZoApprovalsListKeyPop
            {
                get
                {
                    if ((this._ZalmeZoApprovalsListKeyPop == null))
                    {
                        this._ZalmeZoApprovalsListKeyPop = new ZalmeZoApprovalsListKeyPopTable("zalmeZo_Attach_Approvers_POP");
                    }
                    return this._ZalmeZoApprovalsListKeyPop;
                }
            }
            
            /// <summary>
            /// Gets the proxy to the zalmeZo Approvers Order table.
            /// </summary>
            [Dex.OriginalName("zalmeZo_Approvers_Order")]
            public ZalmeZoApproversOrderTable ZalmeZoApproversOrder
            {
                get
                {
                    if ((this._ZalmeZoApproversOrder == null))
                    {
                        this._ZalmeZoApproversOrder = new ZalmeZoApproversOrderTable("zalmeZo_Attach_Approvers_POP");
                    }
                    return this._ZalmeZoApproversOrder;
                }
            }
            
            /// <summary>
            /// Gets the proxy to the zalmeZo Approvals Outstanding POP table.
            /// </summary>
            [Dex.OriginalName("zalmeZo_Approvals_Outstanding_POP")]
            public ZalmeZoApprovalsOutstandingPopTable ZalmeZoApprovalsOutstandingPop
            {
                get
                {
                    if ((this._ZalmeZoApprovalsOutstandingPop == null))
                    {
                        this._ZalmeZoApprovalsOutstandingPop = new ZalmeZoApprovalsOutstandingPopTable("zalmeZo_Attach_Approvers_POP");
                    }
                    return this._ZalmeZoApprovalsOutstandingPop;
                }
            }
        }

        /// <summary>
        /// Represents the Check_Emailed_Locked function ready for override or addition of events.
        /// </summary>
        public class CheckEmailedLockedFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Represents the delegate of event fired before the Check_Emailed_Locked function invokation.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// A singleton per function. Handlers added through any path all land on this object.
            /// </summary>
            private static CheckEmailedLockedFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the Check_Emailed_Locked function invokation.
            /// Allows to provide user code to run before the original code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the Check_Emailed_Locked function invokation.
            /// Allows to provide user code to run after the original code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private CheckEmailedLockedFunction()
            {
            }

            protected override Dex.Script WrappedScript
            {
                get
                {
                    // Looked up in Functions, not Procedures; a function with the same name as a
                    // procedure would not be found here.
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Functions["Check_Emailed_Locked"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CheckEmailedLockedFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CheckEmailedLockedFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary to manage user defined properties for the Check_Emailed_Locked function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp;
                        _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation information for the Check_Emailed_Locked function.
            /// </summary>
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

            /// <summary>
            /// Fires the user event handler.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                // The cast matches the delegate type added through the events above. Any other
                // delegate type reaching this method throws.
                InvokeEventHandler del = ((InvokeEventHandler)(handler));
                del(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Check_Emailed_Locked function.
            /// </summary>
            /// <param name="LVn">LVn function parameter.</param>
            /// <returns>Function OutQty result value.</returns>
            public short Invoke(Dex.FieldReadOnly<string> LVn)
            {
                // One slot more than the function has parameters. Slot 0 carries the return value
                // and the inputs follow from slot 1.
                Dex.Argument[] arguments = new Dex.Argument[2];
                // Starts at 0, and the value is read back from slot 0 after the call. If the
                // script leaves the value unchanged, 0 is returned.
                Dex.Field<short> returnValue = ((short)(0));
                arguments[0] = this.PrimitiveToArgument(returnValue);
                arguments[1] = this.PrimitiveToArgument(LVn);
                this.WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
                // An anchored field is bound to a live field, and the value is not copied back
                // into it. Only an unanchored local field gets the copy from slot 0.
                if ((returnValue.IsAnchored == false))
                {
                    // Unboxing with a direct cast requires slot 0 to hold a boxed short. A boxed
                    // value of any other numeric type throws here.
                    returnValue.Value = ((short)(arguments[0].Value));
                }
                // The implicit conversion from Dex.Field<short> gives back the short value.
                return returnValue;
            }
            
            /// <summary>
            /// Represents the event args of the event fired before and after the Check_Emailed_Locked function invokation.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private short _OutQty;
                
                private string _LVn;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The result arrives through returnValue, not through args.
                    this._OutQty = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // In these handler arguments the first input is at index 0, while Invoke
                    // placed it at index 1 after the return slot. The two arrays are indexed
                    // differently.
                    this._LVn = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the function result.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._OutQty;
                    }
                    set
                    {
                        // Both copies are updated: the cached field for later reads by handlers,
                        // and _returnValue so the value reaches the caller.
                        this._OutQty = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the input argument of the procedure with index 0.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._LVn;
                    }
                }
            }
        }

        /// <summary>
        /// Represents the Check_emailed function ready for override or addition of events.
        /// </summary>
        public class CheckEmailedFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Represents the delegate of event fired before the Check_emailed function invokation.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private static CheckEmailedFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the Check_emailed function invokation.
            /// Allows to provide user code to run before the original code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the Check_emailed function invokation.
            /// Allows to provide user code to run after the original code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private CheckEmailedFunction()
            {
            }

            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Functions["Check_emailed"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CheckEmailedFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CheckEmailedFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary to manage user defined properties for the Check_emailed function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp;
                        _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation information for the Check_emailed function.
            /// </summary>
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

            /// <summary>
            /// Fires the user event handler.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler del = ((InvokeEventHandler)(handler));
                del(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Check_emailed function.
            /// </summary>
            /// <param name="LDn">LDn function parameter.</param>
            /// <param name="LVi">LVi function parameter.</param>
            /// <returns>Function OutQty result value.</returns>
            public short Invoke(Dex.FieldReadOnly<string> LDn, Dex.FieldReadOnly<string> LVi)
            {
                // Three slots: return value, then LDn and LVi, in the script's parameter order.
                Dex.Argument[] arguments = new Dex.Argument[3];
                Dex.Field<short> returnValue = ((short)(0));
                arguments[0] = this.PrimitiveToArgument(returnValue);
                arguments[1] = this.PrimitiveToArgument(LDn);
                arguments[2] = this.PrimitiveToArgument(LVi);
                this.WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((short)(arguments[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Represents the event args of the event fired before and after the Check_emailed function invokation.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private short _OutQty;
                
                private string _LDn;
                
                private string _LVi;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null result converts to short by throwing, as with any value type.
                    this._OutQty = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Index 0 here is LDn, which Invoke placed at slot 1.
                    this._LDn = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._LVi = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the function result.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._OutQty;
                    }
                    set
                    {
                        this._OutQty = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the input argument of the procedure with index 0.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._LDn;
                    }
                }
                
                /// <summary>
                /// Gets the value of the input argument of the procedure with index 1.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._LVi;
                    }
                }
            }
        }

        /// <summary>
        /// Represents the Find_Existing_Path function ready for override or addition of events.
        /// </summary>
        public class FindExistingPathFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Represents the delegate of event fired before the Find_Existing_Path function invokation.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private static FindExistingPathFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the Find_Existing_Path function invokation.
            /// Allows to provide user code to run before the original code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the Find_Existing_Path function invokation.
            /// Allows to provide user code to run after the original code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private FindExistingPathFunction()
            {
            }

            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Functions["Find_Existing_Path"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static FindExistingPathFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new FindExistingPathFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary to manage user defined properties for the Find_Existing_Path function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp;
                        _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation information for the Find_Existing_Path function.
            /// </summary>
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

            /// <summary>
            /// Fires the user event handler.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler del = ((InvokeEventHandler)(handler));
                del(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Find_Existing_Path function.
            /// </summary>
            /// <param name="LDn">LDn function parameter.</param>
            /// <param name="LVi">LVi function parameter.</param>
            /// <returns>Function OutPath result value.</returns>
            public string Invoke(Dex.FieldReadOnly<string> LDn, Dex.FieldReadOnly<string> LVi)
            {
                Dex.Argument[] arguments = new Dex.Argument[3];
                // The string result starts as null. If the script leaves it unset and the field is
                // unanchored, null is copied back and returned.
                Dex.Field<string> returnValue = ((string)(null));
                arguments[0] = this.PrimitiveToArgument(returnValue);
                arguments[1] = this.PrimitiveToArgument(LDn);
                arguments[2] = this.PrimitiveToArgument(LVi);
                this.WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((string)(arguments[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Represents the event args of the event fired before and after the Find_Existing_Path function invokation.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private string _OutPath;
                
                private string _LDn;
                
                private string _LVi;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null result stays null through Convert.ChangeType to string.
                    this._OutPath = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._LDn = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._LVi = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the function result.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutPath;
                    }
                    set
                    {
                        this._OutPath = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the input argument of the procedure with index 0.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._LDn;
                    }
                }
                
                /// <summary>
                /// Gets the value of the input argument of the procedure with index 1.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._LVi;
                    }
                }
            }
        }

        /// <summary>
        /// Represents the Get_Batch function ready for override or addition of events.
        /// </summary>
        public class GetBatchFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Represents the delegate of event fired before the Get_Batch function invokation.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private static GetBatchFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the Get_Batch function invokation.
            /// Allows to provide user code to run before the original code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the Get_Batch function invokation.
            /// Allows to provide user code to run after the original code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private GetBatchFunction()
            {
            }

            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Functions["Get_Batch"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetBatchFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetBatchFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary to manage user defined properties for the Get_Batch function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp;
                        _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation information for the Get_Batch function.
            /// </summary>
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

            /// <summary>
            /// Fires the user event handler.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler del = ((InvokeEventHandler)(handler));
                del(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Get_Batch function.
            /// </summary>
            /// <param name="InPop">InPop function parameter.</param>
            /// <param name="OutBatchsource">OutBatchsource function parameter.</param>
            /// <returns>Function OutBatch result value.</returns>
            public string Invoke(Dex.FieldReadOnly<string> InPop, ref Dex.Field<string> OutBatchsource)
            {
                // Slot 0 is the result, slot 1 the input and slot 2 the by-reference batch source.
                Dex.Argument[] arguments = new Dex.Argument[3];
                Dex.Field<string> returnValue = ((string)(null));
                arguments[0] = this.PrimitiveToArgument(returnValue);
                arguments[1] = this.PrimitiveToArgument(InPop);
                // The caller's current OutBatchsource value goes in, so the script can see it as
                // well as overwrite it.
                arguments[2] = this.PrimitiveToArgument(OutBatchsource);
                this.WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
                // Copied back before the result. The two copies are independent, so either order
                // gives the same values.
                if ((OutBatchsource.IsAnchored == false))
                {
                    // An unanchored field receives the script's value from slot 2. An anchored one
                    // is left to its binding.
                    OutBatchsource.Value = ((string)(arguments[2].Value));
                }
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((string)(arguments[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Invokes the Get_Batch function.
            /// </summary>
            /// <param name="InPop">InPop function parameter.</param>
            /// <param name="OutBatchsource">OutBatchsource function parameter.</param>
            /// <returns>Function OutBatch result value.</returns>
            public string Invoke(string InPop, out string OutBatchsource)
            {
                // The implicit conversion wraps the plain string as a read-only field argument.
                Dex.FieldReadOnly<string> localInPop = InPop;
                // The out parameter has no incoming value, so an empty string is sent to the
                // script in its place. The script always starts from "" through this overload.
                Dex.Field<string> localOutBatchsource = ((Dex.Field<string>)(string.Empty));
                // Delegates to the field-based overload, so handlers and the copy-back rules apply
                // the same way.
                string returnValue = this.Invoke(localInPop, ref localOutBatchsource);
                // A new unanchored field is always used here, so the value copied from slot 2 is
                // always returned.
                OutBatchsource = ((string)(localOutBatchsource));
                return returnValue;
            }
            
            /// <summary>
            /// Represents the event args of the event fired before and after the Get_Batch function invokation.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private string _OutBatch;
                
                private string _InPop;
                
                private string _OutBatchsource;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutBatch = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Handler index 0 is InPop and index 1 is the batch source, one less than in
                    // Invoke.
                    this._InPop = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Read when the args object is built. For a Before handler this is the value
                    // going in; for an After handler it is the value after the script ran.
                    this._OutBatchsource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the function result.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutBatch;
                    }
                    set
                    {
                        this._OutBatch = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the input argument of the procedure with index 0.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InPop;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the argument passed by reference at index 1.
                /// </summary>
                public virtual string outParam2
                {
                    get
                    {
                        return this._OutBatchsource;
                    }
                    set
                    {
                        this._OutBatchsource = value;
                        // Writing to _arguments[1] is what carries the change into the call.
                        // Setting only the cached field would not.
                        this._arguments[1].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Represents the Get_Date function ready for override or addition of events.
        /// </summary>
        public class GetDateFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Represents the delegate of event fired before the Get_Date function invokation.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private static GetDateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the Get_Date function invokation.
            /// Allows to provide user code to run before the original code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the Get_Date function invokation.
            /// Allows to provide user code to run after the original code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private GetDateFunction()
            {
            }

            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Functions["Get_Date"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetDateFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetDateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary to manage user defined properties for the Get_Date function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp;
                        _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation information for the Get_Date function.
            /// </summary>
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

            /// <summary>
            /// Fires the user event handler.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler del = ((InvokeEventHandler)(handler));
                del(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Get_Date function.
            /// </summary>
            /// <param name="InPop">InPop function parameter.</param>
            /// <returns>Function OutDate result value.</returns>
            public System.DateTime Invoke(Dex.FieldReadOnly<string> InPop)
            {
                Dex.Argument[] arguments = new Dex.Argument[2];
                // The default is DateTime.MinValue. That value is returned if the script does not
                // set the result and the field is unanchored.
                Dex.Field<System.DateTime> returnValue = default(System.DateTime);
                arguments[0] = this.PrimitiveToArgument(returnValue);
                arguments[1] = this.PrimitiveToArgument(InPop);
                this.WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
                if ((returnValue.IsAnchored == false))
                {
                    // Slot 0 must hold a boxed DateTime, or the unboxing cast throws.
                    returnValue.Value = ((System.DateTime)(arguments[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Represents the event args of the event fired before and after the Get_Date function invokation.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private System.DateTime _OutDate;
                
                private string _InPop;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converting a null value to DateTime throws, because DateTime is a value
                    // type.
                    this._OutDate = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    this._InPop = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the function result.
                /// </summary>
                public virtual System.DateTime result
                {
                    get
                    {
                        return this._OutDate;
                    }
                    set
                    {
                        this._OutDate = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the input argument of the procedure with index 0.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InPop;
                    }
                }
            }
        }

        /// <summary>
        /// Represents the Get_email_Address function ready for override or addition of events.
        /// </summary>
        public class GetEmailAddressFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Represents the delegate of event fired before the Get_email_Address function invokation.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private static GetEmailAddressFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the Get_email_Address function invokation.
            /// Allows to provide user code to run before the original code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the Get_email_Address function invokation.
            /// Allows to provide user code to run after the original code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private GetEmailAddressFunction()
            {
            }

            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Functions["Get_email_Address"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetEmailAddressFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetEmailAddressFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary to manage user defined properties for the Get_email_Address function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp;
                        _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation information for the Get_email_Address function.
            /// </summary>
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

            /// <summary>
            /// Fires the user event handler.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler del = ((InvokeEventHandler)(handler));
                del(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Get_email_Address function.
            /// </summary>
            /// <param name="InUserName">InUserName function parameter.</param>
            /// <returns>Function OutEmailAddress result value.</returns>
            public string Invoke(Dex.FieldReadOnly<string> InUserName)
            {
                Dex.Argument[] arguments = new Dex.Argument[2];
                // Starts as null. Unanchored, the script's value from slot 0 replaces it even if
                // that value is null.
                Dex.Field<string> returnValue = ((string)(null));
                arguments[0] = this.PrimitiveToArgument(returnValue);
                arguments[1] = this.PrimitiveToArgument(InUserName);
                this.WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((string)(arguments[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Represents the event args of the event fired before and after the Get_email_Address function invokation.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private string _OutEmailAddress;
                
                private string _InUserName;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutEmailAddress = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InUserName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the function result.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutEmailAddress;
                    }
                    set
                    {
                        this._OutEmailAddress = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the input argument of the procedure with index 0.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InUserName;
                    }
                }
            }
        }

        /// <summary>
        /// Represents the ReturnType function ready for override or addition of events.
        /// </summary>
        public class ReturnTypeFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Represents the delegate of event fired before the ReturnType function invokation.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private static ReturnTypeFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the ReturnType function invokation.
            /// Allows to provide user code to run before the original code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the ReturnType function invokation.
            /// Allows to provide user code to run after the original code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private ReturnTypeFunction()
            {
            }

            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Functions["ReturnType"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ReturnTypeFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ReturnTypeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary to manage user defined properties for the ReturnType function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp;
                        _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation information for the ReturnType function.
            /// </summary>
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

            /// <summary>
            /// Fires the user event handler.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler del = ((InvokeEventHandler)(handler));
                del(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the ReturnType function.
            /// </summary>
            /// <param name="InDt">InDt function parameter.</param>
            /// <returns>Function OutString result value.</returns>
            public string Invoke(Dex.FieldReadOnly<short> InDt)
            {
                Dex.Argument[] arguments = new Dex.Argument[2];
                // The string result is chosen by the short InDt passed in slot 1. A typical source
                // of that short is a single-select list field.
                Dex.Field<string> returnValue = ((string)(null));
                arguments[0] = this.PrimitiveToArgument(returnValue);
                arguments[1] = this.PrimitiveToArgument(InDt);
                this.WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((string)(arguments[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Represents the event args of the event fired before and after the ReturnType function invokation.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private string _OutString;
                
                private short _InDt;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InDt = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets the function result.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutString;
                    }
                    set
                    {
                        this._OutString = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the input argument of the procedure with index 0.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InDt;
                    }
                }
            }
        }

        /// <summary>
        /// Represents the Search_Image function ready for override or addition of events.
        /// </summary>
        public class SearchImageFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Represents the delegate of event fired before the Search_Image function invokation.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private static SearchImageFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the Search_Image function invokation.
            /// Allows to provide user code to run before the original code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the Search_Image function invokation.
            /// Allows to provide user code to run after the original code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private SearchImageFunction()
            {
            }

            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Functions["Search_Image"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SearchImageFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SearchImageFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary to manage user defined properties for the Search_Image function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp;
                        _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation information for the Search_Image function.
            /// </summary>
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

            /// <summary>
            /// Fires the user event handler.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler del = ((InvokeEventHandler)(handler));
                del(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Search_Image function.
            /// </summary>
            /// <param name="InPath">InPath function parameter.</param>
            /// <param name="OutPath">OutPath function parameter.</param>
            /// <returns>Function OutValid result value.</returns>
            public bool Invoke(Dex.FieldReadOnly<string> InPath, ref Dex.Field<string> OutPath)
            {
                Dex.Argument[] arguments = new Dex.Argument[3];
                // Starts false, so false comes back unless the script sets slot 0 or a handler
                // sets result.
                Dex.Field<bool> returnValue = false;
                arguments[0] = this.PrimitiveToArgument(returnValue);
                arguments[1] = this.PrimitiveToArgument(InPath);
                // OutPath is by reference in both directions: its current value is sent and the
                // new value replaces it afterwards.
                arguments[2] = this.PrimitiveToArgument(OutPath);
                this.WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
                // Only an unanchored field takes the value from slot 2.
                if ((OutPath.IsAnchored == false))
                {
                    OutPath.Value = ((string)(arguments[2].Value));
                }
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((bool)(arguments[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Invokes the Search_Image function.
            /// </summary>
            /// <param name="InPath">InPath function parameter.</param>
            /// <param name="OutPath">OutPath function parameter.</param>
            /// <returns>Function OutValid result value.</returns>
            public bool Invoke(string InPath, ref string OutPath)
            {
                Dex.FieldReadOnly<string> localInPath = InPath;
                // Unlike the Get_Batch overload, the caller's value is passed in, because this
                // parameter is ref rather than out.
                Dex.Field<string> localOutPath = ((Dex.Field<string>)(OutPath));
                bool returnValue = this.Invoke(localInPath, ref localOutPath);
                // Always a new unanchored local, so the copied-back value from slot 2 reaches the
                // caller.
                OutPath = ((string)(localOutPath));
                return returnValue;
            }
            
            /// <summary>
            /// Represents the event args of the event fired before and after the Search_Image function invokation.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private bool _OutValid;
                
                private string _InPath;
                
                private string _OutPath;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converting a null value to bool throws, because bool is a value type.
                    this._OutValid = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InPath = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._OutPath = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the function result.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutValid;
                    }
                    set
                    {
                        this._OutValid = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the input argument of the procedure with index 0.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InPath;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the argument passed by reference at index 1.
                /// </summary>
                public virtual string inoutParam2
                {
                    get
                    {
                        return this._OutPath;
                    }
                    set
                    {
                        this._OutPath = value;
                        // The handler-side index 1 is the ref path. The setter writes it into the
                        // argument array so the script and the caller receive it.
                        this._arguments[1].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Represents the zalmeZo_Get_Quantity function ready for override or addition of events.
        /// </summary>
        public class ZalmeZoGetQuantityFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Represents the delegate of event fired before the zalmeZo_Get_Quantity function invokation.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private static ZalmeZoGetQuantityFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the zalmeZo_Get_Quantity function invokation.
            /// Allows to provide user code to run before the original code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the zalmeZo_Get_Quantity function invokation.
            /// Allows to provide user code to run after the original code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private ZalmeZoGetQuantityFunction()
            {
            }

            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Functions["zalmeZo_Get_Quantity"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ZalmeZoGetQuantityFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ZalmeZoGetQuantityFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary to manage user defined properties for the zalmeZo_Get_Quantity function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp;
                        _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation information for the zalmeZo_Get_Quantity function.
            /// </summary>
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

            /// <summary>
            /// Fires the user event handler.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler del = ((InvokeEventHandler)(handler));
                del(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the zalmeZo_Get_Quantity function.
            /// </summary>
            /// <param name="InDoc">InDoc function parameter.</param>
            /// <param name="InVend">InVend function parameter.</param>
            /// <returns>Function OutQty result value.</returns>
            public short Invoke(Dex.FieldReadOnly<string> InDoc, Dex.FieldReadOnly<string> InVend)
            {
                Dex.Argument[] arguments = new Dex.Argument[3];
                // Starts at 0; 0 is also what comes back if the script leaves the result unset.
                Dex.Field<short> returnValue = ((short)(0));
                arguments[0] = this.PrimitiveToArgument(returnValue);
                arguments[1] = this.PrimitiveToArgument(InDoc);
                arguments[2] = this.PrimitiveToArgument(InVend);
                this.WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((short)(arguments[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Represents the event args of the event fired before and after the zalmeZo_Get_Quantity function invokation.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private short _OutQty;
                
                private string _InDoc;
                
                private string _InVend;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutQty = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InDoc = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InVend = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the function result.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._OutQty;
                    }
                    set
                    {
                        this._OutQty = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the input argument of the procedure with index 0.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InDoc;
                    }
                }
                
                /// <summary>
                /// Gets the value of the input argument of the procedure with index 1.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._InVend;
                    }
                }
            }
        }

        /// <summary>
        /// Represents the zalmeZo_Get_Voucher function ready for override or addition of events.
        /// </summary>
        public class ZalmeZoGetVoucherFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Represents the delegate of event fired before the zalmeZo_Get_Voucher function invokation.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private static ZalmeZoGetVoucherFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the zalmeZo_Get_Voucher function invokation.
            /// Allows to provide user code to run before the original code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the zalmeZo_Get_Voucher function invokation.
            /// Allows to provide user code to run after the original code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private ZalmeZoGetVoucherFunction()
            {
            }

            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"].Functions["zalmeZo_Get_Voucher"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ZalmeZoGetVoucherFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ZalmeZoGetVoucherFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary to manage user defined properties for the zalmeZo_Get_Voucher function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp;
                        _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation information for the zalmeZo_Get_Voucher function.
            /// </summary>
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

            /// <summary>
            /// Fires the user event handler.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler del = ((InvokeEventHandler)(handler));
                del(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the zalmeZo_Get_Voucher function.
            /// </summary>
            /// <param name="LDn">LDn function parameter.</param>
            /// <param name="LVi">LVi function parameter.</param>
            /// <param name="OutBatch">OutBatch function parameter.</param>
            /// <param name="OutBatchS">OutBatchS function parameter.</param>
            /// <returns>Function OutPath result value.</returns>
            public string Invoke(Dex.FieldReadOnly<string> LDn, Dex.FieldReadOnly<string> LVi, ref Dex.Field<string> OutBatch, ref Dex.Field<string> OutBatchS)
            {
                // Five slots: result, two inputs, then the two by-reference batch values.
                Dex.Argument[] arguments = new Dex.Argument[5];
                Dex.Field<string> returnValue = ((string)(null));
                arguments[0] = this.PrimitiveToArgument(returnValue);
                arguments[1] = this.PrimitiveToArgument(LDn);
                arguments[2] = this.PrimitiveToArgument(LVi);
                arguments[3] = this.PrimitiveToArgument(OutBatch);
                arguments[4] = this.PrimitiveToArgument(OutBatchS);
                this.WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
                // The by-reference values are copied back from slots 4 and 3, then the result from
                // slot 0. Each reads its own slot, so the order does not change the outcome.
                if ((OutBatchS.IsAnchored == false))
                {
                    OutBatchS.Value = ((string)(arguments[4].Value));
                }
                if ((OutBatch.IsAnchored == false))
                {
                    OutBatch.Value = ((string)(arguments[3].Value));
                }
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((string)(arguments[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Invokes the zalmeZo_Get_Voucher function.
            /// </summary>
            /// <param name="LDn">LDn function parameter.</param>
            /// <param name="LVi">LVi function parameter.</param>
            /// <param name="OutBatch">OutBatch function parameter.</param>
            /// <param name="OutBatchS">OutBatchS function parameter.</param>
            /// <returns>Function OutPath result value.</returns>
            public string Invoke(string LDn, string LVi, out string OutBatch, out string OutBatchS)
            {
                Dex.FieldReadOnly<string> localLDn = LDn;
                Dex.FieldReadOnly<string> localLVn = LVi;
                // Both out values start as empty strings on the way in, since callers of this
                // overload pass none.
                Dex.Field<string> localOutBatch = ((Dex.Field<string>)(string.Empty));
                Dex.Field<string> localOutBatchS = ((Dex.Field<string>)(string.Empty));
                // The second input is held in a local named localLVn, but it carries LVi and goes
                // in second position.
                string returnValue = this.Invoke(localLDn, localLVn, ref localOutBatch, ref localOutBatchS);
                // Each result is read after the call from its own local, which is unanchored. The
                // values copied back from slots 3 and 4 therefore reach the caller.
                OutBatch = ((string)(localOutBatch));
                OutBatchS = ((string)(localOutBatchS));
                return returnValue;
            }
            
            /// <summary>
            /// Represents the event args of the event fired before and after the zalmeZo_Get_Voucher function invokation.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private string _OutPath;
                
                private string _LDn;
                
                private string _LVi;
                
                private string _OutBatch;
                
                private string _OutBatchS;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutPath = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._LDn = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._LVi = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Handler indices 2 and 3 are OutBatch and OutBatchS, one less than their
                    // slots in Invoke.
                    this._OutBatch = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._OutBatchS = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the function result.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutPath;
                    }
                    set
                    {
                        this._OutPath = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the input argument of the procedure with index 0.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._LDn;
                    }
                }
                
                /// <summary>
                /// Gets the value of the input argument of the procedure with index 1.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._LVi;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the argument passed by reference at index 2.
                /// </summary>
                public virtual string outParam3
                {
                    get
                    {
                        return this._OutBatch;
                    }
                    set
                    {
                        this._OutBatch = value;
                        // The setter writes into the shared argument array, which is how a
                        // handler's change to a by-reference value reaches the caller.
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the argument passed by reference at index 3.
                /// </summary>
                public virtual string outParam4
                {
                    get
                    {
                        return this._OutBatchS;
                    }
                    set
                    {
                        this._OutBatchS = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Contains proxies to commands of zalmeZo_Attach_Approvers_POP form.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// There are no commands to expose. The constructor exists so that the form can create
            /// the container.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
