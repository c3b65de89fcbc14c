/*
 * Lets .NET code run the dictionary procedure "IR_Create_eDMVAT_TaxAndBudgets_II" and hook into
 * it. It takes no arguments. The single shared object comes from _Instance, and Invoke passes an
 * empty argument array to the script fetched by name. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class, which calls FireInvokeEvent for each one
 * to build its InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class IrCreateEDmvatTaxAndBudgetsIiProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Stays null until the first call to _Instance.
        /// </summary>
        private static IrCreateEDmvatTaxAndBudgetsIiProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // AttachType.Before makes the handler run ahead of the script.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // The same removal call serves both events because no attach type is passed.
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The private constructor leaves _Instance as the only way in.
        /// </summary>
        private IrCreateEDmvatTaxAndBudgetsIiProcedure()
        {
            ;
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
          get
          {
            // The name must match the dictionary procedure exactly; it is resolved on every read.
            return root.Dictionary.Procedures["IR_Create_eDMVAT_TaxAndBudgets_II"];
          }
        }

        /// <summary>
        /// The leading underscore puts this name outside CLS rules, hence the attribute; the object
        /// is created on first read.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static IrCreateEDmvatTaxAndBudgetsIiProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IrCreateEDmvatTaxAndBudgetsIiProcedure();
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
                // A null field becomes an empty string the first time it is read, so callers never
                // get null.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
          // The cast throws InvalidCastException if the stored delegate has another type.
          InvokeEventHandler d = ((InvokeEventHandler)(handler));
          d(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
          // Zero slots match a procedure that has no parameters.
          Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[0];
          this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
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
