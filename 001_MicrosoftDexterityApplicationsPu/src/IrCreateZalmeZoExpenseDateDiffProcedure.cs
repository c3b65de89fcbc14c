/*
 * Gives .NET code one shared object for a dictionary procedure that takes no arguments. _Instance
 * creates the object on first use. Invoke runs the procedure through WrappedScript. Handlers added
 * to the two events are registered with the base class under a Before or After attach type.
 * FireInvokeEvent casts a stored delegate back to InvokeEventHandler and calls it with the
 * arguments wrapped in InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Wraps the dictionary procedure IR_Create_zalmeZo_Expense_DateDiff so it can be run directly, or
    /// so code can run before or after it.
    /// </summary>
    public class IrCreateZalmeZoExpenseDateDiffProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {

        /// <summary>
        /// Set once, by the first read of _Instance; the private constructor leaves that getter as
        /// the only place a wrapper is made.
        /// </summary>
        private static IrCreateZalmeZoExpenseDateDiffProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public event IrCreateZalmeZoExpenseDateDiffProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registered as a Before hook; the accessor under InvokeAfterOriginal differs only
                // in passing AttachType.After.
                AddEventHandler (value
                , Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Removal takes the delegate alone, so the accessor under InvokeAfterOriginal
                // makes exactly the same call.
                RemoveEventHandler (value);
            }
        }

        public event IrCreateZalmeZoExpenseDateDiffProcedure.InvokeEventHandler InvokeAfterOriginal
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

        private IrCreateZalmeZoExpenseDateDiffProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The base member root resolves the procedure by this exact name each time the
                // property is read.
                return root.Dictionary.Procedures ["IR_Create_zalmeZo_Expense_DateDiff"];
            }
        }

        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoExpenseDateDiffProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoExpenseDateDiffProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // First read creates an empty dictionary; later reads return that same object, so
                // entries one caller adds are visible to every other caller.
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
            // Handlers reach here only through the typed add accessors, so the cast matches them.
            InvokeEventHandler handlerFunc = (InvokeEventHandler)handler;
            handlerFunc(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[]
            {
            };
            // No arguments are passed, and InvokeOptions.None is the option used.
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
