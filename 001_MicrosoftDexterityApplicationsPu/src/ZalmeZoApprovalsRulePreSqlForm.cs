namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Strongly-typed and object-oriented wrapper for accessing the zalmeZo_Approvals_Rule_PreSQL form.
    /// Represents a dictionary user interface (UI) form that displays information and receives input from a user in a
    /// Microsoft Dexterity business application.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approvals_Rule_PreSQL")]
    public class ZalmeZoApprovalsRulePreSqlForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        /// <summary>
        /// These collections are created with the form proxy. Their routine proxies are static
        /// singletons, so they outlive a disposed form proxy.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// The singleton instance of the proxy class.
        /// </summary>
        private static ZalmeZoApprovalsRulePreSqlForm instance;
        
        /// <summary>
        /// An indicator of whether the form has been disposed.
        /// </summary>
        private bool disposed;
        
        private ZalmeZoApprovalsRulePreSqlWindow _ZalmeZoApprovalsRulePreSql;
        
        /// <summary>
        /// Releases resources held by the object.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// An overridable method to release resources held by the object.
        /// </summary>
        /// <param name="managedResources">
        /// Boolean value that indicates whether managed code should be disposed.
        /// </param>
        protected virtual void Dispose(bool managedResources) {
            // A call with false releases nothing, so only Dispose() or an explicit true tears the
            // form proxy down.
            if ((managedResources == false)) {
                return;
            }
            // The flag makes repeated Dispose calls a no-op, so the form is removed from the
            // dictionary's form collection at most once.
            if ((this.Disposed_ == false)) {
                // This removes the form entry from the dictionary's form collection. Later lookups
                // by this name, including those in the field getters, depend on what the
                // collection then holds.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"]);
                this.Disposed_ = true;
                // Clearing the singleton makes the next Instance access build a new proxy instead
                // of returning this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// The generated collection of the Procedures in this UI form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// The generated collection of the Functions in this UI form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// The generated collection of the Tables in this UI form.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// The generated collection of the Commands in this UI form.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the "zalmeZo_Approvals_Rule_PreSQL" Form class.
        /// </summary>
        protected ZalmeZoApprovalsRulePreSqlForm() : 
                base(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"]) {
        }
        
        /// <summary>
        /// Gets the singleton instance of the proxy class.
        /// </summary>
        internal static ZalmeZoApprovalsRulePreSqlForm Instance {
            get {
                // The proxy is built on first access and reused until Dispose clears it.
                if ((instance == null)) {
                    instance = new ZalmeZoApprovalsRulePreSqlForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// An indicator of whether the form has been disposed.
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
        /// Gets the "zalmeZo_Approvals_Rule_PreSQL" Window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approvals_Rule_PreSQL")]
        public ZalmeZoApprovalsRulePreSqlWindow ZalmeZoApprovalsRulePreSql {
            get {
                // The window proxy is created once per form proxy and then reused. Its fields are
                // still looked up by name on every access.
                if ((this._ZalmeZoApprovalsRulePreSql == null)) {
                    this._ZalmeZoApprovalsRulePreSql = new ZalmeZoApprovalsRulePreSqlWindow();
                }
                return this._ZalmeZoApprovalsRulePreSql;
            }
        }
        
        /// <summary>
        /// Represents the dictionary window that is defined in the form in which the window is nested.
        /// Provides functionality that resembles a lightweight, modal dialog window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approvals_Rule_PreSQL")]
        public class ZalmeZoApprovalsRulePreSqlWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            private ScrollScrollingWindow _Scroll;
            
            /// <summary>
            /// Initializes a new instance of the "zalmeZo_Approvals_Rule_PreSQL" Window class.
            /// </summary>
            protected internal ZalmeZoApprovalsRulePreSqlWindow() : 
                    base(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"]) {
            }
            
            /// <summary>
            /// Gets the <c>Scroll</c> ScrollingWindow.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll")]
            public ScrollScrollingWindow Scroll {
                get {
                    // Created once and reused. The underlying scrolling window is resolved by name
                    // each time it is used.
                    if ((this._Scroll == null)) {
                        this._Scroll = new ScrollScrollingWindow();
                    }
                    return this._Scroll;
                }
            }
            
            /// <summary>
            /// Gets the <c>(L) Series</c> Field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Series")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSeries {
                get {
                    // Each access looks the field up by form, window and field name. A renamed
                    // dictionary field therefore fails here at run time, not at compile time.
                    return (global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].Fields["(L) Series"]);
                }
            }
            
            /// <summary>
            /// Gets the <c>Origin</c> Field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Origin")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> Origin {
                get {
                    return (global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].Fields["Origin"]);
                }
            }
            
            /// <summary>
            /// Gets the <c>Redisplay Button</c> Field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].Fields["Redisplay Button"]);
                }
            }
            
            /// <summary>
            /// Gets the <c>(L) Close Button</c> Field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Close Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalCloseButton {
                get {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].Fields["(L) Close Button"]);
                }
            }
            
            /// <summary>
            /// Gets the <c>Cancel Button</c> Field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].Fields["Cancel Button"]);
                }
            }
            
            /// <summary>
            /// Gets the <c>(L) Change Flag</c> Field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Change Flag")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalChangeFlag {
                get {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].Fields["(L) Change Flag"]);
                }
            }
            
            /// <summary>
            /// Gets the <c>Note Present Button - Toolbar</c> Field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].Fields["Note Present Button - Toolbar"]);
                }
            }
            
            /// <summary>
            /// Gets the <c>Note Absent Button - Toolbar </c> Field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    // The trailing space in the name is part of the dictionary field's name and
                    // must be kept for the lookup to match.
                    return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].Fields["Note Absent Button - Toolbar "]);
                }
            }
            
            /// <summary>
            /// Gets the <c>Dummy Note Show Hide</c> Field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].Fields["Dummy Note Show Hide"]);
                }
            }
            
            /// <summary>
            /// Gets the <c>Add Button</c> Field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton AddButton {
                get {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].Fields["Add Button"]);
                }
            }
            
            /// <summary>
            /// Gets the <c>Remove Button</c> Field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remove Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton RemoveButton {
                get {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].Fields["Remove Button"]);
                }
            }
            
            /// <summary>
            /// Gets the <c>(L) Top</c> Field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Top")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalTop {
                get {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].Fields["(L) Top"]);
                }
            }
            
            /// <summary>
            /// Gets the <c>(L) Up</c> Field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Up")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalUp {
                get {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].Fields["(L) Up"]);
                }
            }
            
            /// <summary>
            /// Gets the <c>(L) Down</c> Field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Down")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalDown {
                get {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].Fields["(L) Down"]);
                }
            }
            
            /// <summary>
            /// Gets the <c>(L) Bottom</c> Field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Bottom")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalBottom {
                get {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].Fields["(L) Bottom"]);
                }
            }
            
            /// <summary>
            /// Gets the <c>(L) Scroll Focus</c> Field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Scroll Focus")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalScrollFocus {
                get {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].Fields["(L) Scroll Focus"]);
                }
            }
            
            /// <summary>
            /// Gets the <c>WindowHelp</c> Field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].Fields["WindowHelp"]);
                }
            }
            
            /// <summary>
            /// Gets the <c>Zoom Buttons[1]</c> Field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                get {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].Fields["Zoom Buttons[1]"]);
                }
            }
            
            /// <summary>
            /// Gets the <c>(L) Temp Control Number</c> Field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Temp Control Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTempControlNumber {
                get {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].Fields["(L) Temp Control Number"]);
                }
            }
            
            /// <summary>
            /// Gets the <c>(L) Number of users</c> Field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Number of users")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalNumberOfUsers {
                get {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].Fields["(L) Number of users"]);
                }
            }
            
            /// <summary>
            /// Gets the <c>zalmeZo List Order</c> Field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Order")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZalmeZoListOrder {
                get {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].Fields["zalmeZo List Order"]);
                }
            }
            
            /// <summary>
            /// Gets the <c>(L) SelectedType</c> Field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SelectedType")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSelectedType {
                get {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].Fields["(L) SelectedType"]);
                }
            }
        }
        
        /// <summary>
        /// Represents the ScrollingWindow that is defined in the dictionary DictionaryForm in which the window is nested.
        /// This window type is used to display a list of lines.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll")]
        public class ScrollScrollingWindow {
            
            /// <summary>
            /// Initializes a new instance of the "Scroll" ScrollingWindow Proxy class.
            /// </summary>
            protected internal ScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Gets the "Scroll" ScrollingWindow
            /// </summary>
            private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    // The scrolling window is fetched on every use, not cached, so every event
                    // subscription and IsChanged access goes to the current dictionary object.
                    return root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].ScrollingWindows["Scroll"];
                }
            }
            
            /// <summary>
            /// Occurs before the dictionary original LineChange event of a ScrollingWindow.
            /// Describes an event that requires special processing to occur immediately before the default
            /// run-time-defined LineChange event. For example, coding attached before a Line Change event might
            /// override any Dexterity-supplied edits or data-entry error checking.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // Handlers attach to the dictionary's scrolling window itself. A handler added
                    // here must be removed through the matching remove accessor, or it stays
                    // attached.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the dictionary original LineChange event of a ScrollingWindow.
            /// Describes an event that requires special processing to occur immediately after the default
            /// run-time-defined LineChange event. For example, coding attached after a Line Change event might
            /// provide a confirmation message that operations occurred as expected or restore an optionally
            /// overridden default value.
            /// </summary>
            public event global::System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before the dictionary original LineDelete event of a ScrollingWindow.
            /// Describes an event that requires special processing to occur immediately before the default
            /// run-time-defined LineDelete event. This event and its attendant actions occur after the user issues
            /// the Lines > Delete menu command on a scrolling window line code. For example, coding attached before
            /// a Line Delete event might alert users to the consequences of the deletion.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the dictionary original LineDelete event of a ScrollingWindow.
            /// Describes an event that requires special processing to occur immediately after the default
            /// run-time-defined LineDelete event. For example, coding attached after a Line Delete event might
            /// provide a confirmation message that operations occurred as expected or restore an optionally
            /// overridden default value.
            /// </summary>
            public event global::System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before the dictionary original LineFill event of a ScrollingWindow.
            /// Describes an event that requires special processing to occur immediately before the default
            /// run-time-defined LineFill event. LineFill occurs before the first time a detail window is displayed
            /// and anytime a user pages through a sreen. For example, coding attached before a Line Fill event
            /// might add custom elements from other windows or the window list to the dictionary table contained in
            /// a scrolling window line code.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the dictionary original LineFill event of a ScrollingWindow.
            /// Describes an event that requires special processing to occur immediately after the default
            /// run-time-defined LineFill event. For example, coding attached after a Line Fill event might provide a
            /// confirmation message that operations occurred as expected or restore an optionally overridden
            /// default value.
            /// </summary>
            public event global::System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before the dictionary original LineInsert event of a ScrollingWindow.
            /// Describes an event that requires special processing to occur immediately before the default
            /// run-time-defined LineInsert event. This event occurs after the user issues the Lines > New menu
            /// command on a scrolling window line code. For example, coding attached before a Line Insert event
            /// prevents further action if the user must not create any new lines for the underlying data.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the dictionary original LineInsert event of a ScrollingWindow.
            /// Describes an event that requires special processing to occur immediately after the default
            /// run-time-defined LineInsert event. For example, coding attached after a Line Insert event might
            /// provide a confirmation message that operations occurred as expected or restore an optionally
            /// overridden default value.
            /// </summary>
            public event global::System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before the dictionary original LineLeave event of a ScrollingWindow.
            /// Describes an event that requires special processing to occur immediately before the default
            /// run-time-defined LineLeave event. LineLeave occurs before the cursor moves outside the range of
            /// visible lines. For example, coding attached before a Line Leave event might execute a shortcut key
            /// activation to subsequent code.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the dictionary original LineLeave event of a ScrollingWindow.
            /// Describes an event that requires special processing to occur immediately after the default
            /// run-time-defined LineLeave event. For example, coding attached after a Line Leave event might
            /// provide a confirmation message that operations occurred as expected or restore an optionally
            /// overridden default value.
            /// </summary>
            public event global::System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before the dictionary original LineEnter event of a ScrollingWindow.
            /// Describes an event that requires special processing to occur immediately before the default
            /// run-time-defined LineEnter event. LineEnter is activated when the cursor is placed in the first
            /// editable field of a specified row. For example, coding attached before a Line Enter event might display
            /// information or prompt users on what it is they must enter in the table.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the dictionary original LineEnter event of a ScrollingWindow.
            /// Describes an event that requires special processing to occur immediately after the default
            /// run-time-defined LineEnter event. For example, coding attached after a Line Enter event might
            /// provide a confirmation message that operations occurred as expected or restore an optionally
            /// overridden default value.
            /// </summary>
            public event global::System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Gets or sets a value indicating if the ScrollingWindow is modified.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    // Setting this flag changes the scrolling window's modified state in the
                    // runtime, not just a copy held by this proxy.
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Gets the <c>Number Of TRX</c> Field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number Of TRX")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> NumberOfTrx {
                get {
                    // Scrolling-window fields resolve through the ScrollingWindows collection. The
                    // window-level field of the same name, zalmeZo List Order, is a different field.
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].ScrollingWindows["Scroll"].Fields["Number Of TRX"]);
                }
            }
            
            /// <summary>
            /// Gets the <c>Marked</c> Field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Marked {
                get {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].ScrollingWindows["Scroll"].Fields["Marked"]);
                }
            }
            
            /// <summary>
            /// Gets the <c>Description</c> Field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> Description {
                get {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].ScrollingWindows["Scroll"].Fields["Description"]);
                }
            }
            
            /// <summary>
            /// Gets the <c>zalmeZo Rule ID</c> Field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Rule ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZalmeZoRuleId {
                get {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].ScrollingWindows["Scroll"].Fields["zalmeZo Rule ID"]);
                }
            }
            
            /// <summary>
            /// Gets the <c>(L) vs_left</c> Field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) vs_left")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalVsLeft {
                get {
                    return (global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].ScrollingWindows["Scroll"].Fields["(L) vs_left"]);
                }
            }
            
            /// <summary>
            /// Gets the <c>(L) vs_right</c> Field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) vs_right")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalVsRight {
                get {
                    return (global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].ScrollingWindows["Scroll"].Fields["(L) vs_right"]);
                }
            }
            
            /// <summary>
            /// Gets the <c>zalmeZo List Order</c> Field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Order")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZalmeZoListOrder {
                get {
                    // This is the line-level zalmeZo List Order. The window-level property with the
                    // same name reads a separate field.
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].ScrollingWindows["Scroll"].Fields["zalmeZo List Order"]);
                }
            }
            
            /// <summary>
            /// Gets the <c>Lookup Button 1</c> Field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Windows["zalmeZo_Approvals_Rule_PreSQL"].ScrollingWindows["Scroll"].Fields["Lookup Button 1"]);
                }
            }
        }
        
        /// <summary>
        /// Represents the Procedure that is defined in the dictionary DictionaryForm in which the procedure is nested.
        /// A Procedure is an object that is responsible for running a section of code that executes inside of the database or
        /// within Microsoft Dexterity runtime and that does not return a value.
        /// </summary>
        public class FillTempTableProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// The singleton instance of the proxy class.
            /// </summary>
            private static FillTempTableProcedure instance;
            
            /// <summary>
            /// The dictionary of user-defined properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The documentation of the procedure.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Invoke procedure.
            /// </summary>
            /// <param name="sender">The sender.</param>
            /// <param name="e">Provides data for the Invoke procedure event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Occurs before the dictionary original Invoke event of a Procedure.
            /// Describes an event that requires special processing to occur immediately before the default
            /// run-time-defined Invoke event. Invoke is the central method of the Procedure class. Invoke
            /// gathers and transfers data in the arguments when you call a procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // The attach type decides whether the handler runs before or after the
                    // script's own Invoke.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal takes only the handler, so the same handler is removed the same way
                    // whether it was attached before or after.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the dictionary original Invoke event of a Procedure.
            /// Describes an event that requires special processing to occur immediately after the default
            /// run-time-defined Invoke event. Invoke is the central method of the Procedure class. Invoke gathers
            /// and transfers data in the arguments when you call the procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents direct instantiation of the proxy class
            /// </summary>
            private FillTempTableProcedure() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is found by name on every access. The name must match the
                    // dictionary procedure exactly.
                    return root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Procedures["Fill_Temp_Table"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the proxy class.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static FillTempTableProcedure _Instance {
                get {
                    // The proxy is created on first access and then shared by every caller,
                    // including the FormProcedures collection.
                    if ((instance == null)) {
                        instance = new FillTempTableProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a collection of user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first access. Nothing in this class fills it, so it holds
                    // only what callers add.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> udps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = udps;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation including report, summary, description, and comments.
            /// </summary>
            public new string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Documentation is always the empty string, never null.
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">The arguments of the procedure.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The base class passes a handler of this delegate type. The cast throws if a
                // handler of another type is supplied.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="Mark">A reference to a two-state CheckBox set by the user. If checked, the checkbox value is 1 (true). Otherwise, it is 0 (false).</param>
            /// <param name="InSeries">An unreferenced data field with a numeric value.</param>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Mark, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSeries) {
                // The procedure has no return slot, so the two arguments sit at indexes 0 and 1 in
                // the order the Fill_Temp_Table script declares them.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = this.PrimitiveToArgument<bool>(Mark);
                args[1] = this.PrimitiveToArgument<short>(InSeries);
                // InvokeOptions.None runs the script with default behaviour. Before and after
                // handlers attached through the Invoke events run around this call.
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for the Procedure Invoke event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// The value of the <c>Mark</c> input parameter.
                /// </summary>
                private bool _Mark;
                
                /// <summary>
                /// The value of the <c>InSeries</c> input parameter.
                /// </summary>
                private short _InSeries;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="InvokeEventArgs" /> class.
                /// </summary>
                /// <param name="args">The arguments of the procedure.</param>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Both values are converted once, when the event args are built. Later changes
                    // to the argument array do not show in these properties.
                    this._Mark = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._InSeries = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets the value of the <c>Mark</c> input parameter.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return this._Mark;
                    }
                }
                
                /// <summary>
                /// Gets the value of the <c>InSeries</c> input parameter.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._InSeries;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the Function that is defined in the dictionary DictionaryForm in which the function is nested.
        /// A Function is an object that is responsible for running a section of code that executes inside of the database or
        /// within Microsoft Dexterity runtime and that returns a single value.
        /// </summary>
        public class CheckifEnabledFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The singleton instance of the proxy class.
            /// </summary>
            private static CheckifEnabledFunction instance;
            
            /// <summary>
            /// The dictionary of user-defined properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The documentation of the function.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of a function.
            /// </summary>
            /// <param name="sender">The sender.</param>
            /// <param name="e">Provides data for the Invoke function event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Occurs before the dictionary original Invoke event of a Function.
            /// Describes an event that requires special processing to occur immediately before the default run-time-defined Invoke event.
            /// Events attached before the original Invoke event of a routine are exceptions to the normal behavior of a routine
            /// in that Invoke either must not execute, or must proceed in a modified manner. For example, you might want to prevent
            /// the Invoke procedure from taking its normal actions for certain records. If table update code sets the Cancel parameter
            /// to true, the Invoke method will not execute.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the dictionary original Invoke event of a Function.
            /// Describes an event that requires special processing to occur immediately after the default run-time-defined Invoke event.
            /// Invoke is the central method of the Function class. It performs a single action against a single record.
            /// By default, an event attached after an Invoke event executes after the Invoke method has performed its actions on a record.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents direct instantiation of the proxy class
            /// </summary>
            private CheckifEnabledFunction() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The function is found by its dictionary name CheckifEnabled on each access.
                    return root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Functions["CheckifEnabled"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the proxy class.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static CheckifEnabledFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckifEnabledFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a collection of user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> udps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = udps;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation including report, summary, description, and comments.
            /// </summary>
            public new string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">The arguments of the procedure.</param>
            /// <param name="returnValue">The return value of the procedure.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Handlers receive a new args object on each firing, holding the arguments and
                // return value at that moment.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="InRule">A unique key field for the table.</param>
            /// <returns>
            /// Represents a two-state indicator. Represents a CheckBox field that has been assigned the CheckBox FieldType property.
            /// If checked, the CheckBox value is 1 (true). If unchecked, the CheckBox value is 0 (false).
            /// </returns>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InRule) {
                // The argument array must follow the script's parameter order: slot 0 is the
                // function's return value and slot 1 is the rule passed in. Swapping them would
                // send the rule into the result slot.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                // The result starts as false, so this value comes back if the script never assigns
                // its result.
                global::Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument<bool>(returnValue);
                args[1] = this.PrimitiveToArgument<string>(InRule);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field is bound to a live dictionary field, and the bridge writes the
                // result into it directly. Only an unanchored local value needs to be copied back
                // from slot 0 after the call.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                // The cast reads the field's current value, so it returns whatever the script or
                // the copy-back left there.
                return ((bool)(returnValue));
            }
            
            /// <summary>
            /// Provides data for the Function Invoke event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// The value of the <c>OutExists</c> return value or output parameter.
                /// </summary>
                private bool _OutExists;
                
                /// <summary>
                /// The value of the <c>InRule</c> input parameter.
                /// </summary>
                private string _InRule;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="InvokeEventArgs" /> class.
                /// </summary>
                /// <param name="args">The arguments of the function.</param>
                /// <param name="returnValue">The return value of the function.</param>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Values are converted from the raw arguments when the args are built and are
                    // not refreshed afterwards.
                    this._OutExists = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InRule = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the value of the <c>OutExists</c> return value or output parameter.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutExists;
                    }
                    set {
                        // Setting the result updates both the cached copy and the underlying
                        // return argument, so a handler's change reaches the caller.
                        this._OutExists = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the <c>InRule</c> input parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InRule;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the Function that is defined in the dictionary DictionaryForm in which the function is nested.
        /// A Function is an object that is responsible for running a section of code that executes inside of the database or
        /// within Microsoft Dexterity runtime and that returns a single value.
        /// </summary>
        public class GetDecriptionFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The singleton instance of the proxy class.
            /// </summary>
            private static GetDecriptionFunction instance;
            
            /// <summary>
            /// The dictionary of user-defined properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The documentation of the function.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of a function.
            /// </summary>
            /// <param name="sender">The sender.</param>
            /// <param name="e">Provides data for the Invoke function event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Occurs before the dictionary original Invoke event of a Function.
            /// Describes an event that requires special processing to occur immediately before the default run-time-defined Invoke event.
            /// Events attached before the original Invoke event of a routine are exceptions to the normal behavior of a routine
            /// in that Invoke either must not execute, or must proceed in a modified manner. For example, you might want to prevent
            /// the Invoke procedure from taking its normal actions for certain records. If table update code sets the Cancel parameter
            /// to true, the Invoke method will not execute.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the dictionary original Invoke event of a Function.
            /// Describes an event that requires special processing to occur immediately after the default run-time-defined Invoke event.
            /// Invoke is the central method of the Function class. It performs a single action against a single record.
            /// By default, an event attached after an Invoke event executes after the Invoke method has performed its actions on a record.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents direct instantiation of the proxy class
            /// </summary>
            private GetDecriptionFunction() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The dictionary name is spelled Get_Decription, and the lookup must use that
                    // exact spelling.
                    return root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Functions["Get_Decription"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the proxy class.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetDecriptionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetDecriptionFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a collection of user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> udps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = udps;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation including report, summary, description, and comments.
            /// </summary>
            public new string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">The arguments of the procedure.</param>
            /// <param name="returnValue">The return value of the procedure.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="LRuleid">A variable containing data values.</param>
            /// <returns>Represents a data field type consisting of alphanumeric data.</returns>
            public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> LRuleid) {
                // Slot 0 holds the returned description and slot 1 the rule id. This order must
                // match the parameter list of the Get_Decription script.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                // The result starts as null, so a caller can receive null when the script assigns
                // nothing.
                global::Microsoft.Dexterity.Bridge.Field<string> returnValue = ((global::Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                args[0] = this.PrimitiveToArgument<string>(returnValue);
                args[1] = this.PrimitiveToArgument<string>(LRuleid);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copy back from slot 0 only when the result is not bound to a dictionary field. A
                // bound field already holds the value the script wrote.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((string)(args[0].Value));
                }
                return ((string)(returnValue));
            }
            
            /// <summary>
            /// Provides data for the Function Invoke event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// The value of the <c>LDesc</c> return value or output parameter.
                /// </summary>
                private string _LDesc;
                
                /// <summary>
                /// The value of the <c>LRuleid</c> input parameter.
                /// </summary>
                private string _LRuleid;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="InvokeEventArgs" /> class.
                /// </summary>
                /// <param name="args">The arguments of the function.</param>
                /// <param name="returnValue">The return value of the function.</param>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._LDesc = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._LRuleid = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the value of the <c>LDesc</c> return value or output parameter.
                /// </summary>
                public virtual string result {
                    get {
                        return this._LDesc;
                    }
                    set {
                        // This writes through to the return argument, so a handler can replace the
                        // description that is returned.
                        this._LDesc = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the <c>LRuleid</c> input parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._LRuleid;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the Function that is defined in the dictionary DictionaryForm in which the function is nested.
        /// A Function is an object that is responsible for running a section of code that executes inside of the database or
        /// within Microsoft Dexterity runtime and that returns a single value.
        /// </summary>
        public class GetListIdFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The singleton instance of the proxy class.
            /// </summary>
            private static GetListIdFunction instance;
            
            /// <summary>
            /// The dictionary of user-defined properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The documentation of the function.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of a function.
            /// </summary>
            /// <param name="sender">The sender.</param>
            /// <param name="e">Provides data for the Invoke function event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Occurs before the dictionary original Invoke event of a Function.
            /// Describes an event that requires special processing to occur immediately before the default run-time-defined Invoke event.
            /// Events attached before the original Invoke event of a routine are exceptions to the normal behavior of a routine
            /// in that Invoke either must not execute, or must proceed in a modified manner. For example, you might want to prevent
            /// the Invoke procedure from taking its normal actions for certain records. If table update code sets the Cancel parameter
            /// to true, the Invoke method will not execute.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the dictionary original Invoke event of a Function.
            /// Describes an event that requires special processing to occur immediately after the default run-time-defined Invoke event.
            /// Invoke is the central method of the Function class. It performs a single action against a single record.
            /// By default, an event attached after an Invoke event executes after the Invoke method has performed its actions on a record.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents direct instantiation of the proxy class
            /// </summary>
            private GetListIdFunction() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Functions["Get_List_ID"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the proxy class.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetListIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetListIdFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a collection of user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> udps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = udps;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation including report, summary, description, and comments.
            /// </summary>
            public new string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">The arguments of the procedure.</param>
            /// <param name="returnValue">The return value of the procedure.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="LRuleid">A variable containing data values.</param>
            /// <returns>Represents a data field type consisting of alphanumeric data.</returns>
            public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> LRuleid) {
                // Slot 0 receives the list id and slot 1 carries the rule id, in the script's
                // parameter order.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                // The result starts as null. Callers should be ready for null when no list id is
                // assigned.
                global::Microsoft.Dexterity.Bridge.Field<string> returnValue = ((global::Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                args[0] = this.PrimitiveToArgument<string>(returnValue);
                args[1] = this.PrimitiveToArgument<string>(LRuleid);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An unanchored result is not updated by the runtime, so it is read back from the
                // argument slot here.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((string)(args[0].Value));
                }
                return ((string)(returnValue));
            }
            
            /// <summary>
            /// Provides data for the Function Invoke event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// The value of the <c>LListid</c> return value or output parameter.
                /// </summary>
                private string _LListid;
                
                /// <summary>
                /// The value of the <c>LRuleid</c> input parameter.
                /// </summary>
                private string _LRuleid;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="InvokeEventArgs" /> class.
                /// </summary>
                /// <param name="args">The arguments of the function.</param>
                /// <param name="returnValue">The return value of the function.</param>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._LListid = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._LRuleid = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the value of the <c>LListid</c> return value or output parameter.
                /// </summary>
                public virtual string result {
                    get {
                        return this._LListid;
                    }
                    set {
                        // This writes through to the return argument, so a handler can replace the
                        // list id that is returned.
                        this._LListid = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the <c>LRuleid</c> input parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._LRuleid;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the Function that is defined in the dictionary DictionaryForm in which the function is nested.
        /// A Function is an object that is responsible for running a section of code that executes inside of the database or
        /// within Microsoft Dexterity runtime and that returns a single value.
        /// </summary>
        public class GetRuleSeriesFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The singleton instance of the proxy class.
            /// </summary>
            private static GetRuleSeriesFunction instance;
            
            /// <summary>
            /// The dictionary of user-defined properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The documentation of the function.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of a function.
            /// </summary>
            /// <param name="sender">The sender.</param>
            /// <param name="e">Provides data for the Invoke function event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Occurs before the dictionary original Invoke event of a Function.
            /// Describes an event that requires special processing to occur immediately before the default run-time-defined Invoke event.
            /// Events attached before the original Invoke event of a routine are exceptions to the normal behavior of a routine
            /// in that Invoke either must not execute, or must proceed in a modified manner. For example, you might want to prevent
            /// the Invoke procedure from taking its normal actions for certain records. If table update code sets the Cancel parameter
            /// to true, the Invoke method will not execute.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the dictionary original Invoke event of a Function.
            /// Describes an event that requires special processing to occur immediately after the default run-time-defined Invoke event.
            /// Invoke is the central method of the Function class. It performs a single action against a single record.
            /// By default, an event attached after an Invoke event executes after the Invoke method has performed its actions on a record.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents direct instantiation of the proxy class
            /// </summary>
            private GetRuleSeriesFunction() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Functions["Get_Rule_Series"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the proxy class.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetRuleSeriesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetRuleSeriesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a collection of user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> udps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = udps;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation including report, summary, description, and comments.
            /// </summary>
            public new string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">The arguments of the procedure.</param>
            /// <param name="returnValue">The return value of the procedure.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="InRule">A unique key field for the table.</param>
            /// <returns>A numeric value including negative and positive numbers.</returns>
            public short Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InRule) {
                // Slot 0 is the returned series and slot 1 the rule. The order must match the
                // Get_Rule_Series script.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                // The series defaults to 0, which is what comes back when the script leaves the
                // result untouched.
                global::Microsoft.Dexterity.Bridge.Field<short> returnValue = ((global::Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                args[0] = this.PrimitiveToArgument<short>(returnValue);
                args[1] = this.PrimitiveToArgument<string>(InRule);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only an unanchored result needs the copy-back from slot 0.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((short)(args[0].Value));
                }
                return ((short)(returnValue));
            }
            
            /// <summary>
            /// Provides data for the Function Invoke event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// The value of the <c>OutSeries</c> return value or output parameter.
                /// </summary>
                private short _OutSeries;
                
                /// <summary>
                /// The value of the <c>InRule</c> input parameter.
                /// </summary>
                private string _InRule;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="InvokeEventArgs" /> class.
                /// </summary>
                /// <param name="args">The arguments of the function.</param>
                /// <param name="returnValue">The return value of the function.</param>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSeries = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InRule = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the value of the <c>OutSeries</c> return value or output parameter.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutSeries;
                    }
                    set {
                        // This writes through to the return argument, so a handler can change the
                        // series that is returned.
                        this._OutSeries = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the <c>InRule</c> input parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InRule;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the Function that is defined in the dictionary DictionaryForm in which the function is nested.
        /// A Function is an object that is responsible for running a section of code that executes inside of the database or
        /// within Microsoft Dexterity runtime and that returns a single value.
        /// </summary>
        public class ZalmeZoGetQuantityFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The singleton instance of the proxy class.
            /// </summary>
            private static ZalmeZoGetQuantityFunction instance;
            
            /// <summary>
            /// The dictionary of user-defined properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The documentation of the function.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of a function.
            /// </summary>
            /// <param name="sender">The sender.</param>
            /// <param name="e">Provides data for the Invoke function event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Occurs before the dictionary original Invoke event of a Function.
            /// Describes an event that requires special processing to occur immediately before the default run-time-defined Invoke event.
            /// Events attached before the original Invoke event of a routine are exceptions to the normal behavior of a routine
            /// in that Invoke either must not execute, or must proceed in a modified manner. For example, you might want to prevent
            /// the Invoke procedure from taking its normal actions for certain records. If table update code sets the Cancel parameter
            /// to true, the Invoke method will not execute.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the dictionary original Invoke event of a Function.
            /// Describes an event that requires special processing to occur immediately after the default run-time-defined Invoke event.
            /// Invoke is the central method of the Function class. It performs a single action against a single record.
            /// By default, an event attached after an Invoke event executes after the Invoke method has performed its actions on a record.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents direct instantiation of the proxy class
            /// </summary>
            private ZalmeZoGetQuantityFunction() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Approvals_Rule_PreSQL"].Functions["zalmeZo_Get_Quantity"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the proxy class.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static ZalmeZoGetQuantityFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoGetQuantityFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a collection of user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> udps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = udps;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation including report, summary, description, and comments.
            /// </summary>
            public new string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">The arguments of the procedure.</param>
            /// <param name="returnValue">The return value of the procedure.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="InSeries">An unreferenced data field with a numeric value.</param>
            /// <returns>A numeric value including negative and positive numbers.</returns>
            public short Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSeries) {
                // Slot 0 is the returned quantity and slot 1 the series passed in. Both are short,
                // so swapping them would still compile but pass the wrong values.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                // The quantity defaults to 0 when the script assigns no result.
                global::Microsoft.Dexterity.Bridge.Field<short> returnValue = ((global::Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                args[0] = this.PrimitiveToArgument<short>(returnValue);
                args[1] = this.PrimitiveToArgument<short>(InSeries);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copy the quantity back from slot 0 unless the result is anchored to a dictionary
                // field.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((short)(args[0].Value));
                }
                return ((short)(returnValue));
            }
            
            /// <summary>
            /// Provides data for the Function Invoke event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// The value of the <c>OutQty</c> return value or output parameter.
                /// </summary>
                private short _OutQty;
                
                /// <summary>
                /// The value of the <c>InSeries</c> input parameter.
                /// </summary>
                private short _InSeries;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="InvokeEventArgs" /> class.
                /// </summary>
                /// <param name="args">The arguments of the function.</param>
                /// <param name="returnValue">The return value of the function.</param>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutQty = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InSeries = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets the value of the <c>OutQty</c> return value or output parameter.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutQty;
                    }
                    set {
                        // This writes through to the return argument, so a handler can change the
                        // quantity that is returned.
                        this._OutQty = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the <c>InSeries</c> input parameter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InSeries;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents a collection of Procedure proxies.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Initializes a new instance of the <c>FormProcedures</c> class.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Gets the <c>Fill_Temp_Table</c> Procedure.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Fill_Temp_Table")]
            public FillTempTableProcedure FillTempTable {
                get {
                    // The collection holds no state of its own and always hands back the shared
                    // procedure singleton.
                    return FillTempTableProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Represents a collection of Function proxies.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Initializes a new instance of the <c>FormFunctions</c> class.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Gets the <c>CheckifEnabled</c> Function.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckifEnabled")]
            public CheckifEnabledFunction CheckifEnabled {
                get {
                    // Every FormFunctions accessor returns a process-wide singleton, so events
                    // attached through one form proxy stay attached after that proxy is disposed.
                    return CheckifEnabledFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the <c>Get_Decription</c> Function.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Decription")]
            public GetDecriptionFunction GetDecription {
                get {
                    return GetDecriptionFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the <c>Get_List_ID</c> Function.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_List_ID")]
            public GetListIdFunction GetListId {
                get {
                    return GetListIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the <c>Get_Rule_Series</c> Function.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Rule_Series")]
            public GetRuleSeriesFunction GetRuleSeries {
                get {
                    return GetRuleSeriesFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the <c>zalmeZo_Get_Quantity</c> Function.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Get_Quantity")]
            public ZalmeZoGetQuantityFunction ZalmeZoGetQuantity {
                get {
                    return ZalmeZoGetQuantityFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Represents a collection of Table proxies.
        /// </summary>
        public class FormTables {
            
            private ZalmeZoRuleOrderReqsTable _ZalmeZoRuleOrderReqs;
            
            private ZalmeZoRuleOrderReqsPreSqlTable _ZalmeZoRuleOrderReqsPreSql;
            
            private ZalmeZoRequisitionsOptionsTable _ZalmeZoRequisitionsOptions;
            
            private ZalmeZoRuleHdrTable _ZalmeZoRuleHdr;
            
            /// <summary>
            /// Initializes a new instance of the <c>FormTables</c> class.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Gets the <c>zalmeZo_Rule_Order_Reqs</c> Table.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Rule_Order_Reqs")]
            public ZalmeZoRuleOrderReqsTable ZalmeZoRuleOrderReqs {
                get {
                    if ((this._ZalmeZoRuleOrderReqs == null)) {
                        // The form name scopes the table buffer to this form. Each table proxy is
                        // created once and reused.
                        this._ZalmeZoRuleOrderReqs = new ZalmeZoRuleOrderReqsTable("zalmeZo_Approvals_Rule_PreSQL");
                    }
                    return this._ZalmeZoRuleOrderReqs;
                }
            }
            
            /// <summary>
            /// Gets the <c>zalmeZo_Rule_Order_Reqs_preSQL</c> Table.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Rule_Order_Reqs_preSQL")]
            public ZalmeZoRuleOrderReqsPreSqlTable ZalmeZoRuleOrderReqsPreSql {
                get {
                    if ((this._ZalmeZoRuleOrderReqsPreSql == null)) {
                        this._ZalmeZoRuleOrderReqsPreSql = new ZalmeZoRuleOrderReqsPreSqlTable("zalmeZo_Approvals_Rule_PreSQL");
                    }
                    return this._ZalmeZoRuleOrderReqsPreSql;
                }
            }
            
            /// <summary>
            /// Gets the <c>zalmeZo_Requisitions_Options</c> Table.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Requisitions_Options")]
            public ZalmeZoRequisitionsOptionsTable ZalmeZoRequisitionsOptions {
                get {
                    if ((this._ZalmeZoRequisitionsOptions == null)) {
                        this._ZalmeZoRequisitionsOptions = new ZalmeZoRequisitionsOptionsTable("zalmeZo_Approvals_Rule_PreSQL");
                    }
                    return this._ZalmeZoRequisitionsOptions;
                }
            }
            
            /// <summary>
            /// Gets the <c>zalmeZo_Rule_HDR</c> Table.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Rule_HDR")]
            public ZalmeZoRuleHdrTable ZalmeZoRuleHdr {
                get {
                    if ((this._ZalmeZoRuleHdr == null)) {
                        this._ZalmeZoRuleHdr = new ZalmeZoRuleHdrTable("zalmeZo_Approvals_Rule_PreSQL");
                    }
                    return this._ZalmeZoRuleHdr;
                }
            }
        }
        
        /// <summary>
        /// Represents a collection of Command proxies.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Initializes a new instance of the <c>FormCommands</c> class.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
