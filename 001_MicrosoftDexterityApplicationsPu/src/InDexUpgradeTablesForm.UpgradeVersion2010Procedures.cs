/*
 * Wraps nine Dexterity procedures of the InDex_Upgrade_Tables form as nested proxy classes, one
 * per script, all derived from ProcedureBase. Each class finds its script by form and procedure
 * name through root.Dictionary every time WrappedScript is read. Invoke runs that script with an
 * empty argument array and InvokeOptions.None. A class is reached only through its lazily created
 * static _Instance, so the handlers attached to it and its UserProperties dictionary are shared by
 * every caller of that procedure. Handlers are registered through AddEventHandler with
 * AttachType.Before or After, and FireInvokeEvent is the override that calls a stored handler,
 * wrapping the script arguments in InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
using System;
using Microsoft.Dexterity.Bridge;


[OriginalName("InDex_Upgrade_Tables")]
public partial class InDexUpgradeTablesForm : FormProxy, IDisposable
{
    /// <summary>
    /// Proxy for the Upgrade_Version10_Setup_Additional_Holiday procedure. The classes below follow
    /// the same layout with a different procedure name, so a change made here usually has to be
    /// repeated in each of them.
    /// </summary>
    public class UpgradeVersion10SetupAdditionalHolidayProcedure : ProcedureBase
    {
        /// <summary>
        /// Handlers added here go to AddEventHandler with AttachType.Before, the only thing that
        /// sets them apart from InvokeAfterOriginal subscribers.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
         add { AddEventHandler(value, AttachType.Before); }
         // Removal passes only the handler and no attach type, so the call does not say whether
         // the handler was added through the Before event or the After event.
         remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Same registration path as InvokeBeforeOriginal but with AttachType.After. Both events
        /// use one delegate type, so a single handler method can be attached to either event or to
        /// both.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
         add { AddEventHandler(value, AttachType.After); }
         remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Event data for this procedure. The internal constructor keeps creation inside this
        /// assembly, as FireInvokeEvent does, while subscribers only read the arguments exposed by
        /// ProcedureEventArgs.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }

        /// <summary>
        /// Signature shared by both events; sender is the singleton proxy, because FireInvokeEvent
        /// passes this.
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// The lookup runs again on every read rather than being stored in a field, so each Invoke
        /// goes through the Forms and Procedures collections by name.
        /// </summary>
        protected override Script WrappedScript
        {
         get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Version10_Setup_Additional_Holiday"]; }
        }

        /// <summary>
        /// Private, so _Instance is the only way for outside code to obtain an object of this
        /// class.
        /// </summary>
        private UpgradeVersion10SetupAdditionalHolidayProcedure()
        {
        }
        
        /// <summary>
        /// Null until _Instance is first read, then holds the one object for the rest of the
        /// process.
        /// </summary>
        private static UpgradeVersion10SetupAdditionalHolidayProcedure instance;
        /// <summary>
        /// The attribute is required because a public identifier that begins with an underscore is
        /// not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static UpgradeVersion10SetupAdditionalHolidayProcedure _Instance
        {
            get
            {
                // The first read creates the object, and every later read returns that same
                // object. Subscriptions and UserProperties entries made by one caller are
                // therefore visible to all callers.
                if (instance == null)
                {
                    instance = new UpgradeVersion10SetupAdditionalHolidayProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// The cast succeeds for handlers added through the two events above, since both accept
        /// only InvokeEventHandler. A delegate of any other type would make the cast throw
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
         var callback = (InvokeEventHandler) handler;
         // Each call builds a new InvokeEventArgs around the same Argument array and passes this
         // proxy as sender.
         callback(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// There is no try/catch, so a failure in the name lookup or in the script call reaches the
        /// caller unchanged.
        /// </summary>
        public void Invoke()
        {
         // An empty array rather than null, so the script is called with zero arguments.
         var args = new Argument[] {};
         this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Stays null until the UserProperties getter first runs.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The first read stores a new empty dictionary, and later reads return that same
                // object. Entries added through it persist for as long as the singleton lives, and
                // nothing in this class reads or clears them.
                if (userProperties == null)
                {
                    var dic = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = dic;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Only the getter below ever assigns this field, and there is no setter.
        /// </summary>
        private string documentation;
        public string Documentation
        {
            get
            {
                // Replacing null with an empty string means callers of Documentation never receive
                // null.
                if(documentation == null)
                {
                    documentation = "" ;
                }
                return documentation;
            }
        }
    }

    /// <summary>
    /// Proxy for Upgrade_Version2010_CompanyOption, built like the holiday proxy: singleton access,
    /// Before and After events, and a parameterless Invoke.
    /// </summary>
    public class UpgradeVersion2010CompanyOptionProcedure : ProcedureBase
    {
        public event InvokeEventHandler InvokeBeforeOriginal
        {
         // Registered before the script runs, exactly as in the other proxies; the attach type is
         // the only difference between the two events.
         add { AddEventHandler(value, AttachType.Before); }
         remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
         add { AddEventHandler(value, AttachType.After); }
         remove { RemoveEventHandler(value); }
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }

        /// <summary>
        /// This delegate type belongs to this nested class, so a handler written for another
        /// proxy's InvokeEventHandler is a different type and cannot be attached here.
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        protected override Script WrappedScript
        {
         // This string alone ties the class to its script; editing it retargets Invoke and every
         // event of this proxy.
         get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Version2010_CompanyOption"]; }
        }

        private UpgradeVersion2010CompanyOptionProcedure()
        {
        }
        
        private static UpgradeVersion2010CompanyOptionProcedure instance;
        [System.CLSCompliant(false)]
        public static UpgradeVersion2010CompanyOptionProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Each nested class keeps its own static field, so the proxies are separate
                    // singletons that share no subscriptions or properties.
                    instance = new UpgradeVersion2010CompanyOptionProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
         var callback = (InvokeEventHandler) handler;
         // Sender is this CompanyOption proxy, so a handler shared across proxies can tell them
         // apart by checking sender.
         callback(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
         var args = new Argument[] {};
         // Same zero-argument call as the other proxies; InvokeOptions.None requests no special
         // invocation options.
         this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // The dictionary is created on the first read only, so an instance that is
                    // never asked for properties never allocates one.
                    var dic = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = dic;
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                if(documentation == null)
                {
                    // The getter only ever turns null into an empty string, so Documentation has
                    // no other content in this class.
                    documentation = "" ;
                }
                return documentation;
            }
        }
    }

    /// <summary>
    /// Proxy for Upgrade_Version2010_HistTable, with the same members and behavior as the proxies
    /// above.
    /// </summary>
    public class UpgradeVersion2010HistTableProcedure : ProcedureBase
    {
        public event InvokeEventHandler InvokeBeforeOriginal
        {
         add { AddEventHandler(value, AttachType.Before); }
         remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
         add { AddEventHandler(value, AttachType.After); }
         // As in every proxy here, removal is not tied to AttachType, unlike the add accessors.
         remove { RemoveEventHandler(value); }
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Internal constructor, so subscribers outside this assembly receive these objects but
            /// cannot create them.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        protected override Script WrappedScript
        {
         // Resolved fresh on each read of WrappedScript, which Invoke reads once per call.
         get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Version2010_HistTable"]; }
        }

        private UpgradeVersion2010HistTableProcedure()
        {
        }
        
        private static UpgradeVersion2010HistTableProcedure instance;
        [System.CLSCompliant(false)]
        public static UpgradeVersion2010HistTableProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created lazily on the first read of _Instance, not when the class is loaded.
                    instance = new UpgradeVersion2010HistTableProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
         var callback = (InvokeEventHandler) handler;
         // A new event-args object wraps the incoming Argument array for each handler call.
         callback(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
         var args = new Argument[] {};
         // Exceptions from the lookup or the script propagate to the caller, as there is no
         // handling here.
         this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // The first access creates and stores the dictionary; later accesses reuse it.
                    var dic = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = dic;
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                if(documentation == null)
                {
                    // Callers never see null from Documentation.
                    documentation = "" ;
                }
                return documentation;
            }
        }
    }

    /// <summary>
    /// Proxy for Upgrade_Version10_Setup_Additional_Windows_Auth; structure and lifetime rules
    /// match the holiday proxy.
    /// </summary>
    public class UpgradeVersion10SetupAdditionalWindowsAuthProcedure : ProcedureBase
    {
        public event InvokeEventHandler InvokeBeforeOriginal
        {
         add { AddEventHandler(value, AttachType.Before); }
         remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
         // After-handlers use AttachType.After; the remove accessor is identical to the Before
         // event's.
         add { AddEventHandler(value, AttachType.After); }
         remove { RemoveEventHandler(value); }
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        protected override Script WrappedScript
        {
         // The form name is the same for all nine proxies, and only the procedure key changes.
         get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Version10_Setup_Additional_Windows_Auth"]; }
        }

        private UpgradeVersion10SetupAdditionalWindowsAuthProcedure()
        {
        }
        
        private static UpgradeVersion10SetupAdditionalWindowsAuthProcedure instance;
        [System.CLSCompliant(false)]
        public static UpgradeVersion10SetupAdditionalWindowsAuthProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // One object per process for this class, shared by every caller of _Instance.
                    instance = new UpgradeVersion10SetupAdditionalWindowsAuthProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
         var callback = (InvokeEventHandler) handler;
         // Sender is always this instance, because the instance is a singleton.
         callback(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
         var args = new Argument[] {};
         // Passes zero arguments with InvokeOptions.None.
         this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Lazy creation means UserProperties never returns null.
                    var dic = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = dic;
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                if(documentation == null)
                {
                    // An empty string replaces null on the first read and is kept afterwards.
                    documentation = "" ;
                }
                return documentation;
            }
        }
    }

    /// <summary>
    /// Proxy for Upgrade_Version2010_SmartlistUpdate, laid out like the other proxies.
    /// </summary>
    public class UpgradeVersion2010SmartlistUpdateProcedure : ProcedureBase
    {
        public event InvokeEventHandler InvokeBeforeOriginal
        {
         add { AddEventHandler(value, AttachType.Before); }
         remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
         add { AddEventHandler(value, AttachType.After); }
         // The handler alone is passed on removal.
         remove { RemoveEventHandler(value); }
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        protected override Script WrappedScript
        {
         // The procedure key is the only line that differs from the neighbouring proxies apart
         // from the type names.
         get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Version2010_SmartlistUpdate"]; }
        }

        private UpgradeVersion2010SmartlistUpdateProcedure()
        {
        }
        
        private static UpgradeVersion2010SmartlistUpdateProcedure instance;
        [System.CLSCompliant(false)]
        public static UpgradeVersion2010SmartlistUpdateProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // The private constructor is reached only from this getter.
                    instance = new UpgradeVersion2010SmartlistUpdateProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
         var callback = (InvokeEventHandler) handler;
         // The cast holds for handlers attached through this class's events.
         callback(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
         var args = new Argument[] {};
         // No arguments are passed, and any exception reaches the caller.
         this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Entries added by one caller are seen by every other caller of this
                    // singleton.
                    var dic = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = dic;
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                if(documentation == null)
                {
                    documentation = "" ;
                }
                return documentation;
            }
        }
    }

    /// <summary>
    /// Proxy for Upgrade_V2010_ProductName; only the procedure key and type names set it apart from
    /// the other proxies.
    /// </summary>
    public class UpgradeV2010ProductNameProcedure : ProcedureBase
    {
        public event InvokeEventHandler InvokeBeforeOriginal
        {
         add { AddEventHandler(value, AttachType.Before); }
         remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
         add { AddEventHandler(value, AttachType.After); }
         // After-handlers are removed through the same call as before-handlers.
         remove { RemoveEventHandler(value); }
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        protected override Script WrappedScript
        {
         // Looked up on each read of WrappedScript.
         get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_V2010_ProductName"]; }
        }

        private UpgradeV2010ProductNameProcedure()
        {
        }
        
        private static UpgradeV2010ProductNameProcedure instance;
        [System.CLSCompliant(false)]
        public static UpgradeV2010ProductNameProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created on first use and reused afterwards.
                    instance = new UpgradeV2010ProductNameProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
         var callback = (InvokeEventHandler) handler;
         // Handlers receive this proxy as sender and a new InvokeEventArgs.
         callback(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
         var args = new Argument[] {};
         // Zero arguments with InvokeOptions.None.
         this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Created on the first read of UserProperties.
                    var dic = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = dic;
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                if(documentation == null)
                {
                    // Documentation returns an empty string rather than null.
                    documentation = "" ;
                }
                return documentation;
            }
        }
    }

    /// <summary>
    /// Proxy for Upgrade_Version2010_RuleQueryHistTable, with the same singleton, event and invoke
    /// members as the other proxies.
    /// </summary>
    public class UpgradeVersion2010RuleQueryHistTableProcedure : ProcedureBase
    {
        public event InvokeEventHandler InvokeBeforeOriginal
        {
         add { AddEventHandler(value, AttachType.Before); }
         remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
         add { AddEventHandler(value, AttachType.After); }
         // The attach type is not passed on removal.
         remove { RemoveEventHandler(value); }
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        protected override Script WrappedScript
        {
         // The script is looked up by name on every read.
         get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Version2010_RuleQueryHistTable"]; }
        }

        private UpgradeVersion2010RuleQueryHistTableProcedure()
        {
        }
        
        private static UpgradeVersion2010RuleQueryHistTableProcedure instance;
        [System.CLSCompliant(false)]
        public static UpgradeVersion2010RuleQueryHistTableProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Each proxy class has its own static instance.
                    instance = new UpgradeVersion2010RuleQueryHistTableProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
         var callback = (InvokeEventHandler) handler;
         // Each callback gets its own event-args object.
         callback(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
         var args = new Argument[] {};
         // No arguments; failures propagate to the caller.
         this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Lazily created and shared through the singleton.
                    var dic = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = dic;
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                if(documentation == null)
                {
                    // Null is turned into an empty string.
                    documentation = "" ;
                }
                return documentation;
            }
        }
    }

    /// <summary>
    /// Proxy for Upgrade_RequisitionsOptions_V1. The V2 proxy that follows is declared partial and
    /// holds no nested InvokeEventArgs or InvokeEventHandler of its own in this body.
    /// </summary>
    public class UpgradeRequisitionsOptionsV1Procedure : ProcedureBase
    {
        public event InvokeEventHandler InvokeBeforeOriginal
        {
         add { AddEventHandler(value, AttachType.Before); }
         remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
         add { AddEventHandler(value, AttachType.After); }
         // Removal does not depend on the attach type.
         remove { RemoveEventHandler(value); }
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        protected override Script WrappedScript
        {
         // Targets the V1 requisitions-options script.
         get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_RequisitionsOptions_V1"]; }
        }

        private UpgradeRequisitionsOptionsV1Procedure()
        {
        }
        
        private static UpgradeRequisitionsOptionsV1Procedure instance;
        [System.CLSCompliant(false)]
        public static UpgradeRequisitionsOptionsV1Procedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created once on the first read.
                    instance = new UpgradeRequisitionsOptionsV1Procedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
         var callback = (InvokeEventHandler) handler;
         // The sender is the V1 proxy.
         callback(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
         var args = new Argument[] {};
         // No arguments are passed.
         this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Shared through the singleton.
                    var dic = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = dic;
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                if(documentation == null)
                {
                    // Documentation returns an empty string.
                    documentation = "" ;
                }
                return documentation;
            }
        }
    }

    public partial class UpgradeRequisitionsOptionsV2Procedure : ProcedureBase
    {
        /// <summary>
        /// Same Before registration as the other proxies. InvokeEventHandler is not declared in
        /// this body of the partial class, so these events rely on the delegate type declared
        /// alongside it.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
         add { AddEventHandler(value, AttachType.Before); }
         remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
         add { AddEventHandler(value, AttachType.After); }
         // Removal passes only the handler, as in the other proxies.
         remove { RemoveEventHandler(value); }
        }

        protected override Script WrappedScript
        {
         // Targets the V2 requisitions-options script, a separate procedure from the V1 proxy's.
         get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_RequisitionsOptions_V2"]; }
        }

        private UpgradeRequisitionsOptionsV2Procedure()
        {
        }
        
        private static UpgradeRequisitionsOptionsV2Procedure instance;
        [System.CLSCompliant(false)]
        public static UpgradeRequisitionsOptionsV2Procedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // This class has its own singleton, separate from the V1 proxy's, although the
                    // scripts share a form.
                    instance = new UpgradeRequisitionsOptionsV2Procedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
         var callback = (InvokeEventHandler) handler;
         // InvokeEventArgs is not declared in this body of the partial class, so the cast and
         // construction depend on the types declared with it.
         callback(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
         var args = new Argument[] {};
         // Zero arguments, InvokeOptions.None, and any exception reaches the caller.
         this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Created on the first read and kept for the life of the singleton.
                    var dic = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = dic;
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                if(documentation == null)
                {
                    // Callers never receive null from Documentation.
                    documentation = "" ;
                }
                return documentation;
            }
        }
    }
}

}
