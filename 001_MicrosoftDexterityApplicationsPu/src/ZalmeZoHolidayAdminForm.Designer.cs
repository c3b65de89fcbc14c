namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Provides access to methods, fields and other members of the zalmeZo_Holiday_Admin form.
    /// </summary>
    [OriginalName("zalmeZo_Holiday_Admin")]
    public class ZalmeZoHolidayAdminForm : FormProxy, IDisposable
    {
        private static ZalmeZoHolidayAdminForm instance;
        private bool disposed;
        private ZalmeZoHolidayAdminWindow _ZalmeZoHolidayAdmin;
        
        /// <summary>
        /// Releases all resources used by this instance.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Releases the unmanaged resources used by the instance and, optionally, releases the managed resources.
        /// </summary>
        /// <param name="managedResources">True to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            if (!Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_Holiday_Admin"]);
                Disposed_ = true;
                instance = null;
            }
        }
        
        /// <summary>
        /// Represents all procedures in the form.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Represents all functions in the form.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Represents all tables in the form.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Represents all commands in the form.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Initializes a new instance of the ZalmeZoHolidayAdminForm class.
        /// </summary>
        /// <remarks>
        /// This constructor hooks up all form and field level events and should always be called, either explicitly or implicitly.
        /// </remarks>
        protected ZalmeZoHolidayAdminForm() : 
                base(root.Dictionary.Forms[@"zalmeZo_Holiday_Admin"])
        {
        }
        
        /// <summary>
        /// Gets an instance of the ZalmeZoHolidayAdminForm class.
        /// </summary>
        internal static new ZalmeZoHolidayAdminForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZalmeZoHolidayAdminForm();
                }
                return instance;
            }
        }
        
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
        /// Provides access to methods, fields and other members of the zalmeZo_Holiday_Admin window.
        /// </summary>
        /// <remarks>
        /// This is the main window in the form. All other forms are shown as modeless dialog windows which are accessible in their respective members.
        /// </remarks>
        [OriginalName("zalmeZo_Holiday_Admin")]
        public ZalmeZoHolidayAdminWindow ZalmeZoHolidayAdmin
        {
            get
            {
                if (_ZalmeZoHolidayAdmin == null)
                {
                    _ZalmeZoHolidayAdmin = new ZalmeZoHolidayAdminWindow();
                }
                return _ZalmeZoHolidayAdmin;
            }
        }
        
        /// <summary>
        /// Provides access to methods, fields and other members of the zalmeZo_Holiday_Admin window.
        /// </summary>
        /// <remarks>
        /// This is the main window in the form. All other forms are shown as modeless dialog windows which are accessible in their respective members.
        /// </remarks>
        [OriginalName("zalmeZo_Holiday_Admin")]
        public class ZalmeZoHolidayAdminWindow  : WindowProxy
        {
            private ZalmeZoHolidayAdminScrollScrollingWindow _ZalmeZoHolidayAdminScroll;
            
            /// <summary>
            /// Initializes a new instance of the ZalmeZoHolidayAdminWindow class.
            /// </summary>
            /// <remarks>
            /// This constructor hooks up all window and field level events and should always be called, either explicitly or implicitly.
            /// </remarks>
            protected internal ZalmeZoHolidayAdminWindow() : 
                    base(root.Dictionary.Forms[@"zalmeZo_Holiday_Admin"].Windows[@"zalmeZo_Holiday_Admin"])
            {
            }
            
            /// <summary>
            /// Gets a proxy object representing the zalmeZo_Holiday_Admin_Scroll scrolling window.
            /// </summary>
            /// <remarks>
            /// This is usually accessed using code similar to the following:<example><code language="CSharp">
            /// instance.MyWindow.MyScrollingWindow;</code></example></remarks>
            [OriginalName("zalmeZo_Holiday_Admin_Scroll")]
            public ZalmeZoHolidayAdminScrollScrollingWindow ZalmeZoHolidayAdminScroll
            {
                get
                {
                    if (this._ZalmeZoHolidayAdminScroll == null)
                    {
                        this._ZalmeZoHolidayAdminScroll = new ZalmeZoHolidayAdminScrollScrollingWindow();
                    }
                    return this._ZalmeZoHolidayAdminScroll;
                }
            }
            
            /// <summary>
            /// Gets a proxy object representing the (L) Close Button push button.
            /// </summary>
            /// <remarks>
            /// This is usually accessed using code similar to the following:<example><code language="CSharp">
            /// instance.MyWindow.MyPushButton;</code></example></remarks>
            [OriginalName("(L) Close Button")]
            public PushButton LocalCloseButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Holiday_Admin"].Windows[@"zalmeZo_Holiday_Admin"].Fields[@"(L) Close Button"]));
                }
            }
            
            /// <summary>
            /// Gets a proxy object representing the Cancel Button push button.
            /// </summary>
            /// <remarks>
            /// This is usually accessed using code similar to the following:<example><code language="CSharp">
            /// instance.MyWindow.MyPushButton;</code></example></remarks>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Holiday_Admin"].Windows[@"zalmeZo_Holiday_Admin"].Fields[@"Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Gets a proxy object representing the Note Absent Button - Toolbar push button.
            /// </summary>
            /// <remarks>
            /// This is usually accessed using code similar to the following:<example><code language="CSharp">
            /// instance.MyWindow.MyPushButton;</code></example></remarks>
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Holiday_Admin"].Windows[@"zalmeZo_Holiday_Admin"].Fields[@"Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets a proxy object representing the Note Present Button - Toolbar push button.
            /// </summary>
            /// <remarks>
            /// This is usually accessed using code similar to the following:<example><code language="CSharp">
            /// instance.MyWindow.MyPushButton;</code></example></remarks>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Holiday_Admin"].Windows[@"zalmeZo_Holiday_Admin"].Fields[@"Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets a proxy object representing the WindowHelp push button.
            /// </summary>
            /// <remarks>
            /// This is usually accessed using code similar to the following:<example><code language="CSharp">
            /// instance.MyWindow.MyPushButton;</code></example></remarks>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Holiday_Admin"].Windows[@"zalmeZo_Holiday_Admin"].Fields[@"WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Gets a proxy object representing the Dummy Note Show Hide field.
            /// </summary>
            /// <remarks>
            /// This is usually accessed using code similar to the following:<example><code language="CSharp">
            /// instance.MyWindow.MyField;</code></example></remarks>
            [OriginalName("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms[@"zalmeZo_Holiday_Admin"].Windows[@"zalmeZo_Holiday_Admin"].Fields[@"Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// Gets a proxy object representing the (L) Fill Window field.
            /// </summary>
            /// <remarks>
            /// This is usually accessed using code similar to the following:<example><code language="CSharp">
            /// instance.MyWindow.MyField;</code></example></remarks>
            [OriginalName("(L) Fill Window")]
            public FieldWithEvents<string> LocalFillWindow
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Holiday_Admin"].Windows[@"zalmeZo_Holiday_Admin"].Fields[@"(L) Fill Window"]));
                }
            }
            
            /// <summary>
            /// Gets a proxy object representing the Lookup Button 1 push button.
            /// </summary>
            /// <remarks>
            /// This is usually accessed using code similar to the following:<example><code language="CSharp">
            /// instance.MyWindow.MyPushButton;</code></example></remarks>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Holiday_Admin"].Windows[@"zalmeZo_Holiday_Admin"].Fields[@"Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Gets a proxy object representing the Lookup Button 2 push button.
            /// </summary>
            /// <remarks>
            /// This is usually accessed using code similar to the following:<example><code language="CSharp">
            /// instance.MyWindow.MyPushButton;</code></example></remarks>
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Holiday_Admin"].Windows[@"zalmeZo_Holiday_Admin"].Fields[@"Lookup Button 2"]));
                }
            }
        }
        
        /// <summary>
        /// Provides access to methods, fields and other members of the zalmeZo_Holiday_Admin_Scroll scrolling window.
        /// </summary>
        /// <remarks>
        /// Access this scrolling window's methods, fields and other members from the main zalmeZo_Holiday_Admin window.<example><code language="CSharp">
        /// instance.ZalmeZoHolidayAdmin.ZalmeZoHolidayAdminScroll...;</code></example></remarks>
        [OriginalName("zalmeZo_Holiday_Admin_Scroll")]
        public class ZalmeZoHolidayAdminScrollScrollingWindow
        {
            /// <summary>
            /// Initializes a new instance of the ZalmeZoHolidayAdminScrollScrollingWindow class.
            /// </summary>
            protected internal ZalmeZoHolidayAdminScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Occurs before the LineChangeOriginal scrolling window script.
            /// </summary>
            /// <remarks>
            /// Add a CancelEventHandler delegate to this event to attach code before the original script is run.
            /// </remarks>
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
            /// Occurs after the LineChangeOriginal scrolling window script.
            /// </summary>
            /// <remarks>
            /// Add an EventHandler delegate to this event to attach code after the original script is run.
            /// </remarks>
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
            /// Occurs before the LineDeleteOriginal scrolling window script.
            /// </summary>
            /// <remarks>
            /// Add a CancelEventHandler delegate to this event to attach code before the original script is run.
            /// </remarks>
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
            
            /// <summary>
            /// Occurs after the LineDeleteOriginal scrolling window script.
            /// </summary>
            /// <remarks>
            /// Add an EventHandler delegate to this event to attach code after the original script is run.
            /// </remarks>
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
            /// Occurs before the LineFillOriginal scrolling window script.
            /// </summary>
            /// <remarks>
            /// Add a CancelEventHandler delegate to this event to attach code before the original script is run.
            /// </remarks>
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
            
            /// <summary>
            /// Occurs after the LineFillOriginal scrolling window script.
            /// </summary>
            /// <remarks>
            /// Add an EventHandler delegate to this event to attach code after the original script is run.
            /// </remarks>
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
            /// Occurs before the LineInsertOriginal scrolling window script.
            /// </summary>
            /// <remarks>
            /// Add a CancelEventHandler delegate to this event to attach code before the original script is run.
            /// </remarks>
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
            
            /// <summary>
            /// Occurs after the LineInsertOriginal scrolling window script.
            /// </summary>
            /// <remarks>
            /// Add an EventHandler delegate to this event to attach code after the original script is run.
            /// </remarks>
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
            /// Occurs before the LineLeaveOriginal scrolling window script.
            /// </summary>
            /// <remarks>
            /// Add a CancelEventHandler delegate to this event to attach code before the original script is run.
            /// </remarks>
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
            
            /// <summary>
            /// Occurs after the LineLeaveOriginal scrolling window script.
            /// </summary>
            /// <remarks>
            /// Add an EventHandler delegate to this event to attach code after the original script is run.
            /// </remarks>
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
            /// Occurs before the LineEnterOriginal scrolling window script.
            /// </summary>
            /// <remarks>
            /// Add a CancelEventHandler delegate to this event to attach code before the original script is run.
            /// </remarks>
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
            
            /// <summary>
            /// Occurs after the LineEnterOriginal scrolling window script.
            /// </summary>
            /// <remarks>
            /// Add an EventHandler delegate to this event to attach code after the original script is run.
            /// </remarks>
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
            
            private ScrollingWindow scroll
            {
                get {
                    return root.Dictionary.Forms["zalmeZo_Holiday_Admin"].Windows["zalmeZo_Holiday_Admin"].ScrollingWindows["zalmeZo_Holiday_Admin_Scroll"];
                }
            }
            
            /// <summary>Gets a value indicating whether the window has been modified.</summary>
            /// <returns>True if the window has modified. False if the window has not been modified.</returns>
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
            /// Gets a proxy object representing the User ID field.
            /// </summary>
            /// <remarks>
            /// This is usually accessed using code similar to the following:<example><code language="CSharp">
            /// instance.MyWindow.MyScrollingWindow.MyField;</code></example></remarks>
            [OriginalName("User ID")]
            public FieldWithEvents<string> UserId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Holiday_Admin"].Windows[@"zalmeZo_Holiday_Admin"].ScrollingWindows[@"zalmeZo_Holiday_Admin_Scroll"].Fields[@"User ID"]));
                }
            }
            
            /// <summary>
            /// Gets a proxy object representing the zalmeZo Approver field.
            /// </summary>
            /// <remarks>
            /// This is usually accessed using code similar to the following:<example><code language="CSharp">
            /// instance.MyWindow.MyScrollingWindow.MyField;</code></example></remarks>
            [OriginalName("zalmeZo Approver")]
            public FieldWithEvents<string> ZalmeZoApprover
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Holiday_Admin"].Windows[@"zalmeZo_Holiday_Admin"].ScrollingWindows[@"zalmeZo_Holiday_Admin_Scroll"].Fields[@"zalmeZo Approver"]));
                }
            }
            
            /// <summary>
            /// Gets a proxy object representing the User Date field.
            /// </summary>
            /// <remarks>
            /// This is usually accessed using code similar to the following:<example><code language="CSharp">
            /// instance.MyWindow.MyScrollingWindow.MyField;</code></example></remarks>
            [OriginalName("User Date")]
            public FieldWithEvents<System.DateTime> UserDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms[@"zalmeZo_Holiday_Admin"].Windows[@"zalmeZo_Holiday_Admin"].ScrollingWindows[@"zalmeZo_Holiday_Admin_Scroll"].Fields[@"User Date"]));
                }
            }
            
            /// <summary>
            /// Gets a proxy object representing the (L) Approver Name field.
            /// </summary>
            /// <remarks>
            /// This is usually accessed using code similar to the following:<example><code language="CSharp">
            /// instance.MyWindow.MyScrollingWindow.MyField;</code></example></remarks>
            [OriginalName("(L) Approver Name")]
            public FieldWithEvents<string> LocalApproverName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Holiday_Admin"].Windows[@"zalmeZo_Holiday_Admin"].ScrollingWindows[@"zalmeZo_Holiday_Admin_Scroll"].Fields[@"(L) Approver Name"]));
                }
            }
            
            /// <summary>
            /// Gets a proxy object representing the (L) Replacement Name field.
            /// </summary>
            /// <remarks>
            /// This is usually accessed using code similar to the following:<example><code language="CSharp">
            /// instance.MyWindow.MyScrollingWindow.MyField;</code></example></remarks>
            [OriginalName("(L) Replacement Name")]
            public FieldWithEvents<string> LocalReplacementName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Holiday_Admin"].Windows[@"zalmeZo_Holiday_Admin"].ScrollingWindows[@"zalmeZo_Holiday_Admin_Scroll"].Fields[@"(L) Replacement Name"]));
                }
            }
            
            /// <summary>
            /// Gets a proxy object representing the Lookup Button 1 push button.
            /// </summary>
            /// <remarks>
            /// This is usually accessed using code similar to the following:<example><code language="CSharp">
            /// instance.MyWindow.MyScrollingWindow.MyPushButton;</code></example></remarks>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Holiday_Admin"].Windows[@"zalmeZo_Holiday_Admin"].ScrollingWindows[@"zalmeZo_Holiday_Admin_Scroll"].Fields[@"Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Gets a proxy object representing the Lookup Button 2 push button.
            /// </summary>
            /// <remarks>
            /// This is usually accessed using code similar to the following:<example><code language="CSharp">
            /// instance.MyWindow.MyScrollingWindow.MyPushButton;</code></example></remarks>
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Holiday_Admin"].Windows[@"zalmeZo_Holiday_Admin"].ScrollingWindows[@"zalmeZo_Holiday_Admin_Scroll"].Fields[@"Lookup Button 2"]));
                }
            }
        }
        
        /// <summary>
        /// Represents all procedures in the form.
        /// </summary>
        /// <remarks>
        /// Access this collection from the main zalmeZo_Holiday_Admin form.<example><code language="CSharp">
        /// instance.Procedures...;</code></example></remarks>
        public class FormProcedures
        {
            /// <summary>
            /// Initializes a new instance of the FormProcedures class.
            /// </summary>
            /// <remarks>
            /// This constructor hooks up all procedure level events and should always be called, either explicitly or implicitly.
            /// </remarks>
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// IsOnHoliday function in the zalmeZo_Holiday_Admin form.
        /// </summary>
        /// <remarks>
        /// Access this function's methods and other members from the main zalmeZo_Holiday_Admin form.<example><code language="CSharp">
        /// instance.Functions.IsOnHoliday...;</code></example></remarks>
        public class IsOnHolidayFunction : FunctionBase
        {
            private static IsOnHolidayFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Occurs before the Invoke function script.
            /// </summary>
            /// <remarks>
            /// Add an InvokeEventHandler delegate to this event to attach code before the original script is run.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the Invoke function script.
            /// </summary>
            /// <remarks>
            /// Add an InvokeEventHandler delegate to this event to attach code after the original script is run.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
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
            
            private IsOnHolidayFunction()
            {
            }
            
            /// <summary>
            /// Gets the original script definition.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zalmeZo_Holiday_Admin"].Functions["IsOnHoliday"];
                }
            }
            
            /// <summary>
            /// Gets an instance of the IsOnHolidayFunction function.
            /// </summary>
            [CLSCompliant(false)]
            public static IsOnHolidayFunction _Instance
            {
                get {
                    if ((instance == null)) {
                        instance = new IsOnHolidayFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Gets the user properties on the script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the documentation for the script.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Fires the specified script event hander.
            /// </summary>
            /// <param name="args"><see cref="FunctionParameterEventArgs"/></param>
            /// <param name="returnValue">The return value of the function.</param>
            /// <param name="handler"><see cref="EventHandler"/></param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script.
            /// </summary>
            /// <returns>
            /// <see cref="System.Boolean"/>
            /// </returns>
            /// <param name="InUser">
            /// <see cref="System.String"/> existing base value
            /// </param>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUser)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> outExists = false;
                args[0] = this.PrimitiveToArgument(outExists);
                args[1] = this.PrimitiveToArgument(InUser);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!outExists.IsAnchored)
                    outExists.Value = ((bool)(args[0].Value));
                return outExists;
            }
            
            /// <summary>
            /// Provides data for events in the <see cref="IsOnHolidayFunction"/> function.
            /// </summary>
            /// <remarks>
            /// Access this class's methods and other members from the main zalmeZo_Holiday_Admin form.<example><code language="CSharp">
            /// instance.Functions.IsOnHoliday...;</code></example></remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _OutExists;
                private string _InUser;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    _OutExists = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InUser = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the result of the function.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutExists;
                    }
                    set
                    {
                        _OutExists = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the script's first input parameter.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InUser;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents all functions in the form.
        /// </summary>
        /// <remarks>
        /// Access this collection from the main zalmeZo_Holiday_Admin form.<example><code language="CSharp">
        /// instance.Functions...;</code></example></remarks>
        public class FormFunctions
        {
            /// <summary>
            /// Initializes a new instance of the FormFunctions class.
            /// </summary>
            /// <remarks>
            /// This constructor hooks up all function level events and should always be called, either explicitly or implicitly.
            /// </remarks>
            protected internal FormFunctions()
            {
            }
            
            /// <summary>
            /// Gets a proxy object representing the IsOnHoliday function.
            /// </summary>
            /// <remarks>
            /// This is usually accessed using code similar to the following:<example><code language="CSharp">
            /// instance.Functions.IsOnHoliday...;</code></example></remarks>
            [OriginalName("IsOnHoliday")]
            public IsOnHolidayFunction IsOnHoliday
            {
                get
                {
                    return IsOnHolidayFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Represents all tables in the form.
        /// </summary>
        /// <remarks>
        /// Access this collection from the main zalmeZo_Holiday_Admin form.<example><code language="CSharp">
        /// instance.Tables...;</code></example></remarks>
        public class FormTables
        {
            private UprMstrTable _UprMstr;
            private ZalmeZoApproversTable _ZalmeZoApprovers;
            private ZalmeZoApproversOnHolidayTable _ZalmeZoApproversOnHoliday;
            
            /// <summary>
            /// Initializes a new instance of the FormTables class.
            /// </summary>
            /// <remarks>
            /// This constructor hooks up all table level events and should always be called, either explicitly or implicitly.
            /// </remarks>
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Gets a proxy object representing the UPR_MSTR table accessible from the zalmeZo_Holiday_Admin form.
            /// </summary>
            [OriginalName("UPR_MSTR")]
            public UprMstrTable UprMstr
            {
                get
                {
                    if (this._UprMstr == null)
                    {
                        this._UprMstr = new UprMstrTable(@"zalmeZo_Holiday_Admin");
                    }
                    return this._UprMstr;
                }
            }
            
            /// <summary>
            /// Gets a proxy object representing the zalmeZo_Approvers table accessible from the zalmeZo_Holiday_Admin form.
            /// </summary>
            [OriginalName("zalmeZo_Approvers")]
            public ZalmeZoApproversTable ZalmeZoApprovers
            {
                get
                {
                    if (this._ZalmeZoApprovers == null)
                    {
                        this._ZalmeZoApprovers = new ZalmeZoApproversTable(@"zalmeZo_Holiday_Admin");
                    }
                    return this._ZalmeZoApprovers;
                }
            }
            
            /// <summary>
            /// Gets a proxy object representing the zalmeZo_Approvers_On_Holiday table accessible from the zalmeZo_Holiday_Admin form.
            /// </summary>
            [OriginalName("zalmeZo_Approvers_On_Holiday")]
            public ZalmeZoApproversOnHolidayTable ZalmeZoApproversOnHoliday
            {
                get
                {
                    if (this._ZalmeZoApproversOnHoliday == null)
                    {
                        this._ZalmeZoApproversOnHoliday = new ZalmeZoApproversOnHolidayTable(@"zalmeZo_Holiday_Admin");
                    }
                    return this._ZalmeZoApproversOnHoliday;
                }
            }
        }
        
        /// <summary>
        /// Represents all commands in the form.
        /// </summary>
        /// <remarks>
        /// Access this collection from the main zalmeZo_Holiday_Admin form.<example><code language="CSharp">
        /// instance.Commands...;</code></example></remarks>
        public class FormCommands
        {
            /// <summary>
            /// Initializes a new instance of the FormCommands class.
            /// </summary>
            /// <remarks>
            /// This constructor hooks up all menu item and tool bar button events and should always be called, either explicitly or implicitly.
            /// </remarks>
            protected internal FormCommands()
            {
            }
        }
    }
}
