namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Linq;    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Manages the zalmeZo_Company_Setup_EASY dictionary form (screen).
    /// </summary>
    [OriginalNameAttribute("zalmeZo_Company_Setup_EASY")]
    public class ZalmeZoCompanySetupEasyForm : FormProxy, IDisposable {
        
        private static ZalmeZoCompanySetupEasyForm instance;
        
        // Change to true to ensure that the current instance of this form is no longer useable.
        private bool disposed = false;
        
        private ZalmeZoCompanySetupEasyForm.ZalmeZoCompanySetupEasyWindow _ZalmeZoCompanySetupEasy;

        /// <summary>
        /// Releases all the resources used by this object.
        /// </summary>
        public void Dispose() {
            // Call Dispose(true) to clean up managed resources, this method will not be called by the FormProxy.
            Dispose(true);
        }
        
        /// <summary>
        /// Executes when objects are being disposed.
        /// </summary>
        /// <param name="managedResources">
        /// Pass true to dispose managed resources.
        /// </param>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!Disposed_) {
                // Unregister the form with the dictionary so other calls to get this form instance will create a new instance.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_Company_Setup_EASY"]);
                // Prevent this form from getting disposed twice.
                Disposed_ = true;
                instance = null;
            }
        }

        /// <summary>
        /// Gets the procedures for this dictionary form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the functions for this dictionary form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets the tables for this dictionary form.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets the commands for this dictionary form.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        protected ZalmeZoCompanySetupEasyForm() : 
                base(root.Dictionary.Forms["zalmeZo_Company_Setup_EASY"]) {
        }

        /// <summary>
        /// Gets an instance of this dictionary form.
        /// </summary>
        internal static new ZalmeZoCompanySetupEasyForm Instance {
            get {
                	if (instance == null) {
                    	instance = new ZalmeZoCompanySetupEasyForm();
                	}
                	return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        /// <summary>
        /// Gets the zalmeZo_Company_Setup_EASY window.
        /// </summary>
        [OriginalNameAttribute("zalmeZo_Company_Setup_EASY")]
        public ZalmeZoCompanySetupEasyWindow ZalmeZoCompanySetupEasy {
            get {
                if ((this._ZalmeZoCompanySetupEasy == null)) {
                    this._ZalmeZoCompanySetupEasy = new ZalmeZoCompanySetupEasyWindow();
                }
                return this._ZalmeZoCompanySetupEasy;
            }
        }
        
        /// <summary>
        /// Provides easy access to the zalmeZo_Company_Setup_EASY window.
        /// </summary>
        [OriginalNameAttribute("zalmeZo_Company_Setup_EASY")]
        public class ZalmeZoCompanySetupEasyWindow : WindowProxy {
            
            private ZalmeZoCompanySetupScrollScrollingWindow _ZalmeZoCompanySetupScroll;
            
            protected internal ZalmeZoCompanySetupEasyWindow() : 
                    base(root.Dictionary.Forms["zalmeZo_Company_Setup_EASY"].Windows["zalmeZo_Company_Setup_EASY"]) {
            }
            
            /// <summary>
            /// Provides easy access to the zalmeZo_Company_Setup_Scroll scrolling window.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Company_Setup_Scroll")]
            public ZalmeZoCompanySetupScrollScrollingWindow ZalmeZoCompanySetupScroll {
                get {
                    if ((this._ZalmeZoCompanySetupScroll == null)) {
                        this._ZalmeZoCompanySetupScroll = new ZalmeZoCompanySetupScrollScrollingWindow();
                    }
                    return this._ZalmeZoCompanySetupScroll;
                }
            }

            /// <summary>
            /// Gets the OK Button push button control.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Company_Setup_EASY"].Windows["zalmeZo_Company_Setup_EASY"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Gets the WindowHelp push button control.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Company_Setup_EASY"].Windows["zalmeZo_Company_Setup_EASY"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Gets the Note Absent Button - Toolbar push button control.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Company_Setup_EASY"].Windows["zalmeZo_Company_Setup_EASY"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the Note Present Button - Toolbar push button control.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Company_Setup_EASY"].Windows["zalmeZo_Company_Setup_EASY"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets or sets the Dummy Note Show Hide user field.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Company_Setup_EASY"].Windows["zalmeZo_Company_Setup_EASY"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// Gets the Lookup Button 2 push button control.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Company_Setup_EASY"].Windows["zalmeZo_Company_Setup_EASY"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Gets the WindowPrint push button control.
            /// </summary>
            [OriginalNameAttribute("WindowPrint")]
            public PushButton WindowPrint {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Company_Setup_EASY"].Windows["zalmeZo_Company_Setup_EASY"].Fields["WindowPrint"]));
                }
            }
            
            /// <summary>
            /// Gets or sets the (L) Fill Window user field.
            /// </summary>
            [OriginalNameAttribute("(L) Fill Window")]
            public FieldWithEvents<string> LocalFillWindow {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Company_Setup_EASY"].Windows["zalmeZo_Company_Setup_EASY"].Fields["(L) Fill Window"]));
                }
            }
            
            /// <summary>
            /// Gets or sets the (L) Close Test user field.
            /// </summary>
            [OriginalNameAttribute("(L) Close Test")]
            public FieldWithEvents<bool> LocalCloseTest {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Company_Setup_EASY"].Windows["zalmeZo_Company_Setup_EASY"].Fields["(L) Close Test"]));
                }
            }
            
            /// <summary>
            /// Gets or sets the (L) MAPI Address List user field.
            /// </summary>
            [OriginalNameAttribute("(L) MAPI Address List")]
            public FieldWithEvents<int> LocalMapiAddressList {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zalmeZo_Company_Setup_EASY"].Windows["zalmeZo_Company_Setup_EASY"].Fields["(L) MAPI Address List"]));
                }
            }
            
            /// <summary>
            /// Gets or sets the (L) Email Addresses Loaded user field.
            /// </summary>
            [OriginalNameAttribute("(L) Email Addresses Loaded")]
            public FieldWithEvents<bool> LocalEmailAddressesLoaded {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Company_Setup_EASY"].Windows["zalmeZo_Company_Setup_EASY"].Fields["(L) Email Addresses Loaded"]));
                }
            }
            
            /// <summary>
            /// Gets or sets the (L) Temp Segment Number user field.
            /// </summary>
            [OriginalNameAttribute("(L) Temp Segment Number")]
            public FieldWithEvents<string> LocalTempSegmentNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Company_Setup_EASY"].Windows["zalmeZo_Company_Setup_EASY"].Fields["(L) Temp Segment Number"]));
                }
            }
        }
        
        /// <summary>
        /// Provides easy access to the zalmeZo_Company_Setup_Scroll scrolling window.
        /// </summary>
        [OriginalNameAttribute("zalmeZo_Company_Setup_Scroll")]
        public class ZalmeZoCompanySetupScrollScrollingWindow {
            
            protected internal ZalmeZoCompanySetupScrollScrollingWindow() {
            }
            
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["zalmeZo_Company_Setup_EASY"].Windows["zalmeZo_Company_Setup_EASY"].ScrollingWindows["zalmeZo_Company_Setup_Scroll"];
                }
            }

            /// <summary>
            /// Occurs before the LineChange event.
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
            /// Occurs after the LineChange event.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before the LineDelete event.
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
            /// Occurs after the LineDelete event.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before the LineFill event.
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
            /// Occurs after the LineFill event.
            /// </summary>
            public event EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before the LineInsert event.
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
            /// Occurs after the LineInsert event.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before the LineLeave event.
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
            /// Occurs after the LineLeave event.
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before the LineEnter event.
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
            /// Occurs after the LineEnter event.
            /// </summary>
            public event EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }

            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// Gets the Segment ID field.
            /// </summary>
            [OriginalNameAttribute("Segment ID")]
            public FieldWithEvents<string> SegmentId {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Segment ID"]));
                }
            }
            
            /// <summary>
            /// Gets the Description field.
            /// </summary>
            [OriginalNameAttribute("Description")]
            public FieldWithEvents<string> Description {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Description"]));
                }
            }
            
            /// <summary>
            /// Gets the zalmeZo_Company_EASY field.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Company_EASY")]
            public FieldWithEvents<string> ZalmeZoCompanyEasy {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zalmeZo_Company_EASY"]));
                }
            }
            
            /// <summary>
            /// Gets the Lookup Button 2 field.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(this.scroll.Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Gets the zalmeZo Enable Add Account PA field.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Enable Add Account PA")]
            public FieldWithEvents<bool> ZalmeZoEnableAddAccountPa {
                get {
                    return ((FieldWithEvents<bool>)(this.scroll.Fields["zalmeZo Enable Add Account PA"]));
                }
            }
            
            /// <summary>
            /// Gets the Segment Number field.
            /// </summary>
            [OriginalNameAttribute("Segment Number")]
            public FieldWithEvents<short> SegmentNumber {
                get {
                    return ((FieldWithEvents<short>)(this.scroll.Fields["Segment Number"]));
                }
            }
        }
        
        /// <summary>
        /// Provides the procedures for the dictionary form (screen).
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Provides the functions for the dictionary form (screen).
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Provides the tables for the dictionary form (screen).
        /// </summary>
        public class FormTables {
            
            private GlSegmentDescriptionSetpTable _GlSegmentDescriptionSetp;
            
            private ZalmeZoCompanySetupEasyTable _ZalmeZoCompanySetupEasy;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Gets the GL_Segment_Description_SETP table.
            /// </summary>
            [OriginalNameAttribute("GL_Segment_Description_SETP")]
            public GlSegmentDescriptionSetpTable GlSegmentDescriptionSetp {
                get {
                    if ((this._GlSegmentDescriptionSetp == null)) {
                        this._GlSegmentDescriptionSetp = new GlSegmentDescriptionSetpTable("zalmeZo_Company_Setup_EASY");
                    }
                    return this._GlSegmentDescriptionSetp;
                }
            }
            
            /// <summary>
            /// Gets the zalmeZo_Company_Setup_EASY table.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Company_Setup_EASY")]
            public ZalmeZoCompanySetupEasyTable ZalmeZoCompanySetupEasy {
                get {
                    if ((this._ZalmeZoCompanySetupEasy == null)) {
                        this._ZalmeZoCompanySetupEasy = new ZalmeZoCompanySetupEasyTable("zalmeZo_Company_Setup_EASY");
                    }
                    return this._ZalmeZoCompanySetupEasy;
                }
            }
        }

        /// <summary>
        /// Provides the commands for the dictionary form (screen).
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
