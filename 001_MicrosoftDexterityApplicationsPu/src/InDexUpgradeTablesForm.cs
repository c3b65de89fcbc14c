/*
 * Gives .NET code typed access to the Dexterity form named "InDex_Upgrade_Tables": its window
 * fields, and the scripts the form holds as procedures. Form, window and each procedure wrapper
 * are created on first access and then reused. Each field property and each WrappedScript looks
 * its object up by name in the dictionary on every access. Each Invoke packs typed values into an
 * Argument array in a fixed slot order and runs the named script. Handlers attached to the
 * Before/After events receive event args rebuilt from those same slots. Dispose removes the form
 * from the dictionary's form collection and clears the singleton, so the next Instance access
 * builds a new proxy.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
  [OriginalName("InDex_Upgrade_Tables")]
  public partial class InDexUpgradeTablesForm : FormProxy, IDisposable {
    /// <summary>
    /// Shared singleton returned by Instance; Dispose sets it back to null so that a later access
    /// constructs a fresh proxy.
    /// </summary>
    private static InDexUpgradeTablesForm instance;
    /// <summary>
    /// Per-instance guard read and written through Disposed_, so a second Dispose on the same
    /// object does not try to remove the form again.
    /// </summary>
    private bool disposed;
    private InDexUpgradeTablesWindow _InDexUpgradeTables;

    /// <summary>
    /// Disposing always takes the managed path; there is no finalizer here, so the false branch of
    /// Dispose(bool) is only reached by a derived class calling it directly.
    /// </summary>
    public void Dispose() {
      Dispose(true);
    }

    /// <summary>
    /// With false this returns at once. With true, the first call removes the form, marks this
    /// object disposed and clears the singleton. Later calls on the same object do nothing.
    /// </summary>
    protected virtual void Dispose(bool managedResources) {
      if (!managedResources) {
        return;
      }
      if (!Disposed_) {
        // The form is fetched by the same name the constructor passed to the base class, and that
        // object is then removed from the dictionary's Forms collection.
        root.Dictionary.Forms.Remove(root.Dictionary.Forms["InDex_Upgrade_Tables"]);
        Disposed_ = true;
        // Without this reset Instance would keep handing out a proxy whose form has already been
        // removed.
        instance = null;
      }
    }

    /// <summary>
    /// The four collection properties return objects built by the field initializers, so they are
    /// never null and stay the same objects for the life of this proxy.
    /// </summary>
    public FormProcedures Procedures { get { return procedures; } }
    public FormFunctions Functions { get { return functions; } }
    public FormTables Tables { get { return tables; } }
    public FormCommands Commands { get { return commands; } }

    private FormProcedures procedures = new FormProcedures();
    private FormFunctions functions = new FormFunctions();
    private FormTables tables = new FormTables();
    private FormCommands commands = new FormCommands();

    /// <summary>
    /// Protected, so ordinary callers obtain the form through Instance; the base class receives the
    /// form found by name at construction time.
    /// </summary>
    protected InDexUpgradeTablesForm() : base(root.Dictionary.Forms["InDex_Upgrade_Tables"]) { }

    /// <summary>
    /// Lazy creation: the first read constructs the proxy, and every later read returns that object
    /// until Dispose clears it.
    /// </summary>
    internal static InDexUpgradeTablesForm Instance { get { if (instance == null) { instance = new InDexUpgradeTablesForm(); } return instance; } }

    /// <summary>
    /// Private wrapper over the disposed field, used only by Dispose(bool).
    /// </summary>
    private bool Disposed_ { get { return disposed; } set { disposed = value; } }

    /// <summary>
    /// The window proxy is built on first read and cached in _InDexUpgradeTables; Dispose does not
    /// clear this cache.
    /// </summary>
    [OriginalName("InDex_Upgrade_Tables")]
    public InDexUpgradeTablesWindow InDexUpgradeTables { get { if (_InDexUpgradeTables == null) { _InDexUpgradeTables = new InDexUpgradeTablesWindow(); } return _InDexUpgradeTables; } }

    /// <summary>
    /// Window proxy whose field properties are not cached: each getter walks form, then window,
    /// then field by name on every call.
    /// </summary>
    [OriginalName("InDex_Upgrade_Tables")]
    public class InDexUpgradeTablesWindow : WindowProxy {
      /// <summary>
      /// Looks up the window named like its form, "InDex_Upgrade_Tables", inside that form.
      /// </summary>
      protected internal InDexUpgradeTablesWindow() : base(root.Dictionary.Forms["InDex_Upgrade_Tables"].Windows["InDex_Upgrade_Tables"]) { }

      /// <summary>
      /// Single-select list whose items are Int16 values; because of the as-cast, the getter yields
      /// null instead of throwing if the field exists with another type.
      /// </summary>
      [OriginalName("(L) from version")]
      public SingleSelectList<Int16> LocalFromVersion { get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Windows["InDex_Upgrade_Tables"].Fields["(L) from version"] as SingleSelectList<Int16>; } }

      /// <summary>
      /// Both push buttons are reached the same way as the other fields, so holding the returned
      /// object rather than re-reading the property saves a lookup chain per use.
      /// </summary>
      [OriginalName("(L) Upgrade Button")]
      public PushButton LocalUpgradeButton { get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Windows["InDex_Upgrade_Tables"].Fields["(L) Upgrade Button"] as PushButton; } }

      [OriginalName("Cancel Button C")]
      public PushButton CancelButtonC { get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Windows["InDex_Upgrade_Tables"].Fields["Cancel Button C"] as PushButton; } }

      /// <summary>
      /// String fields that raise events; the as-cast again gives null if the dictionary field does
      /// not have this type.
      /// </summary>
      [OriginalName("(L) Status")]
      public FieldWithEvents<string> LocalStatus { get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Windows["InDex_Upgrade_Tables"].Fields["(L) Status"] as FieldWithEvents<string>; } }

      [OriginalName("(L) Current Process")]
      public FieldWithEvents<string> LocalCurrentProcess { get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Windows["InDex_Upgrade_Tables"].Fields["(L) Current Process"] as FieldWithEvents<string>; } }
    }

    /// <summary>
    /// Wraps the form procedure "Create_Tables", which takes two string parameters; the class has a
    /// private constructor and is reached through _Instance.
    /// </summary>
    public class CreateTablesProcedure : ProcedureBase {
      private static CreateTablesProcedure instance;
      private Dictionary<string, string> userProperties;
      private string documentation;

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      /// <summary>
      /// Add passes AttachType.Before or AttachType.After, while remove passes only the delegate,
      /// so removing works the same way for both events.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
      public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

      private CreateTablesProcedure() {
      }

      /// <summary>
      /// Resolved by name on each access rather than stored, so every Invoke and event registration
      /// goes through this lookup.
      /// </summary>
      protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Create_Tables"]; } }

      [CLSCompliant(false)]
      public static CreateTablesProcedure _Instance { get { if (instance == null) { instance = new CreateTablesProcedure(); } return instance; } }

      /// <summary>
      /// Created empty on first read; nothing in this class puts entries into it.
      /// </summary>
      public Dictionary<string, string> UserProperties { get { if (userProperties == null) { Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>(); userProperties = tmp; } return userProperties; } }

      /// <summary>
      /// Nothing here assigns documentation, so this always returns an empty string.
      /// </summary>
      public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

      /// <summary>
      /// The handler is cast to this class's InvokeEventHandler, so a delegate of any other type
      /// would raise InvalidCastException here; each call builds new event args from the argument
      /// array.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler handlerInstance = (InvokeEventHandler)handler;
        handlerInstance(this, new InvokeEventArgs(args));
      }

      public class InvokeEventArgs : ProcedureEventArgs {
        private string _inParam1;
        private string _inParam2;

        /// <summary>
        /// Reads slots 0 and 1, so the array must hold at least two arguments; Convert.ChangeType
        /// with a null value and a string target gives null rather than throwing.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args) {
          _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
        }

        public virtual string inParam1 { get { return _inParam1; } }
        public virtual string inParam2 { get { return _inParam2; } }
      }

      /// <summary>
      /// Slot order must match the script's parameter order: slot 0 is inParam1 and slot 1 is
      /// inParam2. The script is run with InvokeOptions.None.
      /// </summary>
      public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
        Argument[] args = new Argument[2];
        args[0] = PrimitiveToArgument<string>(inParam1);
        args[1] = PrimitiveToArgument<string>(inParam2);

        WrappedScript.Invoke(args, InvokeOptions.None);
      }
    }

    /// <summary>
    /// Wraps "DROPFORMPROC", which takes a string, two Int16 values and a fourth, optional string.
    /// </summary>
    public class DropformprocProcedure : ProcedureBase {
      private static DropformprocProcedure instance;
      private Dictionary<string, string> userProperties;
      private string documentation;

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
      public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

      private DropformprocProcedure() {
      }

      protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["DROPFORMPROC"]; } }

      [CLSCompliant(false)]
      public static DropformprocProcedure _Instance { get { if (instance == null) { instance = new DropformprocProcedure(); } return instance; } }

      public Dictionary<string, string> UserProperties { get { if (userProperties == null) { Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>(); userProperties = tmp; } return userProperties; } }

      public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler handlerInstance = (InvokeEventHandler)handler;
        handlerInstance(this, new InvokeEventArgs(args));
      }

      /// <summary>
      /// Event args for the four slots. The two Int16 slots throw on a null value, and on a value
      /// out of range: 500 converts as is, but 40000 exceeds 32767 and raises OverflowException.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs {
        private string _inParam1;
        private Int16 _inParam2;
        private Int16 _inParam3;
        private string _inOptionalParam4;

        internal InvokeEventArgs(Argument[] args) : base(args) {
          _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _inParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
          _inParam3 = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
          _inOptionalParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
        }

        public virtual string inParam1 { get { return _inParam1; } }
        public virtual Int16 inParam2 { get { return _inParam2; } }
        public virtual Int16 inParam3 { get { return _inParam3; } }
        public virtual string inOptionalParam4 { get { return _inOptionalParam4; } }
      }

      /// <summary>
      /// The fourth parameter carries OptionalAttribute so it can be left out, but slot 3 is still
      /// filled with whatever value is passed for it.
      /// </summary>
      public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<Int16> inParam2, FieldReadOnly<Int16> inParam3, [Optional] FieldReadOnly<string> inOptionalParam4) {
        Argument[] args = new Argument[4];
        args[0] = PrimitiveToArgument<string>(inParam1);
        args[1] = PrimitiveToArgument<Int16>(inParam2);
        args[2] = PrimitiveToArgument<Int16>(inParam3);
        args[3] = PrimitiveToArgument<string>(inOptionalParam4);

        WrappedScript.Invoke(args, InvokeOptions.None);
      }
    }

    /// <summary>
    /// Wraps "Drop_and_Create_zdps" with a single string argument, following the same pattern as
    /// the classes above.
    /// </summary>
    public class DropAndCreateZdpsProcedure : ProcedureBase {
      private static DropAndCreateZdpsProcedure instance;
      private Dictionary<string, string> userProperties;
      private string documentation;

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
      public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

      private DropAndCreateZdpsProcedure() {
      }

      protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Drop_and_Create_zdps"]; } }

      [CLSCompliant(false)]
      public static DropAndCreateZdpsProcedure _Instance { get { if (instance == null) { instance = new DropAndCreateZdpsProcedure(); } return instance; } }

      public Dictionary<string, string> UserProperties { get { if (userProperties == null) { Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>(); userProperties = tmp; } return userProperties; } }

      public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler handlerInstance = (InvokeEventHandler)handler;
        handlerInstance(this, new InvokeEventArgs(args));
      }

      /// <summary>
      /// Only slot 0 is read, so an array of any length from one up is accepted.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs {
        private string _inParam1;

        internal InvokeEventArgs(Argument[] args) : base(args) {
          _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
        }

        public virtual string inParam1 { get { return _inParam1; } }
      }

      /// <summary>
      /// Builds a one-slot array from inParam1 and runs the script.
      /// </summary>
      public void Invoke(FieldReadOnly<string> inParam1) {
        Argument[] args = new Argument[1];
        args[0] = PrimitiveToArgument<string>(inParam1);

        WrappedScript.Invoke(args, InvokeOptions.None);
      }
    }

    /// <summary>
    /// Wraps "From_version_5.00", a procedure with no parameters.
    /// </summary>
    public class FromVersion500Procedure : ProcedureBase {
      private static FromVersion500Procedure instance;
      private Dictionary<string, string> userProperties;
      private string documentation;

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
      public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

      private FromVersion500Procedure() {
      }

      protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["From_version_5.00"]; } }

      [CLSCompliant(false)]
      public static FromVersion500Procedure _Instance { get { if (instance == null) { instance = new FromVersion500Procedure(); } return instance; } }

      public Dictionary<string, string> UserProperties { get { if (userProperties == null) { Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>(); userProperties = tmp; } return userProperties; } }

      public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler handlerInstance = (InvokeEventHandler)handler;
        handlerInstance(this, new InvokeEventArgs(args));
      }

      /// <summary>
      /// With no parameters there is nothing to unpack, so handlers get only what
      /// ProcedureEventArgs holds for the empty array.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs {
        internal InvokeEventArgs(Argument[] args) : base(args) {
          
        }
        
      }

      /// <summary>
      /// The empty array is still passed so that the call has the same shape as the other wrappers.
      /// </summary>
      public void Invoke() {
        Argument[] args = new Argument[0];

        WrappedScript.Invoke(args, InvokeOptions.None);
      }
    }

    /// <summary>
    /// Wraps "MAKEFORMPROC", whose signature matches DROPFORMPROC: string, Int16, Int16 and an
    /// optional string.
    /// </summary>
    public class MakeformprocProcedure : ProcedureBase {
      private static MakeformprocProcedure instance;
      private Dictionary<string, string> userProperties;
      private string documentation;

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
      public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

      private MakeformprocProcedure() {
      }

      protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["MAKEFORMPROC"]; } }

      [CLSCompliant(false)]
      public static MakeformprocProcedure _Instance { get { if (instance == null) { instance = new MakeformprocProcedure(); } return instance; } }

      public Dictionary<string, string> UserProperties { get { if (userProperties == null) { Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>(); userProperties = tmp; } return userProperties; } }

      public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler handlerInstance = (InvokeEventHandler)handler;
        handlerInstance(this, new InvokeEventArgs(args));
      }

      public class InvokeEventArgs : ProcedureEventArgs {
        private string _inParam1;
        private Int16 _inParam2;
        private Int16 _inParam3;
        private string _inOptionalParam4;

        /// <summary>
        /// Same slot layout and conversion rules as DROPFORMPROC: Int16 slots throw on null or on
        /// values outside -32768 to 32767.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args) {
          _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _inParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
          _inParam3 = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
          _inOptionalParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
        }

        public virtual string inParam1 { get { return _inParam1; } }
        public virtual Int16 inParam2 { get { return _inParam2; } }
        public virtual Int16 inParam3 { get { return _inParam3; } }
        public virtual string inOptionalParam4 { get { return _inOptionalParam4; } }
      }

      /// <summary>
      /// Argument order must stay string, Int16, Int16, string to line up with the script's
      /// parameters and with the event args above.
      /// </summary>
      public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<Int16> inParam2, FieldReadOnly<Int16> inParam3, [Optional] FieldReadOnly<string> inOptionalParam4) {
        Argument[] args = new Argument[4];
        args[0] = PrimitiveToArgument<string>(inParam1);
        args[1] = PrimitiveToArgument<Int16>(inParam2);
        args[2] = PrimitiveToArgument<Int16>(inParam3);
        args[3] = PrimitiveToArgument<string>(inOptionalParam4);

        WrappedScript.Invoke(args, InvokeOptions.None);
      }
    }

    /// <summary>
    /// Wraps "Run_SQL_Script" with a single string argument.
    /// </summary>
    public class RunSqlScriptProcedure : ProcedureBase {
      private static RunSqlScriptProcedure instance;
      private Dictionary<string, string> userProperties;
      private string documentation;

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
      public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

      private RunSqlScriptProcedure() {
      }

      protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Run_SQL_Script"]; } }

      [CLSCompliant(false)]
      public static RunSqlScriptProcedure _Instance { get { if (instance == null) { instance = new RunSqlScriptProcedure(); } return instance; } }

      public Dictionary<string, string> UserProperties { get { if (userProperties == null) { Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>(); userProperties = tmp; } return userProperties; } }

      public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler handlerInstance = (InvokeEventHandler)handler;
        handlerInstance(this, new InvokeEventArgs(args));
      }

      /// <summary>
      /// Slot 0 is converted to a string; a null value stays null instead of raising an exception.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs {
        private string _inParam1;

        internal InvokeEventArgs(Argument[] args) : base(args) {
          _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
        }

        public virtual string inParam1 { get { return _inParam1; } }
      }

      /// <summary>
      /// The one argument is passed to the script as slot 0.
      /// </summary>
      public void Invoke(FieldReadOnly<string> inParam1) {
        Argument[] args = new Argument[1];
        args[0] = PrimitiveToArgument<string>(inParam1);

        WrappedScript.Invoke(args, InvokeOptions.None);
      }
    }

    public partial class UpgradeExtraColumnVersion8Procedure : ProcedureBase {
      /// <summary>
      /// Same lazy-singleton, user-property and documentation fields as the other wrappers, for the
      /// upgrade procedure named after version 8.
      /// </summary>
      private static UpgradeExtraColumnVersion8Procedure instance;
      private Dictionary<string, string> userProperties;
      private string documentation;

      /// <summary>
      /// Handlers added here are attached with AttachType.Before; removal passes only the delegate.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }      
    }

  }
}
