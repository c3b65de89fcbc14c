/*
 * Gives .NET code one shared object for a dictionary procedure that takes no arguments. Invoke
 * runs the procedure. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are handed to
 * the base class with a Before or After attach type. FireInvokeEvent works the other way, turning
 * a stored delegate and a raw argument array into a typed handler call. The constructor is
 * private, so all access goes through _Instance.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Wraps the dictionary procedure IR_Create_zalmeZo_Change_Status_PO so it can be run directly, or
    /// so code can run before or after it.
    /// </summary>
    public class IrCreateZalmeZoChangeStatusPoProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {

        /// <summary>
        /// Null until _Instance is first read; every later read returns this same object, so all
        /// callers share one set of handlers and one UserProperties dictionary.
        /// </summary>
        private static IrCreateZalmeZoChangeStatusPoProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public event IrCreateZalmeZoChangeStatusPoProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // The two events differ only in this attach type; the delegate itself is passed
                // through unchanged.
                AddEventHandler (value
                , Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Only the delegate is passed, with no attach type, so this call is the same
                // whichever event the handler was added through.
                RemoveEventHandler (value);
            }
        }

        public event IrCreateZalmeZoChangeStatusPoProcedure.InvokeEventHandler InvokeAfterOriginal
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

        private IrCreateZalmeZoChangeStatusPoProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name on each access rather than cached, so the string must match
                // the procedure's name in the dictionary exactly.
                return root.Dictionary.Procedures ["IR_Create_zalmeZo_Change_Status_PO"];
            }
        }

        /// <summary>
        /// A public name that starts with an underscore is not CLS-compliant, so the member is
        /// marked that way.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoChangeStatusPoProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoChangeStatusPoProcedure();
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
            // The cast holds for handlers added through the two events, because their accessors
            // accept only InvokeEventHandler.
            InvokeEventHandler handlerFunc = (InvokeEventHandler)handler;
            handlerFunc(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[]
            {
            };
            // The empty array matches a procedure that has no parameters.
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
