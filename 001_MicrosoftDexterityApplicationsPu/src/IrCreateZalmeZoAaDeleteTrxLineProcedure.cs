/*
 * Exposes the dictionary procedure IR_Create_zalmeZo_AA_DeleteTRXLine to .NET code, both for
 * direct calls and for handlers that run before or after it. Callers reach one shared object
 * through _Instance, which is created on first use. Invoke fetches the procedure by name through
 * WrappedScript and calls it with an empty argument array. The two events hand their handlers to
 * the base class. FireInvokeEvent later calls such a handler with this object and a new
 * InvokeEventArgs.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class IrCreateZalmeZoAaDeleteTrxLineProcedure  : ProcedureBase
    {
        /// <summary>
        /// Handlers added here are attached as Before; InvokeAfterOriginal differs only in using
        /// After.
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
            /// No typed properties are defined because Invoke sends no arguments; the array is only
            /// kept by the base class.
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

        private IrCreateZalmeZoAaDeleteTrxLineProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name every time the property is read, not cached.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_AA_DeleteTRXLine"];
            }
        }

        private static IrCreateZalmeZoAaDeleteTrxLineProcedure instance = null;

        /// <summary>
        /// Provides access to the singleton instances associated with the script on objects defined in the dictionary.
		/// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoAaDeleteTrxLineProcedure _Instance
        {
            get
            {
                // Lazy creation: the object exists only after the first read of _Instance, and
                // later reads return that same one.
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoAaDeleteTrxLineProcedure();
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
                    // A fresh empty dictionary is stored on first read, so entries added by
                    // callers stay on the singleton.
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
            // The delegate must be an InvokeEventHandler, which holds for any handler added
            // through this class's events.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Zero-length because the procedure call takes no parameters.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }


    }
}
