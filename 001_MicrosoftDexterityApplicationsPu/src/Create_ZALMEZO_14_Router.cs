/*
 * Wraps six Dexterity dictionary procedures so .NET code can run them and hook their execution,
 * one class derived from ProcedureBase per procedure. Each class has a private constructor and is
 * reached only through _Instance, which creates one object on first read and returns it
 * afterwards. Invoke on every class takes no parameters: it passes an empty Argument array to the
 * script that WrappedScript finds by name in root.Dictionary.Procedures. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class under
 * AttachType.Before or AttachType.After. FireInvokeEvent then turns the base class's untyped
 * delegate back into the class's own InvokeEventHandler and calls it.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    // procedures
    public class IrCreateZalmeZoApprovalAccountsProcedure : ProcedureBase
    {
        // Fields
        private static IrCreateZalmeZoApprovalAccountsProcedure instance;

        // Methods
        private IrCreateZalmeZoApprovalAccountsProcedure()
        {
        }

        /// <summary>
        /// Backing store for UserProperties; it stays null until that getter first runs.
        /// </summary>
        System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
        
        /// <summary>
        /// Backing store for Documentation, filled lazily by its getter.
        /// </summary>
        System.String documentation;
        /// <summary>
        /// Subscribing hands the handler to AddEventHandler with AttachType.Before; the After event
        /// below differs only in that value.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Removal passes only the handler to RemoveEventHandler, not the attach type used
                // when it was added.
                RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Looked up by name in root.Dictionary.Procedures on every read rather than cached
            // here, so each Invoke resolves the procedure afresh from the dictionary.
            get { return root.Dictionary.Procedures["IR_Create_zalmeZo_Approval_Accounts"]; }
        }

        /// <summary>
        /// Because the constructor is private, this getter is the only way to get an object. The
        /// first read creates it and every later read returns that same object, so all callers
        /// share one instance and one UserProperties dictionary.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoApprovalAccountsProcedure _Instance
        {
            get
            {
                if ((IrCreateZalmeZoApprovalAccountsProcedure.instance == null))
                {
                    IrCreateZalmeZoApprovalAccountsProcedure.instance = new IrCreateZalmeZoApprovalAccountsProcedure();
                }
                return IrCreateZalmeZoApprovalAccountsProcedure.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
        {
            get
            {
                // The first read stores a new empty dictionary and later reads return that same
                // object, so entries one caller adds are visible to every other caller of the
                // singleton.
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<System.String, System.String> tempValue;
        tempValue = new System.Collections.Generic.Dictionary<System.String, System.String>(){};
                    this.userProperties = tempValue;
                }
                return this.userProperties;
            }
        }
        
        public System.String Documentation
        {
            get
            {
                // Null only before the first read; from then on the cached empty string is
                // returned, as nothing here assigns another value.
                if ((this.documentation == null))
                {
                    System.String tempValue;
        tempValue = "";
                    this.documentation = tempValue;
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Receives the handler as System.Delegate. The cast assumes it came through one of this
        /// class's events; a delegate of any other type makes the cast throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // A fresh InvokeEventArgs wraps the same args array on each handler call.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Zero-length array because this call sends no parameters; nothing is read back after
            // the script runs.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args);
        }

        // Nested Types
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Adds no members to ProcedureEventArgs, since there are no parameters to expose.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
            }
        }
    }

    
    /// <summary>
    /// Same singleton and event pattern as the class above, bound to the procedure whose name ends
    /// in _Init.
    /// </summary>
    public class IrCreateZalmeZoApprovalAccountsInitProcedure : ProcedureBase
    {
        // Fields
        private static IrCreateZalmeZoApprovalAccountsInitProcedure instance;

        // Methods
        private IrCreateZalmeZoApprovalAccountsInitProcedure()
        {
        }
        /// <summary>
        /// Created lazily per instance like the other UserProperties stores; only the singleton
        /// instance ever exists, so in practice this dictionary is shared.
        /// </summary>
        System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
        
        System.String documentation;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Handlers added here go to AddEventHandler with AttachType.After, those of the event
        /// above with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The string must match the procedure's name in the dictionary exactly; renaming the
            // procedure there requires changing it here.
            get { return root.Dictionary.Procedures["IR_Create_zalmeZo_Approval_Accounts_Init"]; }
        }

        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoApprovalAccountsInitProcedure _Instance
        {
            get
            {
                // On the first call the static field is null and a new object is stored. No code
                // here clears the field, so later calls keep returning that object.
                if ((IrCreateZalmeZoApprovalAccountsInitProcedure.instance == null))
                {
                    IrCreateZalmeZoApprovalAccountsInitProcedure.instance = new IrCreateZalmeZoApprovalAccountsInitProcedure();
                }
                return IrCreateZalmeZoApprovalAccountsInitProcedure.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<System.String, System.String> tempValue;
        // The empty collection initializer adds no entries, so the first read returns an empty
        // dictionary.
        tempValue = new System.Collections.Generic.Dictionary<System.String, System.String>(){};
                    this.userProperties = tempValue;
                }
                return this.userProperties;
            }
        }
        
        public System.String Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    System.String tempValue;
        // Cached on first read so later calls return the same empty string.
        tempValue = "";
                    this.documentation = tempValue;
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // Passes this wrapper as sender, so a handler shared between wrappers can tell which
            // one raised the call.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Runs the script with an empty argument list and returns nothing to the caller.
            WrappedScript.Invoke(args);
        }

        // Nested Types
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Only forwards the raw argument array to the base constructor.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
            }
        }
    }

    /// <summary>
    /// Wraps the procedure whose name ends in _Insert. It has no parameters, so its event arguments
    /// carry no typed values.
    /// </summary>
    public class IrCreateZalmeZoApprovalAccountsInsertProcedure : ProcedureBase
    {
        // Fields
        private static IrCreateZalmeZoApprovalAccountsInsertProcedure instance;

        // Methods
        private IrCreateZalmeZoApprovalAccountsInsertProcedure()
        {
        }

        System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
        
        /// <summary>
        /// Documentation's backing store; null until the first read.
        /// </summary>
        System.String documentation;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before-handlers are registered here, after-handlers in the next event.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                // Both events unsubscribe through the same RemoveEventHandler call.
                RemoveEventHandler(value);
            }
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The name lookup happens at each access of WrappedScript.
            get { return root.Dictionary.Procedures["IR_Create_zalmeZo_Approval_Accounts_Insert"]; }
        }

        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoApprovalAccountsInsertProcedure _Instance
        {
            get
            {
                if ((IrCreateZalmeZoApprovalAccountsInsertProcedure.instance == null))
                {
                    // Created only here; the private constructor blocks construction anywhere
                    // else.
                    IrCreateZalmeZoApprovalAccountsInsertProcedure.instance = new IrCreateZalmeZoApprovalAccountsInsertProcedure();
                }
                return IrCreateZalmeZoApprovalAccountsInsertProcedure.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<System.String, System.String> tempValue;
        tempValue = new System.Collections.Generic.Dictionary<System.String, System.String>(){};
                    // Stored so later reads reuse this dictionary instead of creating a new one.
                    this.userProperties = tempValue;
                }
                return this.userProperties;
            }
        }
        
        public System.String Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    System.String tempValue;
        tempValue = "";
                    this.documentation = tempValue;
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Cast from the base class's untyped delegate to this class's own handler type.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Invoke returns nothing to the caller.
            WrappedScript.Invoke(args);
        }

        // Nested Types
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Keeps only the base class's view of the arguments.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
            }
        }
    }

    /// <summary>
    /// Wrapper for the procedure whose name ends in _Lookup, with the same parameterless Invoke and
    /// Before/After events.
    /// </summary>
    public class IrCreateZalmeZoApprovalAccountsLookupProcedure : ProcedureBase
    {
        // Fields
        private static IrCreateZalmeZoApprovalAccountsLookupProcedure instance;

        // Methods
        private IrCreateZalmeZoApprovalAccountsLookupProcedure()
        {
        }

        /// <summary>
        /// Null until the UserProperties getter first reads it.
        /// </summary>
        System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
        
        System.String documentation;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // AttachType.Before marks this subscription as a before-handler when it is handed
                // to the base class.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Each read queries the dictionary for this name.
            get { return root.Dictionary.Procedures["IR_Create_zalmeZo_Approval_Accounts_Lookup"]; }
        }

        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoApprovalAccountsLookupProcedure _Instance
        {
            get
            {
                // First access builds the instance; later accesses skip this branch.
                if ((IrCreateZalmeZoApprovalAccountsLookupProcedure.instance == null))
                {
                    IrCreateZalmeZoApprovalAccountsLookupProcedure.instance = new IrCreateZalmeZoApprovalAccountsLookupProcedure();
                }
                return IrCreateZalmeZoApprovalAccountsLookupProcedure.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<System.String, System.String> tempValue;
        // The empty initializer supplies no default entries.
        tempValue = new System.Collections.Generic.Dictionary<System.String, System.String>(){};
                    this.userProperties = tempValue;
                }
                return this.userProperties;
            }
        }
        
        public System.String Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    System.String tempValue;
        tempValue = "";
                    // Empty default, cached after the first read.
                    this.documentation = tempValue;
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast ties every handler to this class's nested delegate type.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Builds no arguments for this parameterless call.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args);
        }

        // Nested Types
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// No extra members, because the argument array for this procedure is empty.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
            }
        }
    }

    /// <summary>
    /// Wrapper for the procedure whose name ends in _Update_Explorer, following the same pattern as
    /// the classes above.
    /// </summary>
    public class IrCreateZalmeZoApprovalAccountsUpdateExplorerProcedure : ProcedureBase
    {
        // Fields
        private static IrCreateZalmeZoApprovalAccountsUpdateExplorerProcedure instance;

        // Methods
        private IrCreateZalmeZoApprovalAccountsUpdateExplorerProcedure()
        {
        }

        System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
        
        /// <summary>
        /// Backing string for Documentation.
        /// </summary>
        System.String documentation;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // After-handlers are registered under AttachType.After.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Resolved fresh from the dictionary on each read.
            get { return root.Dictionary.Procedures["IR_Create_zalmeZo_Approval_Accounts_Update_Explorer"]; }
        }

        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoApprovalAccountsUpdateExplorerProcedure _Instance
        {
            get
            {
                // Null only until the first read of _Instance.
                if ((IrCreateZalmeZoApprovalAccountsUpdateExplorerProcedure.instance == null))
                {
                    IrCreateZalmeZoApprovalAccountsUpdateExplorerProcedure.instance = new IrCreateZalmeZoApprovalAccountsUpdateExplorerProcedure();
                }
                return IrCreateZalmeZoApprovalAccountsUpdateExplorerProcedure.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<System.String, System.String> tempValue;
        // A new empty dictionary is created once, on the first read.
        tempValue = new System.Collections.Generic.Dictionary<System.String, System.String>(){};
                    this.userProperties = tempValue;
                }
                return this.userProperties;
            }
        }
        
        public System.String Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    System.String tempValue;
        tempValue = "";
                    this.documentation = tempValue;
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // Wraps args in a new InvokeEventArgs for each handler invocation.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Runs the script with an empty Argument array.
            WrappedScript.Invoke(args);
        }

        // Nested Types
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Passes the array straight to ProcedureEventArgs.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
            }
        }
    }

    /// <summary>
    /// Wraps the procedure whose name ends in _Add_Accounts_Status. Its name lacks the
    /// Approval_Accounts part of the other five, but the class follows the same pattern.
    /// </summary>
    public class IrCreateZalmeZoAddAccountsStatusProcedure : ProcedureBase
    {
        // Fields
        private static IrCreateZalmeZoAddAccountsStatusProcedure instance;

        // Methods
        private IrCreateZalmeZoAddAccountsStatusProcedure()
        {

        }

        /// <summary>
        /// Lazily created dictionary, as in the other wrappers.
        /// </summary>
        System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
        
        System.String documentation;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before-attached subscription.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Looked up on each access by this exact name.
            get { return root.Dictionary.Procedures["IR_Create_zalmeZo_Add_Accounts_Status"]; }
        }

        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoAddAccountsStatusProcedure _Instance
        {
            get
            {
                if ((IrCreateZalmeZoAddAccountsStatusProcedure.instance == null))
                {
                    // Singleton creation on first read.
                    IrCreateZalmeZoAddAccountsStatusProcedure.instance = new IrCreateZalmeZoAddAccountsStatusProcedure();
                }
                return IrCreateZalmeZoAddAccountsStatusProcedure.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<System.String, System.String> tempValue;
        tempValue = new System.Collections.Generic.Dictionary<System.String, System.String>(){};
                    // The first read stores the empty dictionary; later reads return it.
                    this.userProperties = tempValue;
                }
                return this.userProperties;
            }
        }
        
        public System.String Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    System.String tempValue;
        tempValue = "";
                    // Cached empty default.
                    this.documentation = tempValue;
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Calls the typed handler with this wrapper as sender.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // The call sends no parameters and reads nothing back.
            WrappedScript.Invoke(args);
        }

        // Nested Types
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Carries only the base class's argument handling.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
            }
        }
    }
}
