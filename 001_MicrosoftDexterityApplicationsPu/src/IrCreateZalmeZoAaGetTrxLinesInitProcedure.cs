/*
 * Wraps the dictionary procedure IR_Create_zalmeZo_AA_GetTRXLines_Init so .NET code can call it
 * and hook code before or after it runs. A single object, built the first time _Instance is read,
 * serves all callers. Invoke gets the procedure by name through WrappedScript and calls it with an
 * empty argument array. Handlers reach the base class with a Before or After attach type.
 * FireInvokeEvent calls one with the arguments wrapped in InvokeEventArgs.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class IrCreateZalmeZoAaGetTrxLinesInitProcedure  : ProcedureBase
    {
        /// <summary>
        /// The two events share RemoveEventHandler and differ only in the attach type passed to
        /// AddEventHandler.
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
            /// No parameters are exposed because Invoke sends an empty argument list; the array
            /// only goes to the base class.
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

        private IrCreateZalmeZoAaGetTrxLinesInitProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Fetched by name on each read; nothing is cached in this class.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_AA_GetTRXLines_Init"];
            }
        }

        private static IrCreateZalmeZoAaGetTrxLinesInitProcedure instance = null;

        /// <summary>
        /// Provides access to the singleton instances associated with the script on objects defined in the dictionary.
		/// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoAaGetTrxLinesInitProcedure _Instance
        {
            get
            {
                // Created on first read; later reads return that same object.
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoAaGetTrxLinesInitProcedure();
                }

                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string,string> userProperties;

        public System.Collections.Generic.Dictionary<string,string> UserProperties
        {
            get
            {
                // Creates an empty dictionary on first read and hands out that same one
                // afterwards, so caller changes persist.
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
            // Assumes the delegate is an InvokeEventHandler, which holds for handlers added
            // through this class's events.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Zero-length because the procedure takes no arguments from this wrapper.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }


    }
}
