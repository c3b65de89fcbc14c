/*
 * Six wrappers, each exposing one dictionary procedure as a single shared object reached through
 * _Instance. The classes match member for member. They differ only in their type names and the
 * procedure name each WrappedScript looks up. In each class, Invoke runs the procedure with an
 * empty argument list, and the two events register handlers with the base class under a Before or
 * After attach type. FireInvokeEvent turns a stored delegate and raw arguments into a typed call
 * with InvokeEventArgs. No class here calls another; they share only their base type and
 * namespace.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Wraps the dictionary procedure IR_Create_zalmeZo_sp_DynCalculateLineTaxExp so it can be run
    /// directly, or hooked so code runs before or after it. Every wrapper in these files follows
    /// the same pattern.
    /// </summary>
    public class IrCreateZalmeZoSpDynCalculateLineTaxExpProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {

        /// <summary>
        /// Created on the first read of _Instance and returned on every later read; the private
        /// constructor leaves that getter as the only place an object is made.
        /// </summary>
        private static IrCreateZalmeZoSpDynCalculateLineTaxExpProcedure instance;
        /// <summary>
        /// Stays null until UserProperties is first read, so a wrapper whose properties are never
        /// used never allocates a dictionary.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Read only through Documentation, which replaces null with an empty string.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Handlers added here go to the base class with AttachType.Before; the same delegate added
        /// to InvokeAfterOriginal is registered with AttachType.After instead.
        /// </summary>
        public event IrCreateZalmeZoSpDynCalculateLineTaxExpProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler (value
                , Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // RemoveEventHandler receives the delegate alone, so this accessor and the one
                // under InvokeAfterOriginal make the same call.
                RemoveEventHandler (value);
            }
        }

        public event IrCreateZalmeZoSpDynCalculateLineTaxExpProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler (value
                , Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler (value);
            }
        }

        /// <summary>
        /// Private, so code outside the class cannot create a second wrapper and must use
        /// _Instance.
        /// </summary>
        private IrCreateZalmeZoSpDynCalculateLineTaxExpProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved through the base member root on every access rather than stored. Invoke
                // goes through this property, so the name must match the dictionary's procedure
                // exactly.
                return root.Dictionary.Procedures ["IR_Create_zalmeZo_sp_DynCalculateLineTaxExp"];
            }
        }

        /// <summary>
        /// A public name that starts with an underscore is not CLS-compliant, so the property is
        /// marked that way.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpDynCalculateLineTaxExpProcedure _Instance
        {
            get
            {
                // On the first call, instance is null, so one wrapper is built and stored. On the
                // second call, the stored wrapper is returned, so both callers see the same events
                // and properties.
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoSpDynCalculateLineTaxExpProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The first reader gets a new empty dictionary, and every later reader gets that
                // same one. Because there is one wrapper, entries added by any caller are seen by
                // all.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> _dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _dictionary;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Substitutes an empty string for null, so callers never receive null from
                // Documentation.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument [] args, System.Delegate handler)
        {
            // The cast throws InvalidCastException if handler is a different delegate type; the
            // add accessors accept only InvokeEventHandler, so handlers registered through them
            // pass.
            InvokeEventHandler handlerFunc = (InvokeEventHandler)handler;
            // Each call builds a new InvokeEventArgs around the given args array and passes this
            // wrapper as sender.
            handlerFunc(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Empty because the procedure is called with no parameters.
            Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[]
            {
            };
            // InvokeOptions.None is passed with the empty list.
            WrappedScript.Invoke (argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Each wrapper has its own nested argument and delegate types, so a handler typed for one
        /// procedure's events does not fit another's.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {

            /// <summary>
            /// Internal, so only this assembly creates these; the argument array goes unchanged to
            /// the ProcedureEventArgs base.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
            }
        }
        /// <summary>
        /// Handlers get the wrapper as sender and the wrapped arguments as e.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps IR_Create_zalmeZo_sp_CalculateHdrTaxExp. It differs from the Dyn header wrapper below only
    /// in the procedure name it binds to.
    /// </summary>
    public class IrCreateZalmeZoSpCalculateHdrTaxExpProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {

        /// <summary>
        /// The single shared wrapper for this procedure, built on demand by _Instance.
        /// </summary>
        private static IrCreateZalmeZoSpCalculateHdrTaxExpProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public event IrCreateZalmeZoSpCalculateHdrTaxExpProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before hook: the delegate is stored with AttachType.Before.
                AddEventHandler (value
                , Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler (value);
            }
        }

        public event IrCreateZalmeZoSpCalculateHdrTaxExpProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // After hook: the same call with AttachType.After.
                AddEventHandler (value
                , Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler (value);
            }
        }

        /// <summary>
        /// Private, so _Instance is the only way to obtain this wrapper.
        /// </summary>
        private IrCreateZalmeZoSpCalculateHdrTaxExpProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Binds this class to its procedure; the string is looked up in the dictionary
                // each time the property is read.
                return root.Dictionary.Procedures ["IR_Create_zalmeZo_sp_CalculateHdrTaxExp"];
            }
        }

        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpCalculateHdrTaxExpProcedure _Instance
        {
            get
            {
                // Lazy creation: the wrapper is built on first use, and the same object is
                // returned from then on.
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoSpCalculateHdrTaxExpProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The first read allocates the dictionary; every later read returns the same
                // object.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> _dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _dictionary;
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument [] args, System.Delegate handler)
        {
            // The add accessors accept only InvokeEventHandler, so handlers stored through them
            // satisfy this cast.
            InvokeEventHandler handlerFunc = (InvokeEventHandler)handler;
            handlerFunc(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[]
            {
            };
            // Runs the procedure with no arguments, passing InvokeOptions.None.
            WrappedScript.Invoke (argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {

            /// <summary>
            /// Internal constructor: handlers receive these but cannot create them from outside the
            /// assembly.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps IR_Create_zalmeZo_sp_DynCalculateHdrTaxExp, the counterpart of the header tax wrapper
    /// above.
    /// </summary>
    public class IrCreateZalmeZoSpDynCalculateHdrTaxExpProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {

        /// <summary>
        /// Holds the one wrapper for this procedure; null only before the first read of _Instance.
        /// </summary>
        private static IrCreateZalmeZoSpDynCalculateHdrTaxExpProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public event IrCreateZalmeZoSpDynCalculateHdrTaxExpProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler (value
                , Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Takes the delegate with no attach type, so the same call removes a Before or an
                // After handler.
                RemoveEventHandler (value);
            }
        }

        public event IrCreateZalmeZoSpDynCalculateHdrTaxExpProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler (value
                , Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler (value);
            }
        }

        private IrCreateZalmeZoSpDynCalculateHdrTaxExpProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The only line whose value separates this class from the header tax wrapper
                // above.
                return root.Dictionary.Procedures ["IR_Create_zalmeZo_sp_DynCalculateHdrTaxExp"];
            }
        }

        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpDynCalculateHdrTaxExpProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Runs at most once per null check; afterwards every read returns the stored
                    // wrapper.
                    instance = new IrCreateZalmeZoSpDynCalculateHdrTaxExpProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Created empty on first access; callers add and read their own entries, since
                    // nothing here fills it.
                    System.Collections.Generic.Dictionary<string, string> _dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _dictionary;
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
                    // An unset value reads as an empty string, never null.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument [] args, System.Delegate handler)
        {
            // Casts the stored delegate back to this class's own handler type before calling it.
            InvokeEventHandler handlerFunc = (InvokeEventHandler)handler;
            handlerFunc(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[]
            {
            };
            // An empty argument list and InvokeOptions.None.
            WrappedScript.Invoke (argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps IR_Create_zalmeZo_sp_CopyExpense for direct calls and before or after hooks.
    /// </summary>
    public class IrCreateZalmeZoSpCopyExpenseProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {

        /// <summary>
        /// Single shared instance, created by the first read of _Instance.
        /// </summary>
        private static IrCreateZalmeZoSpCopyExpenseProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public event IrCreateZalmeZoSpCopyExpenseProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before hook registration.
                AddEventHandler (value
                , Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler (value);
            }
        }

        public event IrCreateZalmeZoSpCopyExpenseProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // After hook registration.
                AddEventHandler (value
                , Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler (value);
            }
        }

        private IrCreateZalmeZoSpCopyExpenseProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The procedure is found by this exact name each time WrappedScript is read.
                return root.Dictionary.Procedures ["IR_Create_zalmeZo_sp_CopyExpense"];
            }
        }

        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpCopyExpenseProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Only reached while instance is still null; later reads skip straight to the
                    // return.
                    instance = new IrCreateZalmeZoSpCopyExpenseProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // A new dictionary is made only when the field is null, so repeated reads
                    // return the same entries.
                    System.Collections.Generic.Dictionary<string, string> _dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _dictionary;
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument [] args, System.Delegate handler)
        {
            InvokeEventHandler handlerFunc = (InvokeEventHandler)handler;
            // Sender is this shared wrapper; e wraps the arguments the base class supplied.
            handlerFunc(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[]
            {
            };
            // Invoked with no arguments.
            WrappedScript.Invoke (argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps IR_Create_zalmeZo_sp_GetTaxDetails for direct calls and before or after hooks.
    /// </summary>
    public class IrCreateZalmeZoSpGetTaxDetailsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {

        /// <summary>
        /// One wrapper per process state, handed out by _Instance.
        /// </summary>
        private static IrCreateZalmeZoSpGetTaxDetailsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public event IrCreateZalmeZoSpGetTaxDetailsProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers with AttachType.Before; the accessor under InvokeAfterOriginal differs
                // only in using After.
                AddEventHandler (value
                , Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler (value);
            }
        }

        public event IrCreateZalmeZoSpGetTaxDetailsProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler (value
                , Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler (value);
            }
        }

        private IrCreateZalmeZoSpGetTaxDetailsProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The dictionary lookup key for this wrapper's procedure; it must match the
                // dictionary exactly.
                return root.Dictionary.Procedures ["IR_Create_zalmeZo_sp_GetTaxDetails"];
            }
        }

        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpGetTaxDetailsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created on the first read only; every other read returns the stored object.
                    instance = new IrCreateZalmeZoSpGetTaxDetailsProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Allocated on first access and reused afterwards.
                    System.Collections.Generic.Dictionary<string, string> _dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _dictionary;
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument [] args, System.Delegate handler)
        {
            InvokeEventHandler handlerFunc = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is built for each handler call.
            handlerFunc(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[]
            {
            };
            // No parameters are passed.
            WrappedScript.Invoke (argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps IR_Create_zalmeZo_sp_SubmitFinanceApproval for direct calls and before or after hooks.
    /// </summary>
    public class IrCreateZalmeZoSpSubmitFinanceApprovalProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {

        /// <summary>
        /// The shared wrapper instance, set on the first read of _Instance.
        /// </summary>
        private static IrCreateZalmeZoSpSubmitFinanceApprovalProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public event IrCreateZalmeZoSpSubmitFinanceApprovalProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before hook: stored with AttachType.Before.
                AddEventHandler (value
                , Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler (value);
            }
        }

        public event IrCreateZalmeZoSpSubmitFinanceApprovalProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // After hook: stored with AttachType.After.
                AddEventHandler (value
                , Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler (value);
            }
        }

        private IrCreateZalmeZoSpSubmitFinanceApprovalProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name on every access; Invoke runs whatever this lookup returns.
                return root.Dictionary.Procedures ["IR_Create_zalmeZo_sp_SubmitFinanceApproval"];
            }
        }

        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpSubmitFinanceApprovalProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Built once; all later reads share it, including its handlers and
                    // UserProperties.
                    instance = new IrCreateZalmeZoSpSubmitFinanceApprovalProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Created empty on first read; later reads see whatever earlier callers added.
                    System.Collections.Generic.Dictionary<string, string> _dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _dictionary;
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument [] args, System.Delegate handler)
        {
            // The cast matches handlers added through this class's typed accessors.
            InvokeEventHandler handlerFunc = (InvokeEventHandler)handler;
            handlerFunc(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[]
            {
            };
            // The empty argument list matches a procedure with no parameters.
            WrappedScript.Invoke (argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
