/*
 * Gives .NET code one shared object for a dictionary procedure that takes no arguments. Call
 * Invoke to run it. To hook it, add a handler to InvokeBeforeOriginal or InvokeAfterOriginal,
 * which register with the base class under a Before or After attach type. FireInvokeEvent hands
 * each stored handler this wrapper as sender and the raw arguments wrapped in InvokeEventArgs. The
 * constructor is private, so obtain the object from _Instance.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Wraps the dictionary procedure IR_Create_zalmeZo_GP_Line_Approvals so it can be run directly, or
    /// hooked before or after it runs.
    /// </summary>
    public class IrCreateZalmeZoGpLineApprovalsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {

        /// <summary>
        /// Holds the one wrapper object; null only until _Instance is first read.
        /// </summary>
        private static IrCreateZalmeZoGpLineApprovalsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public event IrCreateZalmeZoGpLineApprovalsProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before hook: the delegate is registered with AttachType.Before.
                AddEventHandler (value
                , Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler (value);
            }
        }

        public event IrCreateZalmeZoGpLineApprovalsProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // After hook: the same registration, with AttachType.After.
                AddEventHandler (value
                , Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler (value);
            }
        }

        private IrCreateZalmeZoGpLineApprovalsProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The wrapper is bound to its procedure only by this name string, read from the
                // dictionary on every access.
                return root.Dictionary.Procedures ["IR_Create_zalmeZo_GP_Line_Approvals"];
            }
        }

        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoGpLineApprovalsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoGpLineApprovalsProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazy creation: nothing is allocated until the first read, and every read after
                // that returns the same dictionary.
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
                    // Null is replaced with an empty string, so this getter never returns null.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument [] args, System.Delegate handler)
        {
            InvokeEventHandler handlerFunc = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is built around the same args array on each call.
            handlerFunc(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[]
            {
            };
            // The argument list is empty, matching a procedure with no parameters.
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
