/*
 * Wraps the dictionary procedure IR_Create_zalmeZo_sp_ConvertAmountOption for .NET callers and for
 * handlers that run before or after it. Code reaches a single shared object through _Instance,
 * created when first read. Invoke fetches the procedure by name via WrappedScript and calls it
 * with an empty argument array. Handlers added to the events go to the base class with an attach
 * type. FireInvokeEvent calls one with the arguments wrapped in InvokeEventArgs.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class IrCreateZalmeZoSpConvertAmountOptionProcedure  : ProcedureBase
    {
        /// <summary>
        /// Both events add through AddEventHandler with their own attach type and remove with
        /// RemoveEventHandler alone.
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
            /// Invoke passes no arguments, so the args are only handed to the base class and no
            /// typed members are defined.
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

        private IrCreateZalmeZoSpConvertAmountOptionProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on each read, so the wrapper keeps no reference to the
                // procedure.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_ConvertAmountOption"];
            }
        }

        private static IrCreateZalmeZoSpConvertAmountOptionProcedure instance = null;

        /// <summary>
        /// Provides access to the singleton instances associated with the script on objects defined in the dictionary.
		/// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpConvertAmountOptionProcedure _Instance
        {
            get
            {
                // Lazy: the object is made on the first read and the same one is returned
                // afterwards.
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoSpConvertAmountOptionProcedure();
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
                // Replaces a null field with an empty string, so callers always receive a non-null
                // value.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast holds for any handler added through this class's events, whose accessors
            // take only InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Zero-length since no procedure parameters are sent.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }


    }
}
