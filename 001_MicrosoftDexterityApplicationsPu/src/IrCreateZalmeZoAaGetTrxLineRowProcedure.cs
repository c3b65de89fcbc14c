/*
 * Gives .NET code a wrapper for the dictionary procedure IR_Create_zalmeZo_AA_GetTRXLineRow, with
 * events for code that should run before or after it. Only _Instance creates an object, on its
 * first read. Invoke resolves the procedure by name through WrappedScript and calls it with no
 * arguments. Handlers added to the events go to the base class with an attach type.
 * FireInvokeEvent later invokes one as InvokeEventHandler with this object as sender.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class IrCreateZalmeZoAaGetTrxLineRowProcedure  : ProcedureBase
    {
        /// <summary>
        /// Before-handlers use AttachType.Before, after-handlers AttachType.After; both events
        /// remove through the same call.
        /// </summary>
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

        /// <summary>
        /// Arguments to InvokeEventHandler methods, containing the procedure arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Invoke passes no arguments, so this class only forwards args to the base and adds no
            /// typed access.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }

        /// <summary>
        /// Methods used for Scripting Before or After events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Private, so the singleton from _Instance is the only object of this class.
        /// </summary>
        private IrCreateZalmeZoAaGetTrxLineRowProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The name is resolved on every read, so no procedure reference is held by the
                // wrapper.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_AA_GetTRXLineRow"];
            }
        }

        private static IrCreateZalmeZoAaGetTrxLineRowProcedure instance = null;

        /// <summary>
        /// Provides access to the singleton instances associated with the script on objects defined in the dictionary.
		/// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoAaGetTrxLineRowProcedure _Instance
        {
            get
            {
                // The first read builds the object; every later read returns it unchanged.
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoAaGetTrxLineRowProcedure();
                }

                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string,string> userProperties;

        public System.Collections.Generic.Dictionary<string,string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string,string> initialValue = 
						new System.Collections.Generic.Dictionary<string,string>();
                    userProperties = initialValue;
                }
                return userProperties;
            }
        }

        private string documentation;

        public string Documentation
        {
            get
            {
                // A null field is turned into an empty string, so the getter never returns null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast relies on the handler having been added through InvokeBeforeOriginal or
            // InvokeAfterOriginal, which accept only InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Empty array, since the procedure is called without parameters.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }


    }
}
