/*
 * Keeps one lazily created wrapper that runs a host procedure taking one string, the install
 * version. Invoke converts that field to an argument in slot 0 and runs the script it finds by
 * name. When handlers attached before or after the script are called, FireInvokeEvent passes them
 * InvokeEventArgs. Those args turn slot 0 back into a string, readable as inParam1. The slot
 * written in Invoke and the slot read in InvokeEventArgs are the same, and must remain so.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Wraps the host procedure IR_Create_zalmeZo40004vw so the add-in can run it or hook handlers
    /// before or after it runs.
    /// </summary>
    public class IrCreateZALMEZO40004vwProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        #region Script reference

        /// <summary>
        /// Stays null until the first read of _Instance, then holds the single shared wrapper.
        /// </summary>
        private static IrCreateZALMEZO40004vwProcedure instance = null;

        [System.CLSCompliant(false)]
        public static IrCreateZALMEZO40004vwProcedure _Instance
        {
            // A later read finds the stored instance and skips construction; the private
            // constructor keeps outside code from making a second one.
            get { return instance ?? (instance = new IrCreateZALMEZO40004vwProcedure()); }
        }

        private IrCreateZALMEZO40004vwProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The script is fetched by its exact host name every time this property is read.
            get { return root.Dictionary.Procedures["IR_Create_zalmeZo40004vw"]; }
        }

        #endregion

        #region Invoke

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Attach event handler to call before the script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Attach event handler to call after the script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Only InvokeEventHandler delegates can be added through the events above, so the cast
            // matches them; a delegate of another type would raise InvalidCastException.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;

            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke
        (
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> InstallVersion
        )
        {
            // One element per parameter; PrimitiveToArgument wraps the read-only field so the
            // script receives it at index 0.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            args[0] = PrimitiveToArgument<string>(InstallVersion);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private string _InstallVersion;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // Throws IndexOutOfRangeException if the array is empty. A null value gives null,
                // because ChangeType returns null for a reference target type; a string value such
                // as "abc" is returned as is.
                _InstallVersion = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
            }

            /// <summary>
            /// Gives back the string converted once in the constructor.
            /// </summary>
            public virtual string inParam1 { get { return _InstallVersion; } }
        }

        #endregion

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            // Built empty on the first read and then reused, so added entries are kept with the
            // single instance.
            get { return userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string>()); }
        }

        private string documentation = null;

        public string Documentation
        {
            get { return documentation ?? (documentation = @""); }
        }
    }
}
