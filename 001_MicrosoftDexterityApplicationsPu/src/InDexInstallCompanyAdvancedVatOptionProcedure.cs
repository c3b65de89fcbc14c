/*
 * Gives .NET code one shared handle on the dictionary procedure
 * "InDex_Install_Company_AdvancedVATOption", which takes no arguments. Callers get the object from
 * _Instance, then either run the procedure with Invoke or attach handlers to InvokeBeforeOriginal
 * and InvokeAfterOriginal, which the base class registers with the matching attach type. When the
 * procedure runs, the base class passes each registered handler to FireInvokeEvent, which wraps
 * the argument array in an InvokeEventArgs and calls it.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class InDexInstallCompanyAdvancedVatOptionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Backing field for _Instance; it stays null until that property is first read.
        /// </summary>
        private static InDexInstallCompanyAdvancedVatOptionProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here are registered to run ahead of the procedure's own script.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Removal passes no attach type, so both events make the same call here.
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
        /// Private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private InDexInstallCompanyAdvancedVatOptionProcedure()
        {
            ;
        }

        /// <summary>
        /// The procedure is looked up by name each time this property is read, and nothing is
        /// cached, so the string must match the dictionary entry exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
          get
          {
            return root.Dictionary.Procedures["InDex_Install_Company_AdvancedVATOption"];
          }
        }

        /// <summary>
        /// On the first read this creates the instance, and every later read returns that same
        /// object.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static InDexInstallCompanyAdvancedVatOptionProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new InDexInstallCompanyAdvancedVatOptionProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first access; this class never reads or fills it.
        /// </summary>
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
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
          // The cast throws InvalidCastException for any other delegate type, so handlers should
          // come in only through the two events above.
          InvokeEventHandler d = ((InvokeEventHandler)(handler));
          d(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
          // The array has zero length because the procedure takes no parameters.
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
