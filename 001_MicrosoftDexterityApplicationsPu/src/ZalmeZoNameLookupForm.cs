using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
  [OriginalName("zalmeZo_Name_Lookup")]
  public class ZalmeZoNameLookupForm : FormProxy, IDisposable {
    #region Constructors

    /// <summary>
    /// The base constructor looks up the form by name, so the name must match the dictionary entry
    /// exactly or construction fails.
    /// </summary>
    protected ZalmeZoNameLookupForm()
      : base(root.Dictionary.Forms["zalmeZo_Name_Lookup"]) {
    }

    #endregion

    #region Forms

    [OriginalName("zalmeZo_Name_Lookup")]
    public class ZalmeZoNameLookupWindow : WindowProxy {
      #region Constructors

      protected internal ZalmeZoNameLookupWindow()
        : base(root.Dictionary.Forms["zalmeZo_Name_Lookup"].Windows["zalmeZo_Name_Lookup"]) {
      }

      #endregion

      #region Fields

      [OriginalName("Note Present Button - Toolbar")]
      public PushButton NotePresentButtonToolbar { get {
        return (PushButton) root.Dictionary.Forms["zalmeZo_Name_Lookup"].Windows["zalmeZo_Name_Lookup"].Fields["Note Present Button - Toolbar"]; } }

      [OriginalName("Find Text")]
      public FieldWithEvents<string> FindText { get {
        return (FieldWithEvents<string>) root.Dictionary.Forms["zalmeZo_Name_Lookup"].Windows["zalmeZo_Name_Lookup"].Fields["Find Text"]; } }

      [OriginalName("OK Button")]
      public PushButton OkButton { get {
        return (PushButton) root.Dictionary.Forms["zalmeZo_Name_Lookup"].Windows["zalmeZo_Name_Lookup"].Fields["OK Button"]; } }

      [OriginalName("Cancel Button")]
      public PushButton CancelButton { get {
        return (PushButton) root.Dictionary.Forms["zalmeZo_Name_Lookup"].Windows["zalmeZo_Name_Lookup"].Fields["Cancel Button"]; } }

      [OriginalName("(L) Sort By")]
      public SingleSelectList<short> LocalSortBy { get {
        return (SingleSelectList<short>) root.Dictionary.Forms["zalmeZo_Name_Lookup"].Windows["zalmeZo_Name_Lookup"].Fields["(L) Sort By"]; } }

      [OriginalName("(L) Select All")]
      public PushButton LocalSelectAll { get {
        return (PushButton) root.Dictionary.Forms["zalmeZo_Name_Lookup"].Windows["zalmeZo_Name_Lookup"].Fields["(L) Select All"]; } }

      [OriginalName("Redisplay Button")]
      public PushButton RedisplayButton { get {
        return (PushButton) root.Dictionary.Forms["zalmeZo_Name_Lookup"].Windows["zalmeZo_Name_Lookup"].Fields["Redisplay Button"]; } }

      [OriginalName("Note Absent Button - Toolbar")]
      public PushButton NoteAbsentButtonToolbar { get {
        return (PushButton) root.Dictionary.Forms["zalmeZo_Name_Lookup"].Windows["zalmeZo_Name_Lookup"].Fields["Note Absent Button - Toolbar"]; } }

      /// <summary class="ToBeCompleted">Acts as a flag to show or hide notes.</summary>
      [OriginalName("Dummy Note Show Hide")]
      public FieldWithEvents<short> DummyNoteShowHide { get {
        return (FieldWithEvents<short>) root.Dictionary.Forms["zalmeZo_Name_Lookup"].Windows["zalmeZo_Name_Lookup"].Fields["Dummy Note Show Hide"]; } }

      [OriginalName("WindowHelp")]
      public PushButton WindowHelp { get {
        return (PushButton) root.Dictionary.Forms["zalmeZo_Name_Lookup"].Windows["zalmeZo_Name_Lookup"].Fields["WindowHelp"]; } }

      [OriginalName("User Name")]
      public FieldWithEvents<string> UserName { get {
        return (FieldWithEvents<string>) root.Dictionary.Forms["zalmeZo_Name_Lookup"].Windows["zalmeZo_Name_Lookup"].Fields["User Name"]; } }

      /// <summary class="ToBeCompleted">Current User ID</summary>
      [OriginalName("User ID")]
      public FieldWithEvents<string> UserId { get {
        return (FieldWithEvents<string>) root.Dictionary.Forms["zalmeZo_Name_Lookup"].Windows["zalmeZo_Name_Lookup"].Fields["User ID"]; } }

      /// <summary class="ToBeCompleted">String containing selected users.</summary>
      [OriginalName("(L) Send Selection")]
      public FieldWithEvents<string> LocalSendSelection { get {
        return (FieldWithEvents<string>) root.Dictionary.Forms["zalmeZo_Name_Lookup"].Windows["zalmeZo_Name_Lookup"].Fields["(L) Send Selection"]; } }

      /// <summary class="ToBeCompleted">Flag to stop infinte loop on form close.</summary>
      [OriginalName("(L) Stop Close")]
      public FieldWithEvents<bool> LocalStopClose { get {
        return (FieldWithEvents<bool>) root.Dictionary.Forms["zalmeZo_Name_Lookup"].Windows["zalmeZo_Name_Lookup"].Fields["(L) Stop Close"]; } }

    [OriginalName("(L) Find Next")]
    public PushButton LocalFindNext { get {
      return (PushButton) root.Dictionary.Forms["zalmeZo_Name_Lookup"].Windows["zalmeZo_Name_Lookup"].Fields["(L) Find Next"]; } }

      #endregion
    }

    #endregion

    #region Procedures

    public class FormProcedures {
      #region Constructors
      
      protected internal FormProcedures() {
      }
      
      #endregion
    }

    #endregion

    #region Functions

    /// <summary>This function wraps the Dexterity Get_Count script in the zalmeZo_Name_Lookup form. </summary>
    public class GetCountFunction : FunctionBase {
      #region Events

      /// <summary> Occurs before the script is called. This type of event is initiated after an event that is associated with a item of the Microsoft Dexterity Dictionary - for example, a field or window event. </summary>
      public event InvokeEventHandler InvokeBeforeOriginal {
        // Before handlers run ahead of the Dexterity script and After handlers run once it
        // finishes; removal does not need to know which kind the handler was.
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); } }

      /// <summary> Occurs after the script is called. This type of event is initiated after an event that is associated with a item of the Microsoft Dexterity Dictionary - for example, a field or window event. </summary>
      public event InvokeEventHandler InvokeAfterOriginal {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); } }

      #endregion

      #region Delegates

      /// <summary> Event delegate for handling events in the zalmeZo_Name_Lookup.Get_Count function. </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      /// <summary> Contains information for events in the zalmeZo_Name_Lookup.Get_Count function. </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            #region Constructors

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                // Handlers see the Get_Count result converted to short and the first argument
                // converted to string; a value that cannot convert throws here, before any handler
                // runs.
                _OutCount = (short) Convert.
                                        ChangeType(returnValue.Value,
                                                   typeof (short));
                _InId =
                    (string)
                    Convert.ChangeType(args[0].Value, typeof (string));
            }

            #endregion

            #region Fields

            private short _OutCount;
            private string _InId;

            #endregion

            #region Properties

            /// <summary> Result returned from script. </summary>
            public virtual short result {
                get { return _OutCount; }
                // Setting result also writes the script's return argument, so a handler on either
                // event can replace what the caller receives.
                set {
                    _OutCount = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary> InId parameter. </summary>
            public virtual string inParam1 {
                get { return _InId; }
            }
            #endregion
        }

        #endregion

        #region Constructors

        private GetCountFunction() {
        }

        #endregion

        #region Properties

        protected override Script WrappedScript {
            get {
                return root.Dictionary.Forms["zalmeZo_Name_Lookup"].Functions[
                    "Get_Count"];
            }
        }

        /// <summary> Gets the static instance of the function. </summary>
        [CLSCompliant(false)]
        public static GetCountFunction _Instance {
            // One shared GetCountFunction is created on first read and kept for the life of the
            // process, so handlers attached to its events stay attached across form uses.
            get {
                if (instance == null) {
                    instance = new GetCountFunction();
                }
                return instance;
            }
        }

        /// <summary> Gets the UserProperties for the zalmeZo_Name_Lookup.Get_Count function. </summary>
        public Dictionary<string, string> UserProperties {
            // The dictionary is created empty on first read and the same instance is returned
            // afterwards, so entries added by a caller persist.
            get {
                if (userProperties == null)
                {
                    var dict = new Dictionary<string, string>();
                    userProperties = dict;
                }
                return userProperties;
            }
        }

        /// <summary> Gets the documentation string for the zalmeZo_Name_Lookup.Get_Count function. </summary>
        public string Documentation {
            // The documentation text starts out empty and nothing in this class assigns it any
            // other value.
            get {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// The bridge passes each handler as a plain Delegate, so it is cast back to this
        /// function's handler type before new event arguments are built.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            var cast = (InvokeEventHandler) handler;
            cast(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary> Calls the zalmeZo_Name_Lookup.Get_Count function. </summary>
            public short Invoke(FieldReadOnly<string> InId) {
            // Slot 0 carries the return value and the caller's arguments start at slot 1, so
            // Get_Count needs two slots for its one input.
            var args = new Argument[2];
            Field<short> OutCount = default(short);
            
            args[0] = PrimitiveToArgument<short>(OutCount);
                    args[1] = PrimitiveToArgument<string>(InId);
            
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is tied to Dexterity storage and already holds the script's
            // result, so the value is copied back from the argument slot only when the field is
            // unanchored.
            if (!OutCount.IsAnchored) OutCount.Value = (short)args[0].Value;
            return (short) OutCount;
        }
        #endregion

        #region Fields

        private static GetCountFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        #endregion
      }

    /// <summary>This function wraps the Dexterity Name_Exists script in the zalmeZo_Name_Lookup form. </summary>
    public class NameExistsFunction : FunctionBase {
      #region Events

      /// <summary> Occurs before the script is called. This type of event is initiated after an event that is associated with a item of the Microsoft Dexterity Dictionary - for example, a field or window event. </summary>
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); } }

      /// <summary> Occurs after the script is called. This type of event is initiated after an event that is associated with a item of the Microsoft Dexterity Dictionary - for example, a field or window event. </summary>
      public event InvokeEventHandler InvokeAfterOriginal {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); } }

      #endregion

      #region Delegates

      /// <summary> Event delegate for handling events in the zalmeZo_Name_Lookup.Name_Exists function. </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      /// <summary> Contains information for events in the zalmeZo_Name_Lookup.Name_Exists function. </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            #region Constructors

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                // The Name_Exists result is converted to bool and both string arguments are
                // converted up front, so a handler reads them without touching the argument array.
                _OutTrue = (bool) Convert.ChangeType(returnValue.Value,
                                                     typeof (bool));
                _InId =
                    (string) Convert.ChangeType(args[0].Value, typeof (string));
                _InUser = (string) Convert.ChangeType(args[1].Value,
                                                      typeof (string));
            }

            #endregion

            #region Fields

            private bool _OutTrue;
            private string _InId;
            private string _InUser;

            #endregion

            #region Properties

            /// <summary> Result returned from script. </summary>
            public virtual bool result {
                get { return _OutTrue; }
                // Writing result updates the script's return argument as well, which lets a
                // handler override the answer Name_Exists gives to its caller.
                set {
                    _OutTrue = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary> InId parameter. </summary>
            public virtual string inParam1 {
                get { return _InId; }
            }

            /// <summary> InUser parameter. </summary>
            public virtual string inParam2 {
                get { return _InUser; }
            }
            #endregion
        }

        #endregion

        #region Constructors

        private NameExistsFunction() {
        }

        #endregion

        #region Properties

        protected override Script WrappedScript {
            get {
                return root.Dictionary.Forms["zalmeZo_Name_Lookup"].Functions[
                    "Name_Exists"];
            }
        }

        /// <summary> Gets the static instance of the function. </summary>
        [CLSCompliant(false)]
        public static NameExistsFunction _Instance {
            // One shared NameExistsFunction is created on first read and lives as long as the
            // process; Dispose on the form does not clear it.
            get {
                if (instance == null)
                {
                    instance = new NameExistsFunction();
                }
                return instance;
            }
        }

        /// <summary> Gets the UserProperties for the zalmeZo_Name_Lookup.Name_Exists function. </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null)
                {
                    var dict = new Dictionary<string, string>();
                    userProperties = dict;
                }
                return userProperties;
            }
        }

        /// <summary> Gets the documentation string for the zalmeZo_Name_Lookup.Name_Exists function. </summary>
        public string Documentation {
            get {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        #endregion

        #region Methods

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            var cast = (InvokeEventHandler) handler;
            cast(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary> Calls the zalmeZo_Name_Lookup.Name_Exists function. </summary>
            public bool Invoke(FieldReadOnly<string> InId, 
              FieldReadOnly<string> InUser) {
            // Slot 0 is the return value and the InId and InUser arguments follow at slots 1 and
            // 2, so this array is one longer than the parameter list.
            var args = new Argument[3];
            Field<bool> OutTrue = default(bool);
            
            args[0] = PrimitiveToArgument<bool>(OutTrue);
                    args[1] = PrimitiveToArgument<string>(InId);
                    args[2] = PrimitiveToArgument<string>(InUser);
            
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The result is read from slot 0 only for an unanchored field; an anchored field
            // already holds the value the script wrote.
            if (!OutTrue.IsAnchored) OutTrue.Value = (bool)args[0].Value;
            return (bool) OutTrue;
        }
        #endregion

        #region Fields

        private static NameExistsFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        #endregion
      }

    public class FormFunctions {
      #region Constructors
      
      protected internal FormFunctions() {
      }
      
      #endregion

      #region Properties

      [OriginalName("Get_Count")]
      public GetCountFunction GetCount { get {
        return GetCountFunction._Instance; } }

      [OriginalName("Name_Exists")]
      public NameExistsFunction NameExists { get {
        return NameExistsFunction._Instance; } }

      #endregion
    }

    #endregion

    #region Tables

    public class FormTables {
      #region Constructors
      
      protected internal FormTables() {
      }
      
      #endregion

      #region Tables

      [OriginalName("zalmeZo_Approvers_Order")]
      public ZalmeZoApproversOrderTable ZalmeZoApproversOrder { get {
        // Each table proxy is created on first access and cached, so repeated reads return the
        // same object bound to this form.
        if (_ZalmeZoApproversOrder == null) {
          _ZalmeZoApproversOrder = new ZalmeZoApproversOrderTable("zalmeZo_Name_Lookup"); }
        return (ZalmeZoApproversOrderTable) _ZalmeZoApproversOrder; } }

      [OriginalName("zalmeZo_Approvers")]
      public ZalmeZoApproversTable ZalmeZoApprovers { get {
        if (_ZalmeZoApprovers == null) {
          _ZalmeZoApprovers = new ZalmeZoApproversTable("zalmeZo_Name_Lookup"); }
        return (ZalmeZoApproversTable) _ZalmeZoApprovers; } }

      [OriginalName("zalmeZo_Approvers_Temp")]
      public ZalmeZoApproversTempTable ZalmeZoApproversTemp { get {
        if (_ZalmeZoApproversTemp == null) {
          _ZalmeZoApproversTemp = new ZalmeZoApproversTempTable("zalmeZo_Name_Lookup"); }
        return (ZalmeZoApproversTempTable) _ZalmeZoApproversTemp; } }

      #endregion

      #region Fields

      private ZalmeZoApproversOrderTable _ZalmeZoApproversOrder;
      private ZalmeZoApproversTable _ZalmeZoApprovers;
      private ZalmeZoApproversTempTable _ZalmeZoApproversTemp;
      #endregion
    }

    #endregion

    #region Commands

    public class FormCommands {
      #region Constructors
      
      protected internal FormCommands() {
      }
      
      #endregion
    }

    #endregion

    #region IDisposable Members

    /// <summary> Invokes the protected virtual Dispose method. </summary>
    public void Dispose() {
      Dispose(true);
    }

    /// <summary> Disposes Dexterity resources held by the form. </summary>
    protected virtual void Dispose(bool managedResources) {
      // Dexterity resources are released only on the managed path; a call with false does nothing.
      if (managedResources) {
        // The disposed flag makes a second Dispose call do nothing, so the form is removed from
        // the dictionary at most once.
        if (!Disposed_) {
          // Removing the form from the dictionary drops it from the Dexterity Bridge, and clearing
          // the static instance makes the next Instance read build a fresh proxy.
          root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_Name_Lookup"]);
          Disposed_ = true;
          instance = null;
        }
      }
    }

    #endregion

    #region Properties

    /// <summary>
    /// Each access reuses one form proxy until Dispose clears it; the null check has no lock, so
    /// two threads reading it first at the same moment could each build one.
    /// </summary>
    internal static ZalmeZoNameLookupForm Instance {
      get {
        if (instance == null) {
          instance = new ZalmeZoNameLookupForm();
        }
        return instance;
      }
    }

    private bool Disposed_ { get { return disposed; } set { disposed = value; } }

    [OriginalName("zalmeZo_Name_Lookup")]
    public ZalmeZoNameLookupWindow ZalmeZoNameLookup { get {
      // The window proxy is created lazily and reused by every later read of this property for as
      // long as the form instance lives.
      if (_ZalmeZoNameLookup == null) {
        _ZalmeZoNameLookup = new ZalmeZoNameLookupWindow(); }
      return (ZalmeZoNameLookupWindow) _ZalmeZoNameLookup; } }

    #endregion

    #region Procedures

    /// <summary> Gets the procedures defined on the form. </summary>
    public FormProcedures Procedures { get { return procedures; } }

    #endregion

    #region Functions

    /// <summary> Gets the functions defined on the form. </summary>
    public FormFunctions Functions { get { return functions; } }

    #endregion

    #region Tables

    /// <summary> Gets a reference to the zalmeZo_Name_Lookup form tables. </summary>
    public FormTables Tables { get { return tables; } }

    #endregion

    #region Commands

    /// <summary> Gets a reference to the zalmeZo_Name_Lookup form commands. </summary>
    public FormCommands Commands { get { return commands; } }

    #endregion

    #region Fields

    private static ZalmeZoNameLookupForm instance;
    FormProcedures procedures = new FormProcedures();
    FormFunctions functions = new FormFunctions();
    FormTables tables = new FormTables();
    FormCommands commands = new FormCommands();
    private bool disposed;
    private ZalmeZoNameLookupWindow _ZalmeZoNameLookup;

    #endregion
  }
}
