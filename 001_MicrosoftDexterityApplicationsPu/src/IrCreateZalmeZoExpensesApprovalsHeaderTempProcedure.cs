/*
 * Makes the argument-less dictionary procedure "IR_Create_zalmeZo_ExpensesApprovalsHeader_TEMP"
 * callable and observable from .NET. A single object is created on demand through _Instance.
 * Invoke runs the script, looked up by name, with an empty argument array. Handlers attached to
 * the before or after event are registered with the base class, which calls each one back through
 * FireInvokeEvent when the procedure runs.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class IrCreateZalmeZoExpensesApprovalsHeaderTempProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Stays null until _Instance first runs; this class never clears it.
        /// </summary>
        private static IrCreateZalmeZoExpensesApprovalsHeaderTempProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers run ahead of the wrapped procedure.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // After handlers run once the wrapped procedure returns.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only creator.
        /// </summary>
        private IrCreateZalmeZoExpensesApprovalsHeaderTempProcedure()
        {
            ;
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
          get
          {
            // This name must match the dictionary entry exactly, and it is looked up again on each
            // read.
            return root.Dictionary.Procedures["IR_Create_zalmeZo_ExpensesApprovalsHeader_TEMP"];
          }
        }

        [System.CLSCompliantAttribute(false)]
        public static IrCreateZalmeZoExpensesApprovalsHeaderTempProcedure _Instance
        {
            get
            {
                // Lazily creates the single instance on first access.
                if ((instance == null))
                {
                    instance = new IrCreateZalmeZoExpensesApprovalsHeaderTempProcedure();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    // A null field is swapped for an empty string once, so this property never
                    // returns null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
          // Any delegate that is not an InvokeEventHandler makes this cast throw
          // InvalidCastException.
          InvokeEventHandler d = ((InvokeEventHandler)(handler));
          d(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
          // Zero arguments, matching a procedure without parameters.
          Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[0];
          this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Carries only what ProcedureEventArgs holds, because there are no parameters to expose.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
