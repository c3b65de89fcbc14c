namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Procedure wrapper for IR_Create_eDMPOPrint_II.
    /// </summary>
    public class IrCreateEDmpoPrintIiProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// One wrapper per process, built lazily by _Instance; handlers attached to it stay
        /// attached until removed.
        /// </summary>
        private static IrCreateEDmpoPrintIiProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Event that fires before the script code in IR_Create_eDMPOPrint_II.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-handlers run ahead of the dictionary script itself.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Event that fires after the script code in IR_Create_eDMPOPrint_II.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // After-handlers run once the dictionary script has finished.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Construction is limited to _Instance so every subscriber uses the same object.
        /// </summary>
        private IrCreateEDmpoPrintIiProcedure()
        {
        }

        /// <summary>
        /// The script that backs this procedure wrapper.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by exact name on every access; renaming the dictionary procedure
                // without changing this string breaks the lookup.
                return Dictionary.Procedures["IR_Create_eDMPOPrint_II"];
            }
        }

        /// <summary>
        /// The singleton instance of this procedure wrapper.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateEDmpoPrintIiProcedure _Instance
        {
            get
            {
                // No locking here; concurrent first reads can create more than one instance, and
                // only the last assigned is kept.
                if (null == instance)
                {
                    instance = new IrCreateEDmpoPrintIiProcedure();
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
                // Created on first access and reused afterwards, so entries added by one caller
                // are visible to all users of the singleton.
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
               // The field is never set in this class, so this always returns an empty string.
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
            // Only delegates attached through InvokeBeforeOriginal or InvokeAfterOriginal reach
            // here, so they are of this handler type.
            var handle = (InvokeEventHandler)handler;
            handle(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Use this method to invoke the procedure.
        /// </summary>
        public void Invoke()
        {
            // No procedure parameters exist, so the argument array is empty; InvokeOptions is left
            // at its default.
            var args = new Microsoft.Dexterity.Bridge.Argument[] { };
            WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
        }
    }
}
