/*
 * Wraps the dictionary procedure IR_Create_zalmeZo_sp_MarkApprovals_Inv so .NET code can run it
 * and hook handlers before or after it. A single object, built when _Instance is first read,
 * serves every caller. Invoke resolves the procedure by name through WrappedScript and calls it
 * with an empty argument array. Handlers go to the base class with AttachType.Before or
 * AttachType.After. FireInvokeEvent calls one with the arguments wrapped in InvokeEventArgs.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class IrCreateZalmeZoSpMarkApprovalsInvProcedure  : ProcedureBase
    {
        /// <summary>
        /// Both events share RemoveEventHandler; only the attach type given to AddEventHandler sets
        /// when a handler runs.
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
            /// No typed access is added because Invoke passes no arguments; the array just goes to
            /// the base class.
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

        private IrCreateZalmeZoSpMarkApprovalsInvProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Fetched by name every time the property is read.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_MarkApprovals_Inv"];
            }
        }

        private static IrCreateZalmeZoSpMarkApprovalsInvProcedure instance = null;

        /// <summary>
        /// Provides access to the singleton instances associated with the script on objects defined in the dictionary.
		/// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpMarkApprovalsInvProcedure _Instance
        {
            get
            {
                // Lazy creation: the first read makes the object and later reads reuse it.
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoSpMarkApprovalsInvProcedure();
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
                // A null field is turned into an empty string before it is returned, so the result
                // is never null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // Expects an InvokeEventHandler, the only delegate type this class's event accessors
            // accept; this object is the sender.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Zero-length since the procedure gets no parameters.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }


    }
}
