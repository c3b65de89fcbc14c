/*
 * Gives .NET code one shared object for a dictionary procedure that takes no arguments. _Instance
 * hands out the object, creating it on first use. Invoke runs the procedure through WrappedScript
 * with an empty argument list. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base class under a Before or After attach type. FireInvokeEvent casts each
 * stored delegate to InvokeEventHandler and calls it with this wrapper and the arguments wrapped
 * in InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Wraps the dictionary procedure IR_Create_zalmeZo_sp_UpdateExpenseUnapproved so it can be run
    /// directly, or hooked before or after it runs.
    /// </summary>
    public class IrCreateZalmeZoSpUpdateExpenseUnapprovedProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {

        /// <summary>
        /// Null until _Instance is first read; after that it always holds the same wrapper.
        /// </summary>
        private static IrCreateZalmeZoSpUpdateExpenseUnapprovedProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public event IrCreateZalmeZoSpUpdateExpenseUnapprovedProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // The attach type passed here is the only difference from the InvokeAfterOriginal
                // accessor.
                AddEventHandler (value
                , Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Removal passes the delegate alone, so the same call serves both events.
                RemoveEventHandler (value);
            }
        }

        public event IrCreateZalmeZoSpUpdateExpenseUnapprovedProcedure.InvokeEventHandler InvokeAfterOriginal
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

        private IrCreateZalmeZoSpUpdateExpenseUnapprovedProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by this name on every access; the name must match the dictionary's
                // procedure exactly.
                return root.Dictionary.Procedures ["IR_Create_zalmeZo_sp_UpdateExpenseUnapproved"];
            }
        }

        /// <summary>
        /// A public name that starts with an underscore is not CLS-compliant, so the member is
        /// marked that way.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpUpdateExpenseUnapprovedProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoSpUpdateExpenseUnapprovedProcedure();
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
                    // Made only when the field is null, so every later read returns the same
                    // dictionary and its entries.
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
            // The add accessors accept only InvokeEventHandler, so handlers registered through
            // them satisfy this cast.
            InvokeEventHandler handlerFunc = (InvokeEventHandler)handler;
            handlerFunc(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[]
            {
            };
            // No arguments are passed, together with InvokeOptions.None.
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
