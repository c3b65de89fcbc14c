using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    // Original Name: zalmeZo_User_Email_Option
    [OriginalNameAttribute("zalmeZo_User_Email_Option")]
    public class ZalmeZoUserEmailOptionForm : FormProxy, IDisposable {
        static ZalmeZoUserEmailOptionForm instance = null;
        bool disposed = false;
        private ZalmeZoUserEmailOptionWindow _ZalmeZoUserEmailOption;

	    protected ZalmeZoUserEmailOptionForm() : 
            base(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_User_Email_Option"]) { }

		/// <summary>
        ///  Return static instance of this form.
        /// </summary>
        internal static ZalmeZoUserEmailOptionForm Instance {
		    get {
                if (instance == null) {
                    instance = new ZalmeZoUserEmailOptionForm();
                }
                return instance;
            }
        }

        public void Dispose() {
            Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if (managedResources == false) return;
            
            if (Disposed_ == false) {
                root.Dictionary.Forms.Remove(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_User_Email_Option"]);
                Disposed_ = true;
                instance = null;
            }
        }
    #region Procedures
        private FormProcedures procedures = new FormProcedures();
        
        public FormProcedures Procedures {
            get { return this.procedures; }
        }
    #endregion
    #region Functions
        private FormFunctions functions = new FormFunctions();
        
        public FormFunctions Functions {
            get { return this.functions; }
        }
    #endregion
    #region Tables
        private FormTables tables = new FormTables();
        
        public FormTables Tables {
            get { return this.tables; }
        }
    #endregion
    #region Commands
		private FormCommands commands = new FormCommands();

        public FormCommands Commands {
		    get { return this.commands; }
		}
	#endregion

        bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }

        // Original Name: zalmeZo_User_Email_Option
        [OriginalNameAttribute("zalmeZo_User_Email_Option")]
        public ZalmeZoUserEmailOptionWindow ZalmeZoUserEmailOption {
            get {
                if ((this._ZalmeZoUserEmailOption == null)) {
                    this._ZalmeZoUserEmailOption = new ZalmeZoUserEmailOptionWindow();
                }
                return this._ZalmeZoUserEmailOption;
            }
        }
    #region Windows
        // Original Name: zalmeZo_User_Email_Option
        [OriginalNameAttribute("zalmeZo_User_Email_Option")]
        public class ZalmeZoUserEmailOptionWindow : WindowProxy {
            
            protected internal ZalmeZoUserEmailOptionWindow() : 
                    base(((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_User_Email_Option"].Windows)["zalmeZo_User_Email_Option"]) {
            }
    #region ScrollingWindows
            private UserCompanyAccessCompaniesSelectedScrollScrollingWindow _UserCompanyAccessCompaniesSelectedScroll;
            
            // Original Name: User_Company_Access_Companies_Selected_Scroll
            [OriginalNameAttribute("User_Company_Access_Companies_Selected_Scroll")]
            public UserCompanyAccessCompaniesSelectedScrollScrollingWindow UserCompanyAccessCompaniesSelectedScroll {
                get {
                    if ((this._UserCompanyAccessCompaniesSelectedScroll == null)) {
                        this._UserCompanyAccessCompaniesSelectedScroll = new UserCompanyAccessCompaniesSelectedScrollScrollingWindow();
                    }
                    return this._UserCompanyAccessCompaniesSelectedScroll;
                }
            }
    #endregion
    #region Fields
            // Original Name: (L) Time4
            [OriginalNameAttribute("(L) Time4")]
            public FieldWithEvents<DateTime> LocalTime4 {
                get {
                    return ((FieldWithEvents<DateTime>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_User_Email_Option"].Windows)["zalmeZo_User_Email_Option"].Fields)["(L) Time4"]));
                }
            }
            
            // Original Name: OK Button
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_User_Email_Option"].Windows)["zalmeZo_User_Email_Option"].Fields)["OK Button"]));
                }
            }
            
            // Original Name: Dummy Note Show Hide
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_User_Email_Option"].Windows)["zalmeZo_User_Email_Option"].Fields)["Dummy Note Show Hide"]));
                }
            }
            
            // Original Name: Note Absent Button - Toolbar 
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_User_Email_Option"].Windows)["zalmeZo_User_Email_Option"].Fields)["Note Absent Button - Toolbar "]));
                }
            }
            
            // Original Name: Note Present Button - Toolbar
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_User_Email_Option"].Windows)["zalmeZo_User_Email_Option"].Fields)["Note Present Button - Toolbar"]));
                }
            }
            
            // Original Name: (L) Item Attached
            [OriginalNameAttribute("(L) Item Attached")]
            public FieldWithEvents<short> LocalItemAttached {
                get {
                    return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_User_Email_Option"].Windows)["zalmeZo_User_Email_Option"].Fields)["(L) Item Attached"]));
                }
            }
            
            // Original Name: WindowPrint
            [OriginalNameAttribute("WindowPrint")]
            public PushButton WindowPrint {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_User_Email_Option"].Windows)["zalmeZo_User_Email_Option"].Fields)["WindowPrint"]));
                }
            }
            
            // Original Name: WindowHelp
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_User_Email_Option"].Windows)["zalmeZo_User_Email_Option"].Fields)["WindowHelp"]));
                }
            }
            
            // Original Name: Display Existing Record
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<Boolean> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<Boolean>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_User_Email_Option"].Windows)["zalmeZo_User_Email_Option"].Fields)["Display Existing Record"]));
                }
            }
    #endregion
        }
    #endregion

    #region UDTs
    #endregion

    #region ScrollingWindows
        // Original Name: User_Company_Access_Companies_Selected_Scroll
        [OriginalNameAttribute("User_Company_Access_Companies_Selected_Scroll")]
        public class UserCompanyAccessCompaniesSelectedScrollScrollingWindow {
            
            protected internal UserCompanyAccessCompaniesSelectedScrollScrollingWindow() {
            }
    #region Properties
            ScrollingWindow scroll {
                get { return ((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_User_Email_Option"].Windows)["zalmeZo_User_Email_Option"].ScrollingWindows)["User_Company_Access_Companies_Selected_Scroll"]; }
            }

            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add { this.scroll.LineChangeBeforeOriginal += value; }
                remove { this.scroll.LineChangeBeforeOriginal -= value; }
            }

            public event System.EventHandler LineChangeAfterOriginal
            {
                add { this.scroll.LineChangeAfterOriginal += value; }
                remove { this.scroll.LineChangeAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { this.scroll.LineDeleteBeforeOriginal += value; }
                remove { this.scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event System.EventHandler LineDeleteAfterOriginal
            {
                add { this.scroll.LineDeleteAfterOriginal += value; }
                remove { this.scroll.LineDeleteAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { this.scroll.LineFillBeforeOriginal += value; }
                remove { this.scroll.LineFillBeforeOriginal -= value; }
            }

            public event System.EventHandler LineFillAfterOriginal
            {
                add { this.scroll.LineFillAfterOriginal += value; }
                remove { this.scroll.LineFillAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { this.scroll.LineInsertBeforeOriginal += value; }
                remove { this.scroll.LineInsertBeforeOriginal -= value; }
            }

            public event System.EventHandler LineInsertAfterOriginal
            {
                add { this.scroll.LineInsertAfterOriginal += value; }
                remove { this.scroll.LineInsertAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { this.scroll.LineLeaveBeforeOriginal += value; }
                remove { this.scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event System.EventHandler LineLeaveAfterOriginal
            {
                add { this.scroll.LineLeaveAfterOriginal += value; }
                remove { this.scroll.LineLeaveAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { this.scroll.LineEnterBeforeOriginal += value; }
                remove { this.scroll.LineEnterBeforeOriginal -= value; }
            }

            public event System.EventHandler LineEnterAfterOriginal
            {
                add { this.scroll.LineEnterAfterOriginal += value; }
                remove { this.scroll.LineEnterAfterOriginal -= value; }
            }

            public Boolean IsChanged
            {
                get { return this.scroll.IsChanged; }
                set { this.scroll.IsChanged = value;}
            }
    #endregion
    #region Fields
            // Original Name: (L) Company Access
            [OriginalNameAttribute("(L) Company Access")]
            public FieldWithEvents<Boolean> LocalCompanyAccess {
                get {
                    return ((FieldWithEvents<Boolean>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_User_Email_Option"].Windows)["zalmeZo_User_Email_Option"].ScrollingWindows)["User_Company_Access_Companies_Selected_Scroll"].Fields)["(L) Company Access"]));
                }
            }
            
            // Original Name: User ID
            [OriginalNameAttribute("User ID")]
            public FieldWithEvents<String> UserId {
                get {
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_User_Email_Option"].Windows)["zalmeZo_User_Email_Option"].ScrollingWindows)["User_Company_Access_Companies_Selected_Scroll"].Fields)["User ID"]));
                }
            }
            
            // Original Name: Time
            [OriginalNameAttribute("Time")]
            public FieldWithEvents<DateTime> Time {
                get {
                    return ((FieldWithEvents<DateTime>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_User_Email_Option"].Windows)["zalmeZo_User_Email_Option"].ScrollingWindows)["User_Company_Access_Companies_Selected_Scroll"].Fields)["Time"]));
                }
            }
            
            // Original Name: zalmeZo Email Sent
            [OriginalNameAttribute("zalmeZo Email Sent")]
            public FieldWithEvents<Boolean> ZalmeZoEmailSent {
                get {
                    return ((FieldWithEvents<Boolean>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_User_Email_Option"].Windows)["zalmeZo_User_Email_Option"].ScrollingWindows)["User_Company_Access_Companies_Selected_Scroll"].Fields)["zalmeZo Email Sent"]));
                }
            }
    #endregion
        }
    #endregion

        // Original Name: VerifyOKToRemoveAccess
        public class VerifyOkToRemoveAccessProcedure : ProcedureBase {
            static VerifyOkToRemoveAccessProcedure instance = null;
            
            private VerifyOkToRemoveAccessProcedure() {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); } 
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); } 
                remove { this.RemoveEventHandler(value); }
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_User_Email_Option"].Procedures)["VerifyOKToRemoveAccess"]; }
            }
        
            [CLSCompliant(false)]
            public static VerifyOkToRemoveAccessProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new VerifyOkToRemoveAccessProcedure();
                    }
                    return instance;
                }
            }

            Dictionary<String, String> userProperties = null;
            public Dictionary<String, String> UserProperties
            {
                get {
                    if (userProperties == null) userProperties = new Dictionary<String, String>();
                    return userProperties;
                }
            }
            
            String documentation = null;
            public String Documentation
            {
                get {
                    if (documentation == null)  documentation = "";
                    return documentation;
                }                
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args) );
            }            

            public void Invoke()  {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

    #region Procedures
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            // Original Name: VerifyOKToRemoveAccess
            [OriginalNameAttribute("VerifyOKToRemoveAccess")]
            public VerifyOkToRemoveAccessProcedure VerifyOkToRemoveAccess {
                get {
                    return VerifyOkToRemoveAccessProcedure._Instance;
                }
            }
        }
    #endregion

        // Original Name: zalmeZo_Installed
        public class ZalmeZoInstalledFunction : FunctionBase {
            static ZalmeZoInstalledFunction instance = null;
            
            private ZalmeZoInstalledFunction() {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); } 
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); } 
                remove { this.RemoveEventHandler(value); }
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_User_Email_Option"].Functions)["zalmeZo_Installed"]; }
            }
        
            [CLSCompliant(false)]
            public static ZalmeZoInstalledFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new ZalmeZoInstalledFunction();
                    }
                    return instance;
                }
            }

            Dictionary<String, String> userProperties = null;
            public Dictionary<String, String> UserProperties
            {
                get {
                    if (userProperties == null) userProperties = new Dictionary<String, String>();
                    return userProperties;
                }
            }
            
            String documentation = null;
            public String Documentation
            {
                get {
                    if (documentation == null)  documentation = "";
                    return documentation;
                }                
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue) );
            }            

            public Boolean Invoke(SyCompanyMstrTable SyCompanyMstr)  {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                Field<bool> ZalmeZoInstalledArg = (Field<bool>)false;
                args[0] = this.PrimitiveToArgument<bool>(ZalmeZoInstalledArg); // returning primitive
                args[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(SyCompanyMstr); // Passing table            
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (ZalmeZoInstalledArg.IsAnchored == false) ZalmeZoInstalledArg.Value = ((Boolean)(args[0].Value));
                return (Boolean)ZalmeZoInstalledArg;           
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private Boolean _ZalmeZoInstalled;
                private SyCompanyMstrTable _SyCompanyMstr;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._ZalmeZoInstalled = ((Boolean)(global::System.Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    this._SyCompanyMstr = SyCompanyMstrTable._Instance.Clone((global::Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);

                }
                
                public virtual Boolean result
                {
                    get { return this._ZalmeZoInstalled; }
                    set 
                    { 
                        this._ZalmeZoInstalled = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual SyCompanyMstrTable inoutParam1
                {
                    get { return this._SyCompanyMstr; }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        // Original Name: RecordMissing
        public class RecordMissingFunction : FunctionBase {
            static RecordMissingFunction instance = null;
            
            private RecordMissingFunction() {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); } 
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); } 
                remove { this.RemoveEventHandler(value); }
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_User_Email_Option"].Functions)["RecordMissing"]; }
            }
        
            [CLSCompliant(false)]
            public static RecordMissingFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new RecordMissingFunction();
                    }
                    return instance;
                }
            }

            Dictionary<String, String> userProperties = null;
            public Dictionary<String, String> UserProperties
            {
                get {
                    if (userProperties == null) userProperties = new Dictionary<String, String>();
                    return userProperties;
                }
            }
            
            String documentation = null;
            public String Documentation
            {
                get {
                    if (documentation == null)  documentation = "";
                    return documentation;
                }                
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue) );
            }            

            public Boolean Invoke(FieldReadOnly<String> InUser)  {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                Field<bool> OutMissingArg = (Field<bool>)false;
                args[0] = this.PrimitiveToArgument<bool>(OutMissingArg); // returning primitive
                args[1] = this.PrimitiveToArgument<String>(InUser); // passing primitive            
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (OutMissingArg.IsAnchored == false) OutMissingArg.Value = ((Boolean)(args[0].Value));
                return (Boolean)OutMissingArg;           
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private Boolean _OutMissing;
                private String _InUser;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._OutMissing = ((Boolean)(global::System.Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    this._InUser = ((String)(global::System.Convert.ChangeType(args[0].Value, typeof(String))));

                }
                
                public virtual Boolean result
                {
                    get { return this._OutMissing; }
                    set 
                    { 
                        this._OutMissing = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual String inParam1
                {
                    get { return this._InUser; }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

    #region Functions
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            // Original Name: zalmeZo_Installed
            [OriginalNameAttribute("zalmeZo_Installed")]
            public ZalmeZoInstalledFunction ZalmeZoInstalled {
                get {
                    return ZalmeZoInstalledFunction._Instance;
                }
            }
            
            // Original Name: RecordMissing
            [OriginalNameAttribute("RecordMissing")]
            public RecordMissingFunction RecordMissing {
                get {
                    return RecordMissingFunction._Instance;
                }
            }
        }
    #endregion

    #region Tables
        public class FormTables {
            private ZalmeZoUserEmailOptionsTable _ZalmeZoUserEmailOptions;
            private ZalmeZoApproversTable _ZalmeZoApprovers;
            private SyCurrentActivityTable _SyCurrentActivity;
            private SyInitializationMstrTable _SyInitializationMstr;
            private SyClassMainSetpTable _SyClassMainSetp;
            private SyCompanyMstrTable _SyCompanyMstr;
            
            protected internal FormTables() {
            }
            
            // Original Name: zalmeZo_User_Email_Options
            [OriginalNameAttribute("zalmeZo_User_Email_Options")]
            public ZalmeZoUserEmailOptionsTable ZalmeZoUserEmailOptions {
                get {
                    if ((this._ZalmeZoUserEmailOptions == null)) {
                        this._ZalmeZoUserEmailOptions = new ZalmeZoUserEmailOptionsTable("zalmeZo_User_Email_Option"); 
                    }
                    return this._ZalmeZoUserEmailOptions;
                }
            }
            
            // Original Name: zalmeZo_Approvers
            [OriginalNameAttribute("zalmeZo_Approvers")]
            public ZalmeZoApproversTable ZalmeZoApprovers {
                get {
                    if ((this._ZalmeZoApprovers == null)) {
                        this._ZalmeZoApprovers = new ZalmeZoApproversTable("zalmeZo_User_Email_Option"); 
                    }
                    return this._ZalmeZoApprovers;
                }
            }
            
            // Original Name: SY_Current_Activity
            [OriginalNameAttribute("SY_Current_Activity")]
            public SyCurrentActivityTable SyCurrentActivity {
                get {
                    if ((this._SyCurrentActivity == null)) {
                        this._SyCurrentActivity = new SyCurrentActivityTable("zalmeZo_User_Email_Option"); 
                    }
                    return this._SyCurrentActivity;
                }
            }
            
            // Original Name: SY_Initialization_MSTR
            [OriginalNameAttribute("SY_Initialization_MSTR")]
            public SyInitializationMstrTable SyInitializationMstr {
                get {
                    if ((this._SyInitializationMstr == null)) {
                        this._SyInitializationMstr = new SyInitializationMstrTable("zalmeZo_User_Email_Option"); 
                    }
                    return this._SyInitializationMstr;
                }
            }
            
            // Original Name: SY_Class_Main_SETP
            [OriginalNameAttribute("SY_Class_Main_SETP")]
            public SyClassMainSetpTable SyClassMainSetp {
                get {
                    if ((this._SyClassMainSetp == null)) {
                        this._SyClassMainSetp = new SyClassMainSetpTable("zalmeZo_User_Email_Option"); 
                    }
                    return this._SyClassMainSetp;
                }
            }
            
            // Original Name: SY_Company_MSTR
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("zalmeZo_User_Email_Option"); 
                    }
                    return this._SyCompanyMstr;
                }
            }
        }
    #endregion

    #region Commands
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
	#endregion
    }
}
