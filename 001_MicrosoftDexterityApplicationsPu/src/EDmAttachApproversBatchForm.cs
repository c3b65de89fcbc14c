/*
 * Exposes the eDM_Attach_Approvers_Batch dictionary form to .NET code through typed proxies. These
 * are a lazily created singleton form object, its main window and Scroll scrolling window,
 * wrappers for five procedure scripts and three function scripts, and lazily built table proxies.
 * Every field, script and table is reached by name through
 * root.Dictionary.Forms["eDM_Attach_Approvers_Batch"], so each string literal has to match the
 * dictionary resource name exactly. Each Invoke method packs typed values into a Dex.Argument
 * array, runs the wrapped script and copies any output slots back to the caller. Handlers attached
 * before or after a script see the same slots through typed InvokeEventArgs. Disposing the form
 * removes it from the dictionary's Forms collection and clears the form singleton, but the script
 * wrapper singletons stay in place.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Represents the eDM_Attach_Approvers_Batch form. This form cannot be instantiated, and can only be accessed indirectly.
    /// </summary>
    [Dex.OriginalName("eDM_Attach_Approvers_Batch")]
    public class EDmAttachApproversBatchForm : Dex.FormProxy, System.IDisposable {

        /// <summary>
        /// Holds the one form proxy that Instance hands out. Dispose sets it back to null, so the
        /// next read of Instance builds a fresh proxy instead of returning the disposed one.
        /// </summary>
        private static EDmAttachApproversBatchForm instance;
        
        /// <summary>
        /// Starts false and is set to true only by Dispose(bool) through Disposed_. While it is
        /// true, later Dispose calls skip the removal step entirely.
        /// </summary>
        private bool disposed; 
        
        /// <summary>
        /// Created together with the form object, but every FormProcedures property returns a
        /// static wrapper singleton. Procedure wrappers, and any handlers attached to them,
        /// therefore outlive a disposed form.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        /// <summary>
        /// Like procedures, this object only routes to static function wrapper singletons. A new
        /// form instance gets a new FormFunctions object that still returns the same three function
        /// wrappers.
        /// </summary>
        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// Unlike the script wrappers, the table proxies inside FormTables belong to this object. A
        /// form rebuilt after Dispose therefore gets its own new set of table proxies.
        /// </summary>
        private FormTables tables = new FormTables();

        /// <summary>
        /// FormCommands declares no members in this file, so the Commands property returns an
        /// object with nothing to call.
        /// </summary>
        private FormCommands commands = new FormCommands();
            
        /// <summary>
        /// Backing field for the EDmAttachApproversBatch property. It stays null until that
        /// property is first read, and the created window proxy is then reused for the life of this
        /// form object.
        /// </summary>
        private EDmAttachApproversBatchWindow _EDmAttachApproversBatch;

        /// <summary>
        /// Cleans up allocated resources.
        /// </summary>
        /// <remarks>This form can only be instantiated indirectly. Call <see cref="Dispose()"/> instead of <see cref="CloseForm()"/> to clean up resources, because this form instance may have been created without a prior call to <see cref="OpenForm"/>.</remarks>
        public void Dispose()
        {
            // Forwards with managedResources set to true, the only value for which Dispose(bool)
            // does any work.
            Dispose(true);
        }

        /// <summary>
        /// Cleans up allocated resources.
        /// </summary>
        /// <param name="managedResources"><see langword="true"/> to clean up both managed and unmanaged resources; <see langword="false"/> to clean up only unmanaged resources.</param>
        /// <remarks>This form can only be instantiated indirectly. Call <see cref="Dispose()"/> instead of <see cref="CloseForm()"/> to clean up resources, because this form instance may have been created without a prior call to <see cref="OpenForm"/>.</remarks>
        protected virtual void Dispose(bool managedResources)
        {
            // No unmanaged resources to clean up
            if (!managedResources)
                return;

            // The guard makes Dispose idempotent. The first call removes the form and flips the
            // flag, and any later call falls through with nothing done.
            if (!Disposed_)
            {
                // Looks the form up by name once more and passes that entry to Remove on the
                // dictionary's Forms collection.
                root.Dictionary.Forms.Remove( root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"] );
                // The flag is set before the static field is cleared. Both steps run together and
                // only on the first managed dispose.
                Disposed_ = true;
                // Clearing the static field makes Instance construct a new proxy on its next read.
                // The five procedure and three function singletons are untouched by this step.
                instance = null;
            }
        }

        /// <summary>
        /// These four accessors return objects assigned in the field initializers. None is lazily
        /// built, and none can be null while the form object exists.
        /// </summary>
        public FormProcedures Procedures { get { return procedures; } }
        
        public FormFunctions Functions { get { return functions; } }
        
        public FormTables Tables { get { return tables; } }
        
        public FormCommands Commands { get { return commands; } }
        
            
        /// <summary>
        /// Protected so that outside code goes through Instance. The base FormProxy receives the
        /// dictionary's eDM_Attach_Approvers_Batch form, looked up by name at construction time.
        /// </summary>
        protected EDmAttachApproversBatchForm() : base( root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"] 
                            ) { }

        /// <summary>
        /// Represents the singleton instance of type <see cref="EDmAttachApproversBatchForm"/>.
        /// </summary>
        internal static EDmAttachApproversBatchForm Instance
        {
            get
            {
                // Lazy creation: the first read constructs the proxy, and later reads return that
                // same object until Dispose sets the field back to null.
                if (instance == null)
                {
                    instance = new EDmAttachApproversBatchForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper around the disposed field, used only by Dispose(bool) to test and set
        /// the flag.
        /// </summary>
        private bool Disposed_ { get { return disposed; } set { disposed = value; } }

        /// <summary>
        /// Builds the window proxy on first read and caches it in _EDmAttachApproversBatch, so
        /// there is one window object per form instance.
        /// </summary>
        [Dex.OriginalName("eDM_Attach_Approvers_Batch")]
        public EDmAttachApproversBatchWindow EDmAttachApproversBatch { get { if (_EDmAttachApproversBatch == null) { _EDmAttachApproversBatch = new EDmAttachApproversBatchWindow();} return _EDmAttachApproversBatch; } }
        
        /// <summary>
        /// Proxy for the form's main window, which has the same dictionary name as the form. The
        /// window object itself is cached by the form, but each field property below does a fresh
        /// chain of name lookups on every read and keeps nothing.
        /// </summary>
        [Dex.OriginalName("eDM_Attach_Approvers_Batch")]
        public class EDmAttachApproversBatchWindow : Dex.WindowProxy {
        
            /// <summary>
            /// Hands WindowProxy the window found by name under the form. The constructor is
            /// protected internal, so code outside this assembly obtains the window through the
            /// form's EDmAttachApproversBatch property.
            /// </summary>
            protected internal EDmAttachApproversBatchWindow() : base( root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"] 
                            ) { }
            
            /// <summary>
            /// Cache for the Scroll wrapper. The wrapper it holds carries no state, so caching only
            /// saves an allocation.
            /// </summary>
            private ScrollScrollingWindow _Scroll;

            [Dex.OriginalName("Scroll")]
            public ScrollScrollingWindow Scroll { get { if (_Scroll == null) { _Scroll = new ScrollScrollingWindow();} return _Scroll; } }
            
            [Dex.OriginalName("Batch Number")]
            public Dex.FieldWithEvents<System.String> BatchNumber { get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].Fields[ "Batch Number"]; } }
            
            [Dex.OriginalName("Save at Beginning")]
            public Dex.FieldWithEvents<System.Boolean> SaveAtBeginning { get { return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].Fields[ "Save at Beginning"]; } }
            
            [Dex.OriginalName("Save Button")]
            public Dex.PushButton SaveButton { get { return (Dex.PushButton)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].Fields[ "Save Button"]; } }
            
            [Dex.OriginalName("Clear Button")]
            public Dex.PushButton ClearButton { get { return (Dex.PushButton)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].Fields[ "Clear Button"]; } }
            
            [Dex.OriginalName("Document Number")]
            public Dex.FieldWithEvents<System.String> DocumentNumber { get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].Fields[ "Document Number"]; } }
            
            [Dex.OriginalName("Voucher Number")]
            public Dex.FieldWithEvents<System.String> VoucherNumber { get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].Fields[ "Voucher Number"]; } }
            
            [Dex.OriginalName("eDM List ID")]
            public Dex.FieldWithEvents<System.String> EDmListId { get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].Fields[ "eDM List ID"]; } }
            
            [Dex.OriginalName("Lookup Button 1")]
            public Dex.PushButton LookupButton1 { get { return (Dex.PushButton)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].Fields[ "Lookup Button 1"]; } }
            
            [Dex.OriginalName("Lookup Button 2")]
            public Dex.PushButton LookupButton2 { get { return (Dex.PushButton)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].Fields[ "Lookup Button 2"]; } }
            
            [Dex.OriginalName("WindowHelp")]
            public Dex.PushButton WindowHelp { get { return (Dex.PushButton)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].Fields[ "WindowHelp"]; } }
            
            [Dex.OriginalName("Note Absent Button - Toolbar")]
            public Dex.PushButton NoteAbsentButtonToolbar { get { return (Dex.PushButton)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].Fields[ "Note Absent Button - Toolbar"]; } }
            
            [Dex.OriginalName("Note Present Button - Toolbar")]
            public Dex.PushButton NotePresentButtonToolbar { get { return (Dex.PushButton)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].Fields[ "Note Present Button - Toolbar"]; } }
            
            [Dex.OriginalName("Dummy Note Show Hide")]
            public Dex.FieldWithEvents<System.Int16> DummyNoteShowHide { get { return (Dex.FieldWithEvents<System.Int16>)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].Fields[ "Dummy Note Show Hide"]; } }
            
            [Dex.OriginalName("Save Record")]
            public Dex.FieldWithEvents<System.Boolean> SaveRecord { get { return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].Fields[ "Save Record"]; } }
            
            [Dex.OriginalName("Path Button[1]")]
            public Dex.PushButton PathButton1 { get { return (Dex.PushButton)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].Fields[ "Path Button[1]"]; } }
            
            [Dex.OriginalName("(L) eDM Path")]
            public Dex.FieldWithEvents<System.String> LocalEDmPath { get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].Fields[ "(L) eDM Path"]; } }
            
            [Dex.OriginalName("(L) Fill Window")]
            public Dex.FieldWithEvents<System.String> LocalFillWindow { get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].Fields[ "(L) Fill Window"]; } }
            
            [Dex.OriginalName("Batch Source")]
            public Dex.FieldWithEvents<System.String> BatchSource { get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].Fields[ "Batch Source"]; } }
            
            [Dex.OriginalName("(L) Top")]
            public Dex.PushButton LocalTop { get { return (Dex.PushButton)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].Fields[ "(L) Top"]; } }
            
            [Dex.OriginalName("(L) Up")]
            public Dex.PushButton LocalUp { get { return (Dex.PushButton)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].Fields[ "(L) Up"]; } }
            
            [Dex.OriginalName("(L) Down")]
            public Dex.PushButton LocalDown { get { return (Dex.PushButton)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].Fields[ "(L) Down"]; } }
            
            [Dex.OriginalName("(L) Bottom")]
            public Dex.PushButton LocalBottom { get { return (Dex.PushButton)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].Fields[ "(L) Bottom"]; } }
            
            [Dex.OriginalName("Zoom Button")]
            public Dex.PushButton ZoomButton { get { return (Dex.PushButton)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].Fields[ "Zoom Button"]; } }
            
            [Dex.OriginalName("Add Button")]
            public Dex.PushButton AddButton { get { return (Dex.PushButton)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].Fields[ "Add Button"]; } }
            
            [Dex.OriginalName("Remove Button")]
            public Dex.PushButton RemoveButton { get { return (Dex.PushButton)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].Fields[ "Remove Button"]; } }
            
            [Dex.OriginalName("(L) Number of Lists")]
            public Dex.FieldWithEvents<System.Int16> LocalNumberOfLists { get { return (Dex.FieldWithEvents<System.Int16>)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].Fields[ "(L) Number of Lists"]; } }
            
            [Dex.OriginalName("eDM List Order List")]
            public Dex.FieldWithEvents<System.Int16> EDmListOrderList { get { return (Dex.FieldWithEvents<System.Int16>)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].Fields[ "eDM List Order List"]; } }
            
            [Dex.OriginalName("(L) Is Refilled")]
            public Dex.FieldWithEvents<System.Boolean> LocalIsRefilled { get { return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].Fields[ "(L) Is Refilled"]; } }
            
            [Dex.OriginalName("eDM Image Type")]
            public Dex.SingleSelectList<System.Int16> EDmImageType { get { return (Dex.SingleSelectList<System.Int16>)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].Fields[ "eDM Image Type"]; } }
            
            [Dex.OriginalName("eDM Resubmit Button")]
            public Dex.PushButton EDmResubmitButton { get { return (Dex.PushButton)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].Fields[ "eDM Resubmit Button"]; } }
        }
        
        [Dex.OriginalName("Scroll")]
        public class ScrollScrollingWindow  {

            /// <summary>
            /// Protected internal, so code outside this assembly reaches the wrapper through the
            /// window's Scroll property.
            /// </summary>
            protected internal ScrollScrollingWindow () {}

            /// <summary>
            /// The single lookup shared by all the events and by IsChanged. Because it is a
            /// property, each add, remove, get or set performs the name lookup again.
            /// </summary>
            private Dex.ScrollingWindow scroll { get { return root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].ScrollingWindows[ "Scroll"]; } }

            /// <summary>
            /// Adding or removing a handler forwards directly to the matching Dex.ScrollingWindow
            /// event. The Before variants use CancelEventHandler, so a handler receives a
            /// CancelEventArgs with a settable Cancel flag, while the After variants use a plain
            /// EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }

            public event System.EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }

            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }

            public event System.EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }

            /// <summary>
            /// The fill pair follows the same shape as the others: a cancelable Before event and an
            /// After event, both forwarded without any wrapping or filtering.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }

            public event System.EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }

            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }

            public event System.EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }

            /// <summary>
            /// Leave and enter events for a line are forwarded the same way. Detaching needs the
            /// same delegate that was attached, because remove passes it straight through.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }

            public event System.EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }

            public event System.EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }

            /// <summary>
            /// Both get and set go straight to the Dex.ScrollingWindow's IsChanged property.
            /// Nothing is cached in this wrapper.
            /// </summary>
            public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }

            [Dex.OriginalName("eDM List ID")]
            public Dex.FieldWithEvents<System.String> EDmListId { get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].ScrollingWindows[ "Scroll"].Fields[ "eDM List ID"]; } }
            
            [Dex.OriginalName("Lookup Button 1")]
            public Dex.PushButton LookupButton1 { get { return (Dex.PushButton)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].ScrollingWindows[ "Scroll"].Fields[ "Lookup Button 1"]; } }
            
            [Dex.OriginalName("Description")]
            public Dex.FieldWithEvents<System.String> Description { get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].ScrollingWindows[ "Scroll"].Fields[ "Description"]; } }
            
            [Dex.OriginalName("(L) vs_Left")]
            public Dex.SingleSelectList<System.Int16> LocalVsLeft { get { return (Dex.SingleSelectList<System.Int16>)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].ScrollingWindows[ "Scroll"].Fields[ "(L) vs_Left"]; } }
            
            [Dex.OriginalName("(L) vs_Right")]
            public Dex.SingleSelectList<System.Int16> LocalVsRight { get { return (Dex.SingleSelectList<System.Int16>)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].ScrollingWindows[ "Scroll"].Fields[ "(L) vs_Right"]; } }
            
            [Dex.OriginalName("eDM List Order List")]
            public Dex.FieldWithEvents<System.Int16> EDmListOrderList { get { return (Dex.FieldWithEvents<System.Int16>)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].ScrollingWindows[ "Scroll"].Fields[ "eDM List Order List"]; } }
            
            [Dex.OriginalName("eDM List Type DDL")]
            public Dex.SingleSelectList<System.Int16> EDmListTypeDdl { get { return (Dex.SingleSelectList<System.Int16>)root.Dictionary.Forms[ "eDM_Attach_Approvers_Batch"].Windows[ "eDM_Attach_Approvers_Batch"].ScrollingWindows[ "Scroll"].Fields[ "eDM List Type DDL"]; } }
        }
    
        /// <summary>
        /// Wraps the Add_to_Explorer procedure script of the eDM_Attach_Approvers_Batch dictionary form.
        /// </summary>
        public class AddToExplorerProcedure : Dex.ProcedureBase {

            /// <summary>
            /// Static per wrapper type and created by _Instance on first read. Dispose on the form
            /// never clears it, so handlers attached here persist after the form is disposed.
            /// </summary>
            private static AddToExplorerProcedure instance;
            /// <summary>
            /// Created empty on the first read of UserProperties. Nothing in this class adds
            /// entries to it.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

            /// <summary>
            /// Backing field for Documentation, which turns null into an empty string the first
            /// time it is read.
            /// </summary>
            private System.String documentation;

            /// <summary>
            /// Raised before the procedure script executes.
            /// </summary>
            public event AddToExplorerProcedure.InvokeEventHandler InvokeBeforeOriginal {
                // Handlers registered through ProcedureBase with AttachType.Before run ahead of
                // the dictionary script. Removal passes no attach type, so the base class
                // identifies the handler by its delegate alone.
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Raised after the procedure script completes execution.
            /// </summary>
            public event AddToExplorerProcedure.InvokeEventHandler InvokeAfterOriginal {
                // Registered with AttachType.After, so these handlers run once the script has
                // finished. They get a fresh InvokeEventArgs built from the argument array.
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Provides data for eDM_Attach_Approvers_Batch.Add_to_Explorer events that do not replace the procedure script.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs {
                /// <summary>
                /// Private snapshots of the fifteen arguments. They are filled once in the
                /// constructor from the argument array the bridge passes, and never change
                /// afterwards.
                /// </summary>
                private System.String _InVn;
                private System.String _InBn;
                private System.String _InBs;
                private System.String _InListId;
                private System.String _InDn;
                private System.String _InVi;
                private System.Decimal _InDa;
                private System.String _InCi;
                private System.Decimal _InOda;
                private System.Decimal _InEr;
                private System.DateTime _InDd;
                private System.Int16 _InSeries;
                private System.Int16 _InDt;
                private System.Int16 _InCount;
                private System.DateTime _InDudt;

                internal InvokeEventArgs(Dex.Argument[] args) : base(args) 
                {
                    // Each slot is converted in positional order, args[0] through args[14], with
                    // Convert.ChangeType. A null Value becomes null for the string slots but
                    // throws InvalidCastException for the Decimal, DateTime and Int16 slots, and
                    // an unconvertible value also throws.
                    _InVn = (System.String) System.Convert.ChangeType( args[0].Value, typeof( System.String ) );
                    _InBn = (System.String) System.Convert.ChangeType( args[1].Value, typeof( System.String ) );
                    _InBs = (System.String) System.Convert.ChangeType( args[2].Value, typeof( System.String ) );
                    _InListId = (System.String) System.Convert.ChangeType( args[3].Value, typeof( System.String ) );
                    _InDn = (System.String) System.Convert.ChangeType( args[4].Value, typeof( System.String ) );
                    _InVi = (System.String) System.Convert.ChangeType( args[5].Value, typeof( System.String ) );
                    // Slot 6 is the first Decimal. ChangeType converts rather than unboxes, so a
                    // boxed Int32 value of 5 arrives here as 5m.
                    _InDa = (System.Decimal) System.Convert.ChangeType( args[6].Value, typeof( System.Decimal ) );
                    _InCi = (System.String) System.Convert.ChangeType( args[7].Value, typeof( System.String ) );
                    _InOda = (System.Decimal) System.Convert.ChangeType( args[8].Value, typeof( System.Decimal ) );
                    _InEr = (System.Decimal) System.Convert.ChangeType( args[9].Value, typeof( System.Decimal ) );
                    // Slot 10 must convert to DateTime. A value that is not IConvertible, or that
                    // has no conversion to DateTime, throws during construction of the event args.
                    _InDd = (System.DateTime) System.Convert.ChangeType( args[10].Value, typeof( System.DateTime ) );
                    _InSeries = (System.Int16) System.Convert.ChangeType( args[11].Value, typeof( System.Int16 ) );
                    _InDt = (System.Int16) System.Convert.ChangeType( args[12].Value, typeof( System.Int16 ) );
                    _InCount = (System.Int16) System.Convert.ChangeType( args[13].Value, typeof( System.Int16 ) );
                    _InDudt = (System.DateTime) System.Convert.ChangeType( args[14].Value, typeof( System.DateTime ) );
                }

                /// <summary>
                /// Property numbers are one-based while the array is zero-based. For example,
                /// inParam1 reads args[0], inParam7 returns the Decimal from args[6], and inParam15
                /// returns the DateTime from args[14].
                /// </summary>
                public virtual System.String inParam1 { get { return _InVn; } }

                public virtual System.String inParam2 { get { return _InBn; } }

                public virtual System.String inParam3 { get { return _InBs; } }

                public virtual System.String inParam4 { get { return _InListId; } }

                public virtual System.String inParam5 { get { return _InDn; } }

                public virtual System.String inParam6 { get { return _InVi; } }

                public virtual System.Decimal inParam7 { get { return _InDa; } }

                public virtual System.String inParam8 { get { return _InCi; } }

                public virtual System.Decimal inParam9 { get { return _InOda; } }

                public virtual System.Decimal inParam10 { get { return _InEr; } }

                public virtual System.DateTime inParam11 { get { return _InDd; } }

                public virtual System.Int16 inParam12 { get { return _InSeries; } }

                public virtual System.Int16 inParam13 { get { return _InDt; } }

                public virtual System.Int16 inParam14 { get { return _InCount; } }

                /// <summary>
                /// None of these fifteen properties has a setter, unlike the inout properties of
                /// the Add_to_Outstanding event args.
                /// </summary>
                public virtual System.DateTime inParam15 { get { return _InDudt; } }
            }

            /// <summary>
            /// Represents the <see langword="delegate">method</see> that will handle a Invoke event.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAttachApproversBatchForm.AddToExplorerProcedure.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAttachApproversBatchForm.AddToExplorerProcedure.InvokeEventArgs e);

            /// <summary>
            /// Private, so the only way to get this wrapper is through _Instance.
            /// </summary>
            private AddToExplorerProcedure() : base() {}

            /// <summary>
            /// Resolves the Add_to_Explorer procedure of the form by name each time it is read. The
            /// tab after the closing quote sits outside the string literal and does not change the
            /// key.
            /// </summary>
            protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["eDM_Attach_Approvers_Batch"].Procedures["Add_to_Explorer"	]; } }

            /// <summary>
            /// The name starts with an underscore, and the wrapper is marked CLSCompliant(false).
            /// The first read creates the wrapper, and later reads return the same object.
            /// </summary>
            [CLSCompliant(false)]
            public static AddToExplorerProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new AddToExplorerProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Hold user defined properties about the script.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    // Lazy creation means an unused wrapper never allocates the dictionary. Once
                    // created, the same dictionary is returned on every read.
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public System.String Documentation {
                get {
                    // Replaces null with an empty string on first read, so Documentation never
                    // returns null to callers.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Called by ProcedureBase when an attached handler fires. It casts the stored delegate
            /// back to this class's InvokeEventHandler and wraps the raw arguments in typed
            /// InvokeEventArgs; a delegate of another type would make the cast throw
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the fifteen inputs into a fresh argument array in declaration order and runs
            /// the script. There is no copy-back step, so nothing the script writes reaches the
            /// caller through these parameters.
            /// </summary>
            public void Invoke(Dex.FieldReadOnly<System.String> InVn, Dex.FieldReadOnly<System.String> InBn, Dex.FieldReadOnly<System.String> InBs, Dex.FieldReadOnly<System.String> InListId, Dex.FieldReadOnly<System.String> InDn, Dex.FieldReadOnly<System.String> InVi, Dex.FieldReadOnly<System.Decimal> InDa, Dex.FieldReadOnly<System.String> InCi, Dex.FieldReadOnly<System.Decimal> InOda, Dex.FieldReadOnly<System.Decimal> InEr, Dex.FieldReadOnly<System.DateTime> InDd, Dex.FieldReadOnly<System.Int16> InSeries, Dex.FieldReadOnly<System.Int16> InDt, Dex.FieldReadOnly<System.Int16> InCount, Dex.FieldReadOnly<System.DateTime> InDudt) 
            {
                // The array length and slot order match the positions that InvokeEventArgs reads:
                // fifteen slots, with the same index for each parameter in both places.
                Dex.Argument[] args = new Dex.Argument[15];
                // PrimitiveToArgument from ProcedureBase turns each read-only field into a
                // Dex.Argument. Plain values can be passed because FieldReadOnly<T> accepts them
                // through implicit conversion, as the Add_to_Outstanding overload shows.
                args[0] = PrimitiveToArgument(InVn);
                args[1] = PrimitiveToArgument(InBn);
                args[2] = PrimitiveToArgument(InBs);
                args[3] = PrimitiveToArgument(InListId);
                args[4] = PrimitiveToArgument(InDn);
                args[5] = PrimitiveToArgument(InVi);
                args[6] = PrimitiveToArgument(InDa);
                args[7] = PrimitiveToArgument(InCi);
                args[8] = PrimitiveToArgument(InOda);
                args[9] = PrimitiveToArgument(InEr);
                args[10] = PrimitiveToArgument(InDd);
                args[11] = PrimitiveToArgument(InSeries);
                args[12] = PrimitiveToArgument(InDt);
                args[13] = PrimitiveToArgument(InCount);
                args[14] = PrimitiveToArgument(InDudt);
                // Runs the script with InvokeOptions.None. The argument array is local to this
                // call, so concurrent calls do not share slots.
                WrappedScript.Invoke(args, Dex.InvokeOptions.None);
            }
        }
    
        /// <summary>
        /// Wraps the Add_to_Outstanding procedure script of the eDM_Attach_Approvers_Batch dictionary form.
        /// </summary>
        public class AddToOutstandingProcedure : Dex.ProcedureBase {

            /// <summary>
            /// Static singleton, as with every script wrapper in this file. It is created on first
            /// _Instance read and is independent of the form's lifetime.
            /// </summary>
            private static AddToOutstandingProcedure instance;
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

            private System.String documentation;

            /// <summary>
            /// Raised before the procedure script executes.
            /// </summary>
            public event AddToOutstandingProcedure.InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers for Add_to_Outstanding can change inoutParam7, which is the only
                // scalar argument whose event property has a setter.
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Raised after the procedure script completes execution.
            /// </summary>
            public event AddToOutstandingProcedure.InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Provides data for eDM_Attach_Approvers_Batch.Add_to_Outstanding events that do not replace the procedure script.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs {
                /// <summary>
                /// Snapshots of the eight scalar arguments. _InDdl is the only one that a setter
                /// can change after construction.
                /// </summary>
                private System.String _InUniqueNumber;
                private System.String _InDn;
                private System.String _InVi;
                private System.Int16 _InDt;
                private System.Int16 _InSeries;
                private System.Int16 _InCount;
                private System.Int16 _InDdl;
                private System.DateTime _InDd;
                /// <summary>
                /// Holds the table object produced in the constructor from the table reference in
                /// args[8].
                /// </summary>
                private Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApproversOrderTable _EDmApproversOrder;

                internal InvokeEventArgs(Dex.Argument[] args) : base(args) 
                {
                    // The eight scalar slots are converted with Convert.ChangeType in order, like
                    // the other wrappers. Slot 8 is handled differently because it holds a table
                    // reference.
                    _InUniqueNumber = (System.String) System.Convert.ChangeType( args[0].Value, typeof( System.String ) );
                    _InDn = (System.String) System.Convert.ChangeType( args[1].Value, typeof( System.String ) );
                    _InVi = (System.String) System.Convert.ChangeType( args[2].Value, typeof( System.String ) );
                    _InDt = (System.Int16) System.Convert.ChangeType( args[3].Value, typeof( System.Int16 ) );
                    _InSeries = (System.Int16) System.Convert.ChangeType( args[4].Value, typeof( System.Int16 ) );
                    _InCount = (System.Int16) System.Convert.ChangeType( args[5].Value, typeof( System.Int16 ) );
                    _InDdl = (System.Int16) System.Convert.ChangeType( args[6].Value, typeof( System.Int16 ) );
                    _InDd = (System.DateTime) System.Convert.ChangeType( args[7].Value, typeof( System.DateTime ) );
                    // Slot 8 must hold a TableReferenceValue, because the direct cast throws
                    // otherwise. Clone on the shared ZalmeZoApproversOrderTable singleton builds
                    // the table object handed to handlers from that reference.
                    _EDmApproversOrder = ZalmeZoApproversOrderTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[8].Value);
                }

                /// <summary>
                /// inParam1 through inParam6 map to args[0] through args[5], read-only and
                /// converted once in the constructor.
                /// </summary>
                public virtual System.String inParam1 { get { return _InUniqueNumber; } }

                public virtual System.String inParam2 { get { return _InDn; } }

                public virtual System.String inParam3 { get { return _InVi; } }

                public virtual System.Int16 inParam4 { get { return _InDt; } }

                public virtual System.Int16 inParam5 { get { return _InSeries; } }

                public virtual System.Int16 inParam6 { get { return _InCount; } }

                /// <summary>
                /// The only writable scalar here. Its setter updates both the cached copy and slot
                /// 6 of the base class's _arguments array; for example, after a handler sets
                /// inoutParam7 = 2, the getter returns 2 and _arguments[6].Value holds 2.
                /// </summary>
                public virtual System.Int16 inoutParam7 { get { return _InDdl; } set { _InDdl = value; _arguments[6].Value = value; } }

                public virtual System.DateTime inParam8 { get { return _InDd; } }

                /// <summary>
                /// Named inout but exposed without a setter, so a handler works on the table object
                /// it returns and cannot replace that object.
                /// </summary>
                public virtual Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApproversOrderTable inoutParam9 { get { return _EDmApproversOrder; } }
            }

            /// <summary>
            /// Represents the <see langword="delegate">method</see> that will handle a Invoke event.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAttachApproversBatchForm.AddToOutstandingProcedure.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAttachApproversBatchForm.AddToOutstandingProcedure.InvokeEventArgs e);

            /// <summary>
            /// Private constructor: _Instance is the only place that creates this wrapper.
            /// </summary>
            private AddToOutstandingProcedure() : base() {}

            /// <summary>
            /// Looks up Add_to_Outstanding among the form's procedures by name on every access, so
            /// each Invoke call finds the script afresh.
            /// </summary>
            protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["eDM_Attach_Approvers_Batch"].Procedures["Add_to_Outstanding"	]; } }

            [CLSCompliant(false)]
            public static AddToOutstandingProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new AddToOutstandingProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Hold user defined properties about the script.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public System.String Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Field-based overload. It fills nine slots in order, passes the table through
            /// Table.ToArgument, and reads InDdl back after the script has run.
            /// </summary>
            public void Invoke(Dex.FieldReadOnly<System.String> InUniqueNumber, Dex.FieldReadOnly<System.String> InDn, Dex.FieldReadOnly<System.String> InVi, Dex.FieldReadOnly<System.Int16> InDt, Dex.FieldReadOnly<System.Int16> InSeries, Dex.FieldReadOnly<System.Int16> InCount, ref Dex.Field<System.Int16> InDdl, Dex.FieldReadOnly<System.DateTime> InDd, Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApproversOrderTable EDmApproversOrder) 
            {
                Dex.Argument[] args = new Dex.Argument[9];
                args[0] = PrimitiveToArgument(InUniqueNumber);
                args[1] = PrimitiveToArgument(InDn);
                args[2] = PrimitiveToArgument(InVi);
                args[3] = PrimitiveToArgument(InDt);
                args[4] = PrimitiveToArgument(InSeries);
                args[5] = PrimitiveToArgument(InCount);
                // InDdl enters as an ordinary argument. The value the script leaves in slot 6 is
                // the one copied back below.
                args[6] = PrimitiveToArgument(InDdl);
                args[7] = PrimitiveToArgument(InDd);
                // Tables go through Table.ToArgument instead of PrimitiveToArgument. The event
                // args later rebuild a table object from this slot with Clone.
                args[8] = Microsoft.Dexterity.Bridge.Table.ToArgument(EDmApproversOrder);
                WrappedScript.Invoke(args, Dex.InvokeOptions.None);
                // The value is copied back only into a field that is not anchored. The unboxing
                // cast needs slot 6 to hold a boxed Int16; for example, if the caller passes 1 and
                // the script leaves 4, an unanchored InDdl then reads 4.
                if (!InDdl.IsAnchored) InDdl.Value = (System.Int16) args[6].Value;
            }

            /// <summary>
            /// Primitive overload. It wraps each value in a Dex field through implicit conversions,
            /// calls the field overload, then converts the updated InDdl field back to Int16.
            /// </summary>
            public void Invoke(System.String InUniqueNumber, System.String InDn, System.String InVi, System.Int16 InDt, System.Int16 InSeries, System.Int16 InCount, ref System.Int16 InDdl, System.DateTime InDd, Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApproversOrderTable EDmApproversOrder) 
            {
                Dex.FieldReadOnly<System.String> InUniqueNumber_field = InUniqueNumber;
                Dex.FieldReadOnly<System.String> InDn_field = InDn;
                Dex.FieldReadOnly<System.String> InVi_field = InVi;
                Dex.FieldReadOnly<System.Int16> InDt_field = InDt;
                Dex.FieldReadOnly<System.Int16> InSeries_field = InSeries;
                Dex.FieldReadOnly<System.Int16> InCount_field = InCount;
                // InDdl needs a writable Dex.Field rather than FieldReadOnly, because the field
                // overload writes the script's output into it.
                Dex.Field<System.Int16> InDdl_field = InDdl;
                Dex.FieldReadOnly<System.DateTime> InDd_field = InDd;
                Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApproversOrderTable EDmApproversOrder_table = EDmApproversOrder;
                // Resolves to the field overload, because every argument is now a Dex field or
                // table and InDdl is passed by ref.
                Invoke(InUniqueNumber_field, InDn_field, InVi_field, InDt_field, InSeries_field, InCount_field, ref InDdl_field, InDd_field, EDmApproversOrder_table);
                // The implicit conversion from Dex.Field<Int16> back to Int16 carries the script's
                // output to the caller. For example, 1 in and 4 out leaves the caller's variable
                // at 4.
                InDdl = InDdl_field;
            }
        }
    
        /// <summary>
        /// Wraps the Change_List_ID_Batch procedure script of the eDM_Attach_Approvers_Batch dictionary form.
        /// </summary>
        public class ChangeListIdBatchProcedure : Dex.ProcedureBase {

            /// <summary>
            /// Static singleton for Change_List_ID_Batch. It is shared by every FormProcedures
            /// object and created on first read of _Instance.
            /// </summary>
            private static ChangeListIdBatchProcedure instance;
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

            private System.String documentation;

            /// <summary>
            /// Raised before the procedure script executes.
            /// </summary>
            public event ChangeListIdBatchProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Raised after the procedure script completes execution.
            /// </summary>
            public event ChangeListIdBatchProcedure.InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Provides data for eDM_Attach_Approvers_Batch.Change_List_ID_Batch events that do not replace the procedure script.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs {
                /// <summary>
                /// Snapshots of the four arguments. All of them are read-only for handlers,
                /// including _InDdl, which is an inout value in Add_to_Outstanding.
                /// </summary>
                private System.String _InBatch;
                private System.String _InSource;
                private System.String _InList;
                private System.Int16 _InDdl;

                internal InvokeEventArgs(Dex.Argument[] args) : base(args) 
                {
                    // Slots 0 to 2 convert to String, so a null Value gives null. Slot 3 converts
                    // to Int16 and throws InvalidCastException on null.
                    _InBatch = (System.String) System.Convert.ChangeType( args[0].Value, typeof( System.String ) );
                    _InSource = (System.String) System.Convert.ChangeType( args[1].Value, typeof( System.String ) );
                    _InList = (System.String) System.Convert.ChangeType( args[2].Value, typeof( System.String ) );
                    _InDdl = (System.Int16) System.Convert.ChangeType( args[3].Value, typeof( System.Int16 ) );
                }

                public virtual System.String inParam1 { get { return _InBatch; } }

                public virtual System.String inParam2 { get { return _InSource; } }

                public virtual System.String inParam3 { get { return _InList; } }

                /// <summary>
                /// No setter: a handler can read the Int16 argument but has no property through
                /// which to change it.
                /// </summary>
                public virtual System.Int16 inParam4 { get { return _InDdl; } }
            }

            /// <summary>
            /// Represents the <see langword="delegate">method</see> that will handle a Invoke event.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAttachApproversBatchForm.ChangeListIdBatchProcedure.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAttachApproversBatchForm.ChangeListIdBatchProcedure.InvokeEventArgs e);

            private ChangeListIdBatchProcedure() : base() {}

            /// <summary>
            /// The tabs after the literal are whitespace outside the string, so the lookup key is
            /// exactly "Change_List_ID_Batch".
            /// </summary>
            protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["eDM_Attach_Approvers_Batch"].Procedures["Change_List_ID_Batch"			]; } }

            [CLSCompliant(false)]
            public static ChangeListIdBatchProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new ChangeListIdBatchProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Hold user defined properties about the script.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public System.String Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Unlike Add_to_Outstanding, InDdl is a read-only input here and nothing is copied
            /// back after the script runs.
            /// </summary>
            public void Invoke(Dex.FieldReadOnly<System.String> InBatch, Dex.FieldReadOnly<System.String> InSource, Dex.FieldReadOnly<System.String> InList, Dex.FieldReadOnly<System.Int16> InDdl) 
            {
                // Four slots, with the same order that InvokeEventArgs reads: batch, source, list,
                // then the Int16.
                Dex.Argument[] args = new Dex.Argument[4];
                args[0] = PrimitiveToArgument(InBatch);
                args[1] = PrimitiveToArgument(InSource);
                args[2] = PrimitiveToArgument(InList);
                args[3] = PrimitiveToArgument(InDdl);
                WrappedScript.Invoke(args, Dex.InvokeOptions.None);
            }
        }
    
        /// <summary>
        /// Wraps the Remove_Complete_List procedure script of the eDM_Attach_Approvers_Batch dictionary form.
        /// </summary>
        public class RemoveCompleteListProcedure : Dex.ProcedureBase {

            /// <summary>
            /// Static singleton for Remove_Complete_List. Handlers attached to it survive disposal
            /// of the form.
            /// </summary>
            private static RemoveCompleteListProcedure instance;
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

            private System.String documentation;

            /// <summary>
            /// Raised before the procedure script executes.
            /// </summary>
            public event RemoveCompleteListProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Raised after the procedure script completes execution.
            /// </summary>
            public event RemoveCompleteListProcedure.InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Provides data for eDM_Attach_Approvers_Batch.Remove_Complete_List events that do not replace the procedure script.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs {
                private System.String _InBatch;
                private System.String _InSource;

                internal InvokeEventArgs(Dex.Argument[] args) : base(args) 
                {
                    // Both slots convert to String, so null values pass through as null rather
                    // than throwing.
                    _InBatch = (System.String) System.Convert.ChangeType( args[0].Value, typeof( System.String ) );
                    _InSource = (System.String) System.Convert.ChangeType( args[1].Value, typeof( System.String ) );
                }

                public virtual System.String inParam1 { get { return _InBatch; } }

                public virtual System.String inParam2 { get { return _InSource; } }
            }

            /// <summary>
            /// Represents the <see langword="delegate">method</see> that will handle a Invoke event.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAttachApproversBatchForm.RemoveCompleteListProcedure.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAttachApproversBatchForm.RemoveCompleteListProcedure.InvokeEventArgs e);

            private RemoveCompleteListProcedure() : base() {}

            /// <summary>
            /// The tabs between the literal and the bracket are whitespace and do not change the
            /// lookup key.
            /// </summary>
            protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["eDM_Attach_Approvers_Batch"].Procedures["Remove_Complete_List"		]; } }

            [CLSCompliant(false)]
            public static RemoveCompleteListProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new RemoveCompleteListProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Hold user defined properties about the script.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public System.String Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Two-input procedure with no outputs. The argument array holds batch at index 0 and
            /// source at index 1, matching inParam1 and inParam2.
            /// </summary>
            public void Invoke(Dex.FieldReadOnly<System.String> InBatch, Dex.FieldReadOnly<System.String> InSource) 
            {
                Dex.Argument[] args = new Dex.Argument[2];
                args[0] = PrimitiveToArgument(InBatch);
                args[1] = PrimitiveToArgument(InSource);
                WrappedScript.Invoke(args, Dex.InvokeOptions.None);
            }
        }
    
        /// <summary>
        /// Wraps the eDM_Delete_Voucher procedure script of the eDM_Attach_Approvers_Batch dictionary form.
        /// </summary>
        public class EDmDeleteVoucherProcedure : Dex.ProcedureBase {

            /// <summary>
            /// Static singleton for eDM_Delete_Voucher, created lazily and never reset.
            /// </summary>
            private static EDmDeleteVoucherProcedure instance;
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

            private System.String documentation;

            /// <summary>
            /// Raised before the procedure script executes.
            /// </summary>
            public event EDmDeleteVoucherProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Raised after the procedure script completes execution.
            /// </summary>
            public event EDmDeleteVoucherProcedure.InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Provides data for eDM_Attach_Approvers_Batch.eDM_Delete_Voucher events that do not replace the procedure script.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs {
                private System.String _InVoucher;
                private System.Int16 _InDtype;

                internal InvokeEventArgs(Dex.Argument[] args) : base(args) 
                {
                    // Slot 0 converts to String and slot 1 to Int16. A null in slot 1 throws
                    // InvalidCastException while the event args are being built.
                    _InVoucher = (System.String) System.Convert.ChangeType( args[0].Value, typeof( System.String ) );
                    _InDtype = (System.Int16) System.Convert.ChangeType( args[1].Value, typeof( System.Int16 ) );
                }

                public virtual System.String inParam1 { get { return _InVoucher; } }

                public virtual System.Int16 inParam2 { get { return _InDtype; } }
            }

            /// <summary>
            /// Represents the <see langword="delegate">method</see> that will handle a Invoke event.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAttachApproversBatchForm.EDmDeleteVoucherProcedure.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAttachApproversBatchForm.EDmDeleteVoucherProcedure.InvokeEventArgs e);

            private EDmDeleteVoucherProcedure() : base() {}

            protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["eDM_Attach_Approvers_Batch"].Procedures["eDM_Delete_Voucher"		]; } }

            [CLSCompliant(false)]
            public static EDmDeleteVoucherProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new EDmDeleteVoucherProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Hold user defined properties about the script.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public System.String Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the String and Int16 inputs into two slots and runs the script. No value is
            /// read back.
            /// </summary>
            public void Invoke(Dex.FieldReadOnly<System.String> InVoucher, Dex.FieldReadOnly<System.Int16> InDtype) 
            {
                Dex.Argument[] args = new Dex.Argument[2];
                args[0] = PrimitiveToArgument(InVoucher);
                args[1] = PrimitiveToArgument(InDtype);
                WrappedScript.Invoke(args, Dex.InvokeOptions.None);
            }
        }
    
        /// <summary>
        /// Provides access to the following scripts in the eDM_Attach_Approvers_Batch dictionary form:
        /// <list type="bullet">        
        /// <item>Add_to_Explorer</item>    
        /// <item>Add_to_Outstanding</item>    
        /// <item>Change_List_ID_Batch</item>    
        /// <item>Remove_Complete_List</item>    
        /// <item>eDM_Delete_Voucher</item>    
        /// </list>
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Protected internal, so FormProcedures objects come from the form's procedures field
            /// initializer.
            /// </summary>
            protected internal FormProcedures () {}

            /// <summary>
            /// Each accessor returns the static _Instance of its wrapper. Every FormProcedures
            /// object, on every form instance, therefore shares the same five procedure wrappers
            /// and their handlers.
            /// </summary>
            [Dex.OriginalName("Add_to_Explorer")]
            public AddToExplorerProcedure AddToExplorer { 
                get { return AddToExplorerProcedure._Instance; } 
            }

            [Dex.OriginalName("Add_to_Outstanding")]
            public AddToOutstandingProcedure AddToOutstanding { 
                get { return AddToOutstandingProcedure._Instance; } 
            }

            [Dex.OriginalName("Change_List_ID_Batch")]
            public ChangeListIdBatchProcedure ChangeListIdBatch { 
                get { return ChangeListIdBatchProcedure._Instance; } 
            }

            [Dex.OriginalName("Remove_Complete_List")]
            public RemoveCompleteListProcedure RemoveCompleteList { 
                get { return RemoveCompleteListProcedure._Instance; } 
            }

            [Dex.OriginalName("eDM_Delete_Voucher")]
            public EDmDeleteVoucherProcedure EDmDeleteVoucher { 
                get { return EDmDeleteVoucherProcedure._Instance; } 
            }
        }
    
        /// <summary>
        /// Wraps the Get_Originating_PM function script of the eDM_Attach_Approvers_Batch dictionary form.
        /// </summary>
        public class GetOriginatingPmFunction : Dex.FunctionBase {

            /// <summary>
            /// Static singleton for Get_Originating_PM. Function wrappers follow the procedure
            /// pattern but also carry a return value.
            /// </summary>
            private static GetOriginatingPmFunction instance;
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

            private System.String documentation;

            /// <summary>
            /// Raised before the function script executes.
            /// </summary>
            public event GetOriginatingPmFunction.InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Raised after the function script completes execution.
            /// </summary>
            public event GetOriginatingPmFunction.InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Provides data for eDM_Attach_Approvers_Batch.Get_Originating_PM events that do not replace the function script.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                /// <summary>
                /// _OutOrig caches the function's return value and _OutExchg caches the first
                /// script parameter.
                /// </summary>
                private System.Decimal _OutOrig;
                private System.Decimal _OutExchg;
                private Microsoft.Dexterity.Applications.PurchaseManagementDictionary.PmTransactionWorkTable _PmTransactionWork;

                /// <summary>
                /// For handlers the return value arrives as its own Argument, so parameter indices
                /// start at 0 here even though Invoke puts the return value in args[0]. For
                /// example, OutExchg is args[0] in this constructor but args[1] in Invoke.
                /// </summary>
                internal InvokeEventArgs( Dex.Argument[] args, Dex.Argument returnValue ) : base(args, returnValue) {
                    _OutOrig = (System.Decimal) System.Convert.ChangeType( returnValue.Value, typeof( System.Decimal ) );
                    _OutExchg = (System.Decimal) System.Convert.ChangeType( args[0].Value, typeof( System.Decimal ) );
                    // Slot 1 must be a TableReferenceValue. The table object given to handlers
                    // comes from Clone on the static PmTransactionWorkTable singleton, not from
                    // the form's FormTables property.
                    _PmTransactionWork = PmTransactionWorkTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[1].Value);
                }

                public virtual System.Decimal result {
                    get { return _OutOrig; }
                    // Setting result updates the cached value and also writes into the
                    // return-value Argument. For example, a handler assigning 0m leaves
                    // _returnValue.Value at 0.
                    set { _OutOrig = value; _returnValue.Value = value; }
                }

                public virtual System.Decimal outParam1 {
                    get { return _OutExchg; }
                    // Same write-through rule for the output parameter: the setter stores the
                    // value locally and in _arguments[0].
                    set { _OutExchg = value; _arguments[0].Value = value; }
                }

                /// <summary>
                /// The table property is read-only, so a handler uses the cloned table object as
                /// given.
                /// </summary>
                public virtual Microsoft.Dexterity.Applications.PurchaseManagementDictionary.PmTransactionWorkTable inParam2 { get { return _PmTransactionWork; } }
            }

            /// <summary>
            /// Represents the <see langword="delegate">method</see> that will handle a Invoke event.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAttachApproversBatchForm.GetOriginatingPmFunction.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAttachApproversBatchForm.GetOriginatingPmFunction.InvokeEventArgs e);

            private GetOriginatingPmFunction() : base() {}

            /// <summary>
            /// Function scripts are looked up in the form's Functions collection, not in
            /// Procedures.
            /// </summary>
            protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["eDM_Attach_Approvers_Batch"].Functions["Get_Originating_PM"	]; } }

            [CLSCompliant(false)]
            public static GetOriginatingPmFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetOriginatingPmFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Hold user defined properties about the script.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public System.String Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Function wrappers override the three-argument FireInvokeEvent, so the return-value
            /// Argument reaches InvokeEventArgs separately from the parameters.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Field overload. Slot 0 is reserved for the return value, slot 1 for OutExchg and
            /// slot 2 for the table; after the script, slots 0 and 1 are copied back into
            /// unanchored fields and the result returns as Decimal.
            /// </summary>
            public System.Decimal Invoke(ref Dex.Field<System.Decimal> OutExchg, Microsoft.Dexterity.Applications.PurchaseManagementDictionary.PmTransactionWorkTable PmTransactionWork) 
            {
                Dex.Argument[] args = new Dex.Argument[3];
                // The return holder starts at 0m through the implicit Decimal-to-field conversion.
                // If the copy-back is skipped, 0 is what the caller receives.
                Dex.Field<System.Decimal> resultValue = new System.Decimal();
                args[0] = PrimitiveToArgument(resultValue);
                args[1] = PrimitiveToArgument(OutExchg);
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmTransactionWork);
                WrappedScript.Invoke(args, Dex.InvokeOptions.None);
                // Copies the value back into OutExchg. The unboxing cast requires slot 1 to hold a
                // boxed Decimal and throws InvalidCastException for any other boxed type.
                if (!OutExchg.IsAnchored) OutExchg.Value = (System.Decimal) args[1].Value;
                // The result is read from slot 0, where it was placed before the call. The field
                // was created locally, so anchoring depends only on that new field.
                if (!resultValue.IsAnchored) resultValue.Value = (System.Decimal) args[0].Value;
                // The implicit conversion turns the Dex field into a plain Decimal for the caller.
                return resultValue;
            }

            /// <summary>
            /// Out overload. OutExchg always enters the script as 0m from a new field, the ref
            /// overload runs, and the field's final value is then assigned to the out parameter.
            /// </summary>
            public System.Decimal Invoke(out System.Decimal OutExchg, Microsoft.Dexterity.Applications.PurchaseManagementDictionary.PmTransactionWorkTable PmTransactionWork) 
            {
                Dex.Field<System.Decimal> OutExchg_field = new System.Decimal();
                Microsoft.Dexterity.Applications.PurchaseManagementDictionary.PmTransactionWorkTable PmTransactionWork_table = PmTransactionWork;
                System.Decimal returnValue = Invoke(ref OutExchg_field, PmTransactionWork_table);
                OutExchg = OutExchg_field;
                return returnValue;
            }
        }
    
        /// <summary>
        /// Wraps the eDM_Get_Quantity function script of the eDM_Attach_Approvers_Batch dictionary form.
        /// </summary>
        public class EDmGetQuantityFunction : Dex.FunctionBase {

            /// <summary>
            /// Static singleton for eDM_Get_Quantity, shared through FormFunctions.
            /// </summary>
            private static EDmGetQuantityFunction instance;
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

            private System.String documentation;

            /// <summary>
            /// Raised before the function script executes.
            /// </summary>
            public event EDmGetQuantityFunction.InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Raised after the function script completes execution.
            /// </summary>
            public event EDmGetQuantityFunction.InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Provides data for eDM_Attach_Approvers_Batch.eDM_Get_Quantity events that do not replace the function script.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                private System.Int16 _OutQty;
                private System.String _InBatch;
                private System.String _InSource;

                internal InvokeEventArgs( Dex.Argument[] args, Dex.Argument returnValue ) : base(args, returnValue) {
                    // The return value comes from returnValue. args[0] and args[1] are batch and
                    // source, which sit in slots 1 and 2 in Invoke.
                    _OutQty = (System.Int16) System.Convert.ChangeType( returnValue.Value, typeof( System.Int16 ) );
                    _InBatch = (System.String) System.Convert.ChangeType( args[0].Value, typeof( System.String ) );
                    _InSource = (System.String) System.Convert.ChangeType( args[1].Value, typeof( System.String ) );
                }

                public virtual System.Int16 result {
                    get { return _OutQty; }
                    // Writing result updates both the cache and the return Argument; the two
                    // inputs stay read-only.
                    set { _OutQty = value; _returnValue.Value = value; }
                }

                public virtual System.String inParam1 { get { return _InBatch; } }

                public virtual System.String inParam2 { get { return _InSource; } }
            }

            /// <summary>
            /// Represents the <see langword="delegate">method</see> that will handle a Invoke event.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAttachApproversBatchForm.EDmGetQuantityFunction.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAttachApproversBatchForm.EDmGetQuantityFunction.InvokeEventArgs e);

            private EDmGetQuantityFunction() : base() {}

            protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["eDM_Attach_Approvers_Batch"].Functions["eDM_Get_Quantity"	]; } }

            [CLSCompliant(false)]
            public static EDmGetQuantityFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new EDmGetQuantityFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Hold user defined properties about the script.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public System.String Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Three slots: the return holder at 0, InBatch at 1 and InSource at 2. Only the Int16
            /// result is copied back, and it starts at 0 from new Int16().
            /// </summary>
            public System.Int16 Invoke(Dex.FieldReadOnly<System.String> InBatch, Dex.FieldReadOnly<System.String> InSource) 
            {
                Dex.Argument[] args = new Dex.Argument[3];
                Dex.Field<System.Int16> resultValue = new System.Int16();
                args[0] = PrimitiveToArgument(resultValue);
                args[1] = PrimitiveToArgument(InBatch);
                args[2] = PrimitiveToArgument(InSource);
                WrappedScript.Invoke(args, Dex.InvokeOptions.None);
                // The unboxing cast requires slot 0 to hold a boxed Int16 after the script runs.
                if (!resultValue.IsAnchored) resultValue.Value = (System.Int16) args[0].Value;
                return resultValue;
            }
        }
    
        /// <summary>
        /// Wraps the eDM_Test_Ready_For_Email function script of the eDM_Attach_Approvers_Batch dictionary form.
        /// </summary>
        public class EDmTestReadyForEmailFunction : Dex.FunctionBase {

            /// <summary>
            /// Static singleton for eDM_Test_Ready_For_Email, created on first _Instance read.
            /// </summary>
            private static EDmTestReadyForEmailFunction instance;
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

            private System.String documentation;

            /// <summary>
            /// Raised before the function script executes.
            /// </summary>
            public event EDmTestReadyForEmailFunction.InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Raised after the function script completes execution.
            /// </summary>
            public event EDmTestReadyForEmailFunction.InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Provides data for eDM_Attach_Approvers_Batch.eDM_Test_Ready_For_Email events that do not replace the function script.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                private System.Int16 _OutQty;
                private System.String _LVn;
                private System.Int16 _LType;
                private System.Int16 _LDtype;

                internal InvokeEventArgs( Dex.Argument[] args, Dex.Argument returnValue ) : base(args, returnValue) {
                    // The return value comes from returnValue. LVn, LType and LDtype sit at
                    // args[0] to args[2] here and at slots 1 to 3 in Invoke.
                    _OutQty = (System.Int16) System.Convert.ChangeType( returnValue.Value, typeof( System.Int16 ) );
                    _LVn = (System.String) System.Convert.ChangeType( args[0].Value, typeof( System.String ) );
                    _LType = (System.Int16) System.Convert.ChangeType( args[1].Value, typeof( System.Int16 ) );
                    _LDtype = (System.Int16) System.Convert.ChangeType( args[2].Value, typeof( System.Int16 ) );
                }

                public virtual System.Int16 result {
                    get { return _OutQty; }
                    set { _OutQty = value; _returnValue.Value = value; }
                }

                public virtual System.String inParam1 { get { return _LVn; } }

                public virtual System.Int16 inParam2 { get { return _LType; } }

                public virtual System.Int16 inParam3 { get { return _LDtype; } }
            }

            /// <summary>
            /// Represents the <see langword="delegate">method</see> that will handle a Invoke event.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAttachApproversBatchForm.EDmTestReadyForEmailFunction.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAttachApproversBatchForm.EDmTestReadyForEmailFunction.InvokeEventArgs e);

            private EDmTestReadyForEmailFunction() : base() {}

            protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["eDM_Attach_Approvers_Batch"].Functions["eDM_Test_Ready_For_Email"	]; } }

            [CLSCompliant(false)]
            public static EDmTestReadyForEmailFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new EDmTestReadyForEmailFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Hold user defined properties about the script.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public System.String Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Four slots with the return holder first. The three inputs are read-only, and the
            /// Int16 result starts at 0 and is copied back from slot 0 unless its field is
            /// anchored.
            /// </summary>
            public System.Int16 Invoke(Dex.FieldReadOnly<System.String> LVn, Dex.FieldReadOnly<System.Int16> LType, Dex.FieldReadOnly<System.Int16> LDtype) 
            {
                Dex.Argument[] args = new Dex.Argument[4];
                Dex.Field<System.Int16> resultValue = new System.Int16();
                args[0] = PrimitiveToArgument(resultValue);
                args[1] = PrimitiveToArgument(LVn);
                args[2] = PrimitiveToArgument(LType);
                args[3] = PrimitiveToArgument(LDtype);
                WrappedScript.Invoke(args, Dex.InvokeOptions.None);
                if (!resultValue.IsAnchored) resultValue.Value = (System.Int16) args[0].Value;
                return resultValue;
            }
        }
    
        /// <summary>
        /// Provides access to the following scripts in the eDM_Attach_Approvers_Batch dictionary form:
        /// <list type="bullet">        
        /// <item>Get_Originating_PM</item>    
        /// <item>eDM_Get_Quantity</item>    
        /// <item>eDM_Test_Ready_For_Email</item>    
        /// </list>
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Protected internal, so FormFunctions objects come from the form's functions field
            /// initializer.
            /// </summary>
            protected internal FormFunctions () {}

            /// <summary>
            /// Each accessor returns its wrapper's static _Instance, so every form instance shares
            /// the same three function wrappers and their handlers.
            /// </summary>
            [Dex.OriginalName("Get_Originating_PM")]
            public GetOriginatingPmFunction GetOriginatingPm { 
                get { return GetOriginatingPmFunction._Instance; } 
            }

            [Dex.OriginalName("eDM_Get_Quantity")]
            public EDmGetQuantityFunction EDmGetQuantity { 
                get { return EDmGetQuantityFunction._Instance; } 
            }

            [Dex.OriginalName("eDM_Test_Ready_For_Email")]
            public EDmTestReadyForEmailFunction EDmTestReadyForEmail { 
                get { return EDmTestReadyForEmailFunction._Instance; } 
            }
        }
        
        /// <summary>
        /// Declares variables for tables in the eDM_Attach_Approvers_Batch dictionary form.
        /// </summary>
        /// <remarks>This includes both tables that the form uses, and the form's primary table.</remarks>
        public class FormTables {
            
            /// <summary>
            /// Protected internal, so FormTables objects come from the form's tables field
            /// initializer.
            /// </summary>
            protected internal FormTables () {}

            /// <summary>
            /// Every table follows one pattern: a private field that stays null until its property
            /// is first read, then a proxy built with the form's dictionary name and reused by this
            /// FormTables object.
            /// </summary>
            private ZalmeZoApprovalsHolidayTrxTable _EDmApprovalsHolidayTrx;

            [Dex.OriginalName("eDM_Approvals_Holiday_TRX")]
            public ZalmeZoApprovalsHolidayTrxTable EDmApprovalsHolidayTrx { get { if (_EDmApprovalsHolidayTrx == null) { _EDmApprovalsHolidayTrx = new ZalmeZoApprovalsHolidayTrxTable("eDM_Attach_Approvers_Batch");} return _EDmApprovalsHolidayTrx; } }

            private PopReceiptTable _PopReceipt;

            [Dex.OriginalName("POP_Receipt")]
            public PopReceiptTable PopReceipt { get { if (_PopReceipt == null) { _PopReceipt = new PopReceiptTable("eDM_Attach_Approvers_Batch");} return _PopReceipt; } }

            private ZalmeZoApprovalsOutstandingPopTable _EDmApprovalsOutstandingPop;

            [Dex.OriginalName("eDM_Approvals_Outstanding_POP")]
            public ZalmeZoApprovalsOutstandingPopTable EDmApprovalsOutstandingPop { get { if (_EDmApprovalsOutstandingPop == null) { _EDmApprovalsOutstandingPop = new ZalmeZoApprovalsOutstandingPopTable("eDM_Attach_Approvers_Batch");} return _EDmApprovalsOutstandingPop; } }

            private ZalmeZoApprovalsListKeyPopTable _EDmApprovalsListKeyPop;

            [Dex.OriginalName("eDM_Approvals_List_Key_POP")]
            public ZalmeZoApprovalsListKeyPopTable EDmApprovalsListKeyPop { get { if (_EDmApprovalsListKeyPop == null) { _EDmApprovalsListKeyPop = new ZalmeZoApprovalsListKeyPopTable("eDM_Attach_Approvers_Batch");} return _EDmApprovalsListKeyPop; } }

            private McPmTransactionsTable _McPmTransactions;

            [Dex.OriginalName("MC_PM_Transactions")]
            public McPmTransactionsTable McPmTransactions { get { if (_McPmTransactions == null) { _McPmTransactions = new McPmTransactionsTable("eDM_Attach_Approvers_Batch");} return _McPmTransactions; } }

            private ZalmeZoApproversExplorerTable _EDmApproversExplorer;

            [Dex.OriginalName("eDM_Approvers_Explorer")]
            public ZalmeZoApproversExplorerTable EDmApproversExplorer { get { if (_EDmApproversExplorer == null) { _EDmApproversExplorer = new ZalmeZoApproversExplorerTable("eDM_Attach_Approvers_Batch");} return _EDmApproversExplorer; } }

            private ZalmeZoApproversEmailTable _EDmApproversEmail;

            [Dex.OriginalName("eDM_Approvers_Email")]
            public ZalmeZoApproversEmailTable EDmApproversEmail { get { if (_EDmApproversEmail == null) { _EDmApproversEmail = new ZalmeZoApproversEmailTable("eDM_Attach_Approvers_Batch");} return _EDmApproversEmail; } }

            private ZalmeZoSetupTable _EDmSetup;

            [Dex.OriginalName("eDM_Setup")]
            public ZalmeZoSetupTable EDmSetup { get { if (_EDmSetup == null) { _EDmSetup = new ZalmeZoSetupTable("eDM_Attach_Approvers_Batch");} return _EDmSetup; } }

            private PmTransactionWorkTable _PmTransactionWork;

            /// <summary>
            /// This PmTransactionWorkTable proxy belongs to this FormTables object. The
            /// Get_Originating_PM event args build theirs from
            /// PmTransactionWorkTable._Instance.Clone instead.
            /// </summary>
            [Dex.OriginalName("PM_Transaction_WORK")]
            public PmTransactionWorkTable PmTransactionWork { get { if (_PmTransactionWork == null) { _PmTransactionWork = new PmTransactionWorkTable("eDM_Attach_Approvers_Batch");} return _PmTransactionWork; } }

            private ZalmeZoApprovalsListBatchTable _EDmApprovalsListBatch;

            [Dex.OriginalName("eDM_Approvals_List_Batch")]
            public ZalmeZoApprovalsListBatchTable EDmApprovalsListBatch { get { if (_EDmApprovalsListBatch == null) { _EDmApprovalsListBatch = new ZalmeZoApprovalsListBatchTable("eDM_Attach_Approvers_Batch");} return _EDmApprovalsListBatch; } }

            private ZalmeZoApprovalsListKeyBatchTable _EDmApprovalsListKeyBatch;

            [Dex.OriginalName("eDM_Approvals_List_Key_Batch")]
            public ZalmeZoApprovalsListKeyBatchTable EDmApprovalsListKeyBatch { get { if (_EDmApprovalsListKeyBatch == null) { _EDmApprovalsListKeyBatch = new ZalmeZoApprovalsListKeyBatchTable("eDM_Attach_Approvers_Batch");} return _EDmApprovalsListKeyBatch; } }

            private ZalmeZoApproversListTable _EDmApproversList;

            [Dex.OriginalName("eDM_Approvers_List")]
            public ZalmeZoApproversListTable EDmApproversList { get { if (_EDmApproversList == null) { _EDmApproversList = new ZalmeZoApproversListTable("eDM_Attach_Approvers_Batch");} return _EDmApproversList; } }

            private ZalmeZoApprovalsListKeyTable _EDmApprovalsListKey;

            [Dex.OriginalName("eDM_Approvals_List_Key")]
            public ZalmeZoApprovalsListKeyTable EDmApprovalsListKey { get { if (_EDmApprovalsListKey == null) { _EDmApprovalsListKey = new ZalmeZoApprovalsListKeyTable("eDM_Attach_Approvers_Batch");} return _EDmApprovalsListKey; } }

            private ZalmeZoApproversOrderTable _EDmApproversOrder;

            /// <summary>
            /// This ZalmeZoApproversOrderTable proxy belongs to the form. The Add_to_Outstanding
            /// event args use ZalmeZoApproversOrderTable._Instance.Clone, not this property.
            /// </summary>
            [Dex.OriginalName("eDM_Approvers_Order")]
            public ZalmeZoApproversOrderTable EDmApproversOrder { get { if (_EDmApproversOrder == null) { _EDmApproversOrder = new ZalmeZoApproversOrderTable("eDM_Attach_Approvers_Batch");} return _EDmApproversOrder; } }

            private ZalmeZoApprovalsOutstandingTable _EDmApprovalsOutstanding;

            /// <summary>
            /// The last lazily created table proxy. Like the others, it is built at most once per
            /// FormTables object.
            /// </summary>
            [Dex.OriginalName("eDM_Approvals_Outstanding")]
            public ZalmeZoApprovalsOutstandingTable EDmApprovalsOutstanding { get { if (_EDmApprovalsOutstanding == null) { _EDmApprovalsOutstanding = new ZalmeZoApprovalsOutstandingTable("eDM_Attach_Approvers_Batch");} return _EDmApprovalsOutstanding; } }
        }

        /// <summary>
        /// Contains commands to invoke form windows, local reports, and other procedures.
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// FormCommands has only this constructor, so Commands returns an object that exposes
            /// nothing to invoke.
            /// </summary>
            protected internal FormCommands () {}

        }
    }
}
