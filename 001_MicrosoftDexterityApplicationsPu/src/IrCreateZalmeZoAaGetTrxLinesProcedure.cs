/*
 * Makes the dictionary procedure IR_Create_zalmeZo_AA_GetTRXLines callable from .NET code, with
 * events around the call. One object serves all callers; _Instance creates it on first access.
 * Invoke resolves the procedure by name through WrappedScript and runs it with no arguments. The
 * event accessors pass handlers to the base class with a Before or After attach type.
 * FireInvokeEvent calls a handler as InvokeEventHandler with new InvokeEventArgs.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class IrCreateZalmeZoAaGetTrxLinesProcedure  : ProcedureBase
    {
        /// <summary>
        /// Registered with AttachType.Before; InvokeAfterOriginal below is the same except for
        /// AttachType.After.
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
            /// Only forwards args to the base class; Invoke sends none, so no typed properties are
            /// needed.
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
        /// Private so that no object exists besides the one held by _Instance.
        /// </summary>
        private IrCreateZalmeZoAaGetTrxLinesProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name whenever the property is read, not stored.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_AA_GetTRXLines"];
            }
        }

        private static IrCreateZalmeZoAaGetTrxLinesProcedure instance = null;

        /// <summary>
        /// Provides access to the singleton instances associated with the script on objects defined in the dictionary.
		/// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoAaGetTrxLinesProcedure _Instance
        {
            get
            {
                // Built on the first read of _Instance and reused for all later reads.
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoAaGetTrxLinesProcedure();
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
            // The cast matches the delegate type that this class's event accessors accept; the
            // handler receives this object as sender.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Empty because the call passes no procedure parameters.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }


    }
}
