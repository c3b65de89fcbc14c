/*
 * Lets .NET code call the dictionary procedure
 * IR_Create_zalmeZo_sp_eConnectCreateAnalyticsDistribution and attach handlers before or after it.
 * The first read of _Instance builds the single object that all callers share. Invoke looks the
 * procedure up by name through WrappedScript and calls it with no arguments. The events register
 * handlers with the base class as Before or After. FireInvokeEvent calls one as InvokeEventHandler
 * with this object and new InvokeEventArgs.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class IrCreateZalmeZoSpEConnectCreateAnalyticsDistributionProcedure  : ProcedureBase
    {
        /// <summary>
        /// Attached as Before; the After event below differs only in its attach type, and both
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
            /// Invoke sends no arguments, so the array is only passed on to the base class and no
            /// typed properties exist.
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
        /// Private, so _Instance is the only way to obtain an object.
        /// </summary>
        private IrCreateZalmeZoSpEConnectCreateAnalyticsDistributionProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name on each read rather than held in a field.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_eConnectCreateAnalyticsDistribution"];
            }
        }

        private static IrCreateZalmeZoSpEConnectCreateAnalyticsDistributionProcedure instance = null;

        /// <summary>
        /// Provides access to the singleton instances associated with the script on objects defined in the dictionary.
		/// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpEConnectCreateAnalyticsDistributionProcedure _Instance
        {
            get
            {
                // The first read creates the object; later reads return it.
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoSpEConnectCreateAnalyticsDistributionProcedure();
                }

                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string,string> userProperties;

        public System.Collections.Generic.Dictionary<string,string> UserProperties
        {
            get
            {
                // Stores a new empty dictionary on first read, so entries added by callers remain
                // on the shared object.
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
            // The cast relies on the handler having come through this class's events, which accept
            // only InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Empty because the procedure call carries no parameters.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }


    }
}
