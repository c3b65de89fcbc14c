using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Wrapper for the IR_Create_zalmeZo_sp_GetAllCurrencies procedure. The constructor is private, so
    /// _Instance is the only object through which callers run the procedure and attach its events.
    /// </summary>
    public class IrCreateZalmeZoSpGetAllCurrenciesProcedure : ProcedureBase
    {
        //Returns an instance of the wrapped script object
        //Required in order to register for the script events

        static IrCreateZalmeZoSpGetAllCurrenciesProcedure instance;

        /// <summary>
        /// The procedure is looked up by name on every access instead of being stored in a field.
        /// The string must match the procedure's name in the dictionary exactly.
        /// </summary>
        protected override Script WrappedScript
        {
            get{ return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetAllCurrencies"]; }
        }
        /// <summary>
        /// The leading underscore makes this name non-compliant with the Common Language
        /// Specification. The attribute marks it that way so the name can stay as it is.
        /// </summary>
        [System.CLSCompliantAttribute(false)] public static IrCreateZalmeZoSpGetAllCurrenciesProcedure _Instance
        {
            get
            {
                // The instance is created on the first read and reused after that, so handlers
                // attached through _Instance and later calls to Invoke all act on the same object.
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoSpGetAllCurrenciesProcedure();
                }
                return instance;
            }
        }

        //backing fields for properties
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        //Accessors for traditional user properties
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            // The dictionary is built on the first read, so this property never returns null. It
            // has no setter, so callers fill the dictionary it returns, and every later read
            // returns that same dictionary.
            get
            {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Nothing in this class assigns any other text, so the getter returns an empty string and
        /// never null.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        //Event and event argument class for Invoke
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The add accessors below register only InvokeEventHandler delegates, which is what
            // makes this cast hold. A delegate of any other type reaching this point would throw
            // InvalidCastException.
            InvokeEventHandler source = (InvokeEventHandler)handler;
            // Each call wraps the argument array in a new InvokeEventArgs and passes this wrapper
            // as the sender.
            source(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Each wrapper nests its own copy of this type, so a handler written for one procedure has
        /// a distinct signature and cannot be attached to another wrapper's events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// The constructor is internal, so subscribers outside this assembly receive these
            /// arguments but cannot create them.
            /// </summary>
            internal InvokeEventArgs(Argument[] args): base(args)
            {}
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Handlers added here are registered with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Removal passes only the handler, not Before or After, so both events detach through
            // the same call.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Handlers added here are registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        #region Methods
        #region Invoke

        //Method that encapsulates the Invoke procedure
        public void Invoke()
        {

            //Execute the underlying script
            Argument[] arguments = { };
            // The procedure runs with an empty argument array rather than null, so it receives no
            // parameters from this wrapper.
            WrappedScript.Invoke(arguments);
        }

        #endregion
        #endregion
        //Empty constructor necessary for class instantiation in the SDK
        private IrCreateZalmeZoSpGetAllCurrenciesProcedure()
        {}

    }
    /// <summary>
    /// Wrapper for the IR_Create_zalmeZoUserCompanies procedure. This name has no underscore between
    /// zalmeZo and UserCompanies, unlike the other lookups in this file.
    /// </summary>
    public class IrCreateZalmeZoUserCompaniesProcedure : ProcedureBase
    {
        //Returns an instance of the wrapped script object
        //Required in order to register for the script events

        static IrCreateZalmeZoUserCompaniesProcedure instance;

        protected override Script WrappedScript
        {
            // The lookup runs on every access, so a mismatch with the dictionary name shows up
            // only when Invoke runs or an event is attached.
            get{ return root.Dictionary.Procedures["IR_Create_zalmeZoUserCompanies"]; }
        }
        [System.CLSCompliantAttribute(false)] public static IrCreateZalmeZoUserCompaniesProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoUserCompaniesProcedure();
                }
                return instance;
            }
        }

        //backing fields for properties
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        //Accessors for traditional user properties
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        //Event and event argument class for Invoke
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // This cast holds only because the add accessors accept nothing but this class's own
            // InvokeEventHandler.
            InvokeEventHandler source = (InvokeEventHandler)handler;
            source(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args): base(args)
            {}
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        #region Methods
        #region Invoke

        //Method that encapsulates the Invoke procedure
        public void Invoke()
        {

            //Execute the underlying script
            Argument[] arguments = { };
            // The argument array is empty, so nothing is passed to the procedure.
            WrappedScript.Invoke(arguments);
        }

        #endregion
        #endregion
        //Empty constructor necessary for class instantiation in the SDK
        private IrCreateZalmeZoUserCompaniesProcedure()
        {}

    }
    /// <summary>
    /// Wrapper for the IR_Create_zalmeZo_AnalyticsQuery procedure. It is reached only through
    /// _Instance, because the constructor is private.
    /// </summary>
    public class IrCreateZalmeZoAnalyticsQueryProcedure : ProcedureBase
    {
        //Returns an instance of the wrapped script object
        //Required in order to register for the script events

        static IrCreateZalmeZoAnalyticsQueryProcedure instance;

        protected override Script WrappedScript
        {
            // The name must match the dictionary procedure exactly, and it is resolved again on
            // every access.
            get{ return root.Dictionary.Procedures["IR_Create_zalmeZo_AnalyticsQuery"]; }
        }
        [System.CLSCompliantAttribute(false)] public static IrCreateZalmeZoAnalyticsQueryProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoAnalyticsQueryProcedure();
                }
                return instance;
            }
        }

        //backing fields for properties
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        //Accessors for traditional user properties
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        //Event and event argument class for Invoke
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Only handlers registered through InvokeBeforeOriginal or InvokeAfterOriginal reach
            // this method, so the cast to this class's delegate type holds.
            InvokeEventHandler source = (InvokeEventHandler)handler;
            source(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args): base(args)
            {}
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        #region Methods
        #region Invoke

        //Method that encapsulates the Invoke procedure
        public void Invoke()
        {

            //Execute the underlying script
            Argument[] arguments = { };
            // The procedure is run with no arguments.
            WrappedScript.Invoke(arguments);
        }

        #endregion
        #endregion
        //Empty constructor necessary for class instantiation in the SDK
        private IrCreateZalmeZoAnalyticsQueryProcedure()
        {}

    }
    /// <summary>
    /// Wrapper for the IR_Create_zalmeZo_AnalyticsTotalsV procedure. The trailing V makes it a separate
    /// lookup from IR_Create_zalmeZo_AnalyticsTotals, which IrCreateZalmeZoAnalyticsTotalsProcedure wraps.
    /// </summary>
    public class IrCreateZalmeZoAnalyticsTotalsVProcedure : ProcedureBase
    {
        //Returns an instance of the wrapped script object
        //Required in order to register for the script events

        static IrCreateZalmeZoAnalyticsTotalsVProcedure instance;

        protected override Script WrappedScript
        {
            // The lookup repeats on every access and is not cached.
            get{ return root.Dictionary.Procedures["IR_Create_zalmeZo_AnalyticsTotalsV"]; }
        }
        [System.CLSCompliantAttribute(false)] public static IrCreateZalmeZoAnalyticsTotalsVProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoAnalyticsTotalsVProcedure();
                }
                return instance;
            }
        }

        //backing fields for properties
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        //Accessors for traditional user properties
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        //Event and event argument class for Invoke
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast depends on the add accessors registering only this class's
            // InvokeEventHandler.
            InvokeEventHandler source = (InvokeEventHandler)handler;
            source(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args): base(args)
            {}
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        #region Methods
        #region Invoke

        //Method that encapsulates the Invoke procedure
        public void Invoke()
        {

            //Execute the underlying script
            Argument[] arguments = { };
            WrappedScript.Invoke(arguments);
        }

        #endregion
        #endregion
        //Empty constructor necessary for class instantiation in the SDK
        private IrCreateZalmeZoAnalyticsTotalsVProcedure()
        {}

    }
    /// <summary>
    /// Wrapper for the IR_Create_zalmeZo_Create_zalmeZo_AnalyticsTotals procedure. The name is distinct
    /// from IR_Create_zalmeZo_AnalyticsTotals, so these two wrappers run different procedures, and
    /// handlers on one do not fire for the other.
    /// </summary>
    public class IrCreateZalmeZoCreateZalmeZoAnalyticsTotalsProcedure : ProcedureBase
    {
        //Returns an instance of the wrapped script object
        //Required in order to register for the script events

        static IrCreateZalmeZoCreateZalmeZoAnalyticsTotalsProcedure instance;

        protected override Script WrappedScript
        {
            // This string must match the dictionary name exactly. It is resolved again each time
            // the property is read.
            get{ return root.Dictionary.Procedures["IR_Create_zalmeZo_Create_zalmeZo_AnalyticsTotals"]; }
        }
        [System.CLSCompliantAttribute(false)] public static IrCreateZalmeZoCreateZalmeZoAnalyticsTotalsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoCreateZalmeZoAnalyticsTotalsProcedure();
                }
                return instance;
            }
        }

        //backing fields for properties
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        //Accessors for traditional user properties
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        //Event and event argument class for Invoke
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast depends on the add accessors registering only this class's
            // InvokeEventHandler.
            InvokeEventHandler source = (InvokeEventHandler)handler;
            source(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args): base(args)
            {}
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        #region Methods
        #region Invoke

        //Method that encapsulates the Invoke procedure
        public void Invoke()
        {

            //Execute the underlying script
            Argument[] arguments = { };
            WrappedScript.Invoke(arguments);
        }

        #endregion
        #endregion
        //Empty constructor necessary for class instantiation in the SDK
        private IrCreateZalmeZoCreateZalmeZoAnalyticsTotalsProcedure()
        {}

    }
    /// <summary>
    /// Wrapper for the IR_Create_zalmeZo_User_AnalyticsOptions procedure. It is separate from the Get
    /// and Set analytics-options wrappers below, which look up other names.
    /// </summary>
    public class IrCreateZalmeZoUserAnalyticsOptionsProcedure : ProcedureBase
    {
        //Returns an instance of the wrapped script object
        //Required in order to register for the script events

        static IrCreateZalmeZoUserAnalyticsOptionsProcedure instance;

        protected override Script WrappedScript
        {
            // This lookup is resolved again on every access.
            get{ return root.Dictionary.Procedures["IR_Create_zalmeZo_User_AnalyticsOptions"]; }
        }
        [System.CLSCompliantAttribute(false)] public static IrCreateZalmeZoUserAnalyticsOptionsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoUserAnalyticsOptionsProcedure();
                }
                return instance;
            }
        }

        //backing fields for properties
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        //Accessors for traditional user properties
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        //Event and event argument class for Invoke
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast depends on the add accessors registering only this class's
            // InvokeEventHandler.
            InvokeEventHandler source = (InvokeEventHandler)handler;
            source(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args): base(args)
            {}
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        #region Methods
        #region Invoke

        //Method that encapsulates the Invoke procedure
        public void Invoke()
        {

            //Execute the underlying script
            Argument[] arguments = { };
            WrappedScript.Invoke(arguments);
        }

        #endregion
        #endregion
        //Empty constructor necessary for class instantiation in the SDK
        private IrCreateZalmeZoUserAnalyticsOptionsProcedure()
        {}

    }
    /// <summary>
    /// Wrapper for the IR_Create_zalmeZo_AnalyticsTotals procedure. It is a different lookup from
    /// IR_Create_zalmeZo_AnalyticsTotalsV and IR_Create_zalmeZo_Create_zalmeZo_AnalyticsTotals.
    /// </summary>
    public class IrCreateZalmeZoAnalyticsTotalsProcedure : ProcedureBase
    {
        //Returns an instance of the wrapped script object
        //Required in order to register for the script events

        static IrCreateZalmeZoAnalyticsTotalsProcedure instance;

        protected override Script WrappedScript
        {
            // This lookup is resolved again on every access.
            get{ return root.Dictionary.Procedures["IR_Create_zalmeZo_AnalyticsTotals"]; }
        }
        [System.CLSCompliantAttribute(false)] public static IrCreateZalmeZoAnalyticsTotalsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoAnalyticsTotalsProcedure();
                }
                return instance;
            }
        }

        //backing fields for properties
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        //Accessors for traditional user properties
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        //Event and event argument class for Invoke
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast depends on the add accessors registering only this class's
            // InvokeEventHandler.
            InvokeEventHandler source = (InvokeEventHandler)handler;
            source(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args): base(args)
            {}
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        #region Methods
        #region Invoke

        //Method that encapsulates the Invoke procedure
        public void Invoke()
        {

            //Execute the underlying script
            Argument[] arguments = { };
            WrappedScript.Invoke(arguments);
        }

        #endregion
        #endregion
        //Empty constructor necessary for class instantiation in the SDK
        private IrCreateZalmeZoAnalyticsTotalsProcedure()
        {}

    }
    /// <summary>
    /// Wrapper for the IR_Create_zalmeZo_User_GetAnalyticsOptions procedure. It is reached only through
    /// _Instance.
    /// </summary>
    public class IrCreateZalmeZoUserGetAnalyticsOptionsProcedure : ProcedureBase
    {
        //Returns an instance of the wrapped script object
        //Required in order to register for the script events

        static IrCreateZalmeZoUserGetAnalyticsOptionsProcedure instance;

        protected override Script WrappedScript
        {
            // This lookup is resolved again on every access.
            get{ return root.Dictionary.Procedures["IR_Create_zalmeZo_User_GetAnalyticsOptions"]; }
        }
        [System.CLSCompliantAttribute(false)] public static IrCreateZalmeZoUserGetAnalyticsOptionsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoUserGetAnalyticsOptionsProcedure();
                }
                return instance;
            }
        }

        //backing fields for properties
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        //Accessors for traditional user properties
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        //Event and event argument class for Invoke
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast depends on the add accessors registering only this class's
            // InvokeEventHandler.
            InvokeEventHandler source = (InvokeEventHandler)handler;
            source(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args): base(args)
            {}
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        #region Methods
        #region Invoke

        //Method that encapsulates the Invoke procedure
        public void Invoke()
        {

            //Execute the underlying script
            Argument[] arguments = { };
            WrappedScript.Invoke(arguments);
        }

        #endregion
        #endregion
        //Empty constructor necessary for class instantiation in the SDK
        private IrCreateZalmeZoUserGetAnalyticsOptionsProcedure()
        {}

    }
    /// <summary>
    /// Wrapper for the IR_Create_zalmeZo_User_SetAnalyticsOptions procedure. It is reached only through
    /// _Instance.
    /// </summary>
    public class IrCreateZalmeZoUserSetAnalyticsOptionsProcedure : ProcedureBase
    {
        //Returns an instance of the wrapped script object
        //Required in order to register for the script events

        static IrCreateZalmeZoUserSetAnalyticsOptionsProcedure instance;

        protected override Script WrappedScript
        {
            // This lookup is resolved again on every access.
            get{ return root.Dictionary.Procedures["IR_Create_zalmeZo_User_SetAnalyticsOptions"]; }
        }
        [System.CLSCompliantAttribute(false)] public static IrCreateZalmeZoUserSetAnalyticsOptionsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoUserSetAnalyticsOptionsProcedure();
                }
                return instance;
            }
        }

        //backing fields for properties
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        //Accessors for traditional user properties
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        //Event and event argument class for Invoke
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast depends on the add accessors registering only this class's
            // InvokeEventHandler.
            InvokeEventHandler source = (InvokeEventHandler)handler;
            source(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args): base(args)
            {}
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        #region Methods
        #region Invoke

        //Method that encapsulates the Invoke procedure
        public void Invoke()
        {

            //Execute the underlying script
            Argument[] arguments = { };
            WrappedScript.Invoke(arguments);
        }

        #endregion
        #endregion
        //Empty constructor necessary for class instantiation in the SDK
        private IrCreateZalmeZoUserSetAnalyticsOptionsProcedure()
        {}

    }
    /// <summary>
    /// Wrapper for the zalmeZo_Add_Explorer_Columns_Reqs_Hist procedure. This is the only wrapper here
    /// whose procedure name does not start with IR_Create_.
    /// </summary>
    public class ZalmeZoAddExplorerColumnsReqsHistProcedure : ProcedureBase
    {
        //Returns an instance of the wrapped script object
        //Required in order to register for the script events

        static ZalmeZoAddExplorerColumnsReqsHistProcedure instance;

        protected override Script WrappedScript
        {
            // The string must match the dictionary name exactly. It is resolved again on every
            // access.
            get{ return root.Dictionary.Procedures["zalmeZo_Add_Explorer_Columns_Reqs_Hist"]; }
        }
        [System.CLSCompliantAttribute(false)] public static ZalmeZoAddExplorerColumnsReqsHistProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // This is the only place an instance is created, so handlers attached through
                    // _Instance stay with the object that Invoke later runs.
                    instance = new ZalmeZoAddExplorerColumnsReqsHistProcedure();
                }
                return instance;
            }
        }

        //backing fields for properties
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        //Accessors for traditional user properties
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        //Event and event argument class for Invoke
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast depends on the add accessors registering only this class's
            // InvokeEventHandler.
            InvokeEventHandler source = (InvokeEventHandler)handler;
            source(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args): base(args)
            {}
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        #region Methods
        #region Invoke

        //Method that encapsulates the Invoke procedure
        public void Invoke()
        {

            //Execute the underlying script
            Argument[] arguments = { };
            // The procedure is run with an empty argument array.
            WrappedScript.Invoke(arguments);
        }

        #endregion
        #endregion
        //Empty constructor necessary for class instantiation in the SDK
        private ZalmeZoAddExplorerColumnsReqsHistProcedure()
        {}

    }
}
