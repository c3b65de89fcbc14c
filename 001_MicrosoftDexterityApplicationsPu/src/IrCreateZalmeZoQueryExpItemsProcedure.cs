namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Procedure wrapper for IR_Create_zalmeZo_QueryExpItems.
    /// </summary>
    public class IrCreateZalmeZoQueryExpItemsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Created on first read of _Instance and kept for the life of the process; every caller
        /// shares this one wrapper and its handlers.
        /// </summary>
        private static IrCreateZalmeZoQueryExpItemsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Event that fires before the script code in IR_Create_zalmeZo_QueryExpItems.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the dictionary script; removal goes through the same
            // base call whichever event was used to add.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Event that fires after the script code in IR_Create_zalmeZo_QueryExpItems.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private so _Instance is the only way to obtain a wrapper, which keeps event
        /// subscriptions on a single object.
        /// </summary>
        private IrCreateZalmeZoQueryExpItemsProcedure()
        {
        }

        /// <summary>
        /// The script that backs this procedure wrapper.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by name on each read, so the string must match the
                // procedure name in the dictionary exactly.
                return Dictionary.Procedures["IR_Create_zalmeZo_QueryExpItems"];
            }
        }

        /// <summary>
        /// The singleton instance of this procedure wrapper.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoQueryExpItemsProcedure _Instance
        {
            get
            {
                // The null check and the assignment are not locked, so two threads reading at once
                // could each build a wrapper and one would be lost.
                if (null == instance)
                {
                    instance = new IrCreateZalmeZoQueryExpItemsProcedure();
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
                // Built lazily, so callers never see null; the same dictionary is returned on
                // every read and changes persist on this instance.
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
               // Nothing in this class assigns the field, so the getter always yields the empty
               // string.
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
            // The base class passes back handlers registered through the events above, so the cast
            // to this delegate type is expected to hold.
            var handle = (InvokeEventHandler)handler;
            handle(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Use this method to invoke the procedure.
        /// </summary>
        public void Invoke()
        {
            // The procedure takes no parameters, so an empty argument array is passed with default
            // invoke options.
            var args = new Microsoft.Dexterity.Bridge.Argument[] { };
            WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
        }
    }
}
