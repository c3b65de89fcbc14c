/*
 * Keeps one lazily created wrapper for a host procedure that takes no arguments. Invoke looks the
 * script up by name and runs it with an empty argument array. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are handed to the inherited base. They are called
 * through FireInvokeEvent, which passes this wrapper as sender with an InvokeEventArgs that adds
 * no typed values. UserProperties and Documentation are per-instance values created on first read.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Wraps the parameterless host procedure IR_Create_zalmeZo_Populate_zalmeZo_Employee_Filter_TEMP so it
    /// can be run or hooked before or after.
    /// </summary>
    public class IrCreateZalmeZoPopulateZalmeZoEmployeeFilterTempProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        #region Script reference

        /// <summary>
        /// Null until the first read of _Instance; afterwards it is the shared wrapper.
        /// </summary>
        private static IrCreateZalmeZoPopulateZalmeZoEmployeeFilterTempProcedure instance = null;

        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoPopulateZalmeZoEmployeeFilterTempProcedure _Instance
        {
            // The null-coalescing assignment builds the wrapper only on the first read; the
            // private constructor blocks any other way to create one.
            get { return instance ?? (instance = new IrCreateZalmeZoPopulateZalmeZoEmployeeFilterTempProcedure()); }
        }

        private IrCreateZalmeZoPopulateZalmeZoEmployeeFilterTempProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Fetched by exact host name each time it is read; Invoke runs the script returned
            // here.
            get { return root.Dictionary.Procedures["IR_Create_zalmeZo_Populate_zalmeZo_Employee_Filter_TEMP"]; }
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
            // The same removal call serves handlers added as before or as after handlers.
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
            // Delegates added through the two events are of this type, so the cast succeeds for
            // them; another delegate type would throw InvalidCastException.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;

            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // The empty array matches a procedure that declares no parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { }
        }

        #endregion

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            // Built empty on first read and reused, so entries last as long as the single
            // instance.
            get { return userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string>()); }
        }

        private string documentation = null;

        public string Documentation
        {
            get { return documentation ?? (documentation = @""); }
        }
    }
}
