/*
 * Lets .NET code call the dictionary procedure IR_Create_zalmeZo_AA_AddTRXLine and run handlers
 * before or after it. A single lazily created object from _Instance looks the procedure up by name
 * whenever WrappedScript is read, and Invoke calls it with no arguments. Handlers are passed to
 * the base class with a Before or After attach type. FireInvokeEvent calls a handler as
 * InvokeEventHandler, with the arguments wrapped in InvokeEventArgs.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class IrCreateZalmeZoAaAddTrxLineProcedure  : ProcedureBase
    {
        /// <summary>
        /// Both events register through AddEventHandler and differ only in the attach type; removal
        /// passes just the handler, with no attach type.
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
            /// Invoke passes an empty argument list, so the arguments go straight to the base class
            /// and no typed properties are added here.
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

        private IrCreateZalmeZoAaAddTrxLineProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name on each read rather than kept in a field.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_AA_AddTRXLine"];
            }
        }

        private static IrCreateZalmeZoAaAddTrxLineProcedure instance = null;

        /// <summary>
        /// Provides access to the singleton instances associated with the script on objects defined in the dictionary.
		/// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoAaAddTrxLineProcedure _Instance
        {
            get
            {
                // The first read creates the object; every later read returns that same one.
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoAaAddTrxLineProcedure();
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
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast expects a handler added through one of this class's events, whose accessors
            // accept only InvokeEventHandler; this object is passed as the sender.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Zero-length because the call carries no procedure parameters.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }


    }
}
