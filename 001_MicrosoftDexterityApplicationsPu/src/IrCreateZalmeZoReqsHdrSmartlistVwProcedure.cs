namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Procedure wrapper for IR_Create_zalmeZo_Reqs_HDR_Smartlist_vw.
    /// </summary>
    public class IrCreateZalmeZoReqsHdrSmartlistVwProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Holds the single wrapper returned by _Instance; it is never reset once created.
        /// </summary>
        private static IrCreateZalmeZoReqsHdrSmartlistVwProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Event that fires before the script code in IR_Create_zalmeZo_Reqs_HDR_Smartlist_vw.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Attaches the handler to run before the dictionary script; the same
            // RemoveEventHandler call detaches either kind.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Event that fires after the script code in IR_Create_zalmeZo_Reqs_HDR_Smartlist_vw.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Attaches the handler to run after the dictionary script completes.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private so that callers go through _Instance and share one set of event subscriptions.
        /// </summary>
        private IrCreateZalmeZoReqsHdrSmartlistVwProcedure()
        {
        }

        /// <summary>
        /// The script that backs this procedure wrapper.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name each time; the string has to match the procedure name in the
                // dictionary exactly, including case and underscores.
                return Dictionary.Procedures["IR_Create_zalmeZo_Reqs_HDR_Smartlist_vw"];
            }
        }

        /// <summary>
        /// The singleton instance of this procedure wrapper.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoReqsHdrSmartlistVwProcedure _Instance
        {
            get
            {
                // Lazy creation without a lock: two threads racing on first access may each
                // construct one, and handlers added to the discarded one are lost.
                if (null == instance)
                {
                    instance = new IrCreateZalmeZoReqsHdrSmartlistVwProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User defined properties. Can be used to add additional information about the procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily created so the property never returns null; the dictionary belongs to the
                // singleton and outlives any single call.
                if (null == userProperties)
                {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Documentation describing the procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
               // No code in this class assigns documentation, so the value returned is always
               // empty.
               if (null == documentation)
               {
                   documentation = @"";
               }
               return documentation;
            }
        }

        /// <summary>
        /// Invocation event handler delegate type.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Invocation event arguments.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
            }
        }

        /// <summary>
        /// Fires the specified event.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Cast relies on the base class passing back only handlers added through this class's
            // events.
            var handle = (InvokeEventHandler)handler;
            handle(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Use this method to invoke the procedure.
        /// </summary>
        public void Invoke()
        {
            // The procedure is parameterless, so an empty argument array and default invoke
            // options are enough.
            var args = new Microsoft.Dexterity.Bridge.Argument[] { };
            WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
        }
    }
}
