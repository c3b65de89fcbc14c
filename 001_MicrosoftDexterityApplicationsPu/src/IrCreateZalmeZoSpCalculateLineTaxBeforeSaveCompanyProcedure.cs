/*
 * Lets .NET code run and observe the dictionary procedure
 * "IR_Create_zalmeZo_sp_CalculateLineTax_BeforeSave_Company", which takes no arguments. A single
 * wrapper comes from _Instance, which creates it on first use. Invoke looks the script up by name
 * and calls it with an empty argument array. Handlers on the before and after events are handed to
 * the base class with the matching attach type, and it calls them through FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class IrCreateZalmeZoSpCalculateLineTaxBeforeSaveCompanyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Stays null until _Instance first creates the object.
        /// </summary>
        private static IrCreateZalmeZoSpCalculateLineTaxBeforeSaveCompanyProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before attachment makes the handler run ahead of the script.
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
                // After attachment makes the handler run after the script completes.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so every caller shares the one object from _Instance.
        /// </summary>
        private IrCreateZalmeZoSpCalculateLineTaxBeforeSaveCompanyProcedure()
        {
            ;
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
          get
          {
            // Looked up by this exact name on each read; a mismatch affects every call to Invoke.
            return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_CalculateLineTax_BeforeSave_Company"];
          }
        }

        /// <summary>
        /// The underscore-prefixed name falls outside CLS naming rules, hence the attribute; the
        /// getter creates the object once.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static IrCreateZalmeZoSpCalculateLineTaxBeforeSaveCompanyProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IrCreateZalmeZoSpCalculateLineTaxBeforeSaveCompanyProcedure();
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
                // A null field is replaced with an empty string once, so the getter never returns
                // null.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
          // The cast throws for any handler that is not an InvokeEventHandler.
          InvokeEventHandler d = ((InvokeEventHandler)(handler));
          d(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
          // Zero slots, because the procedure declares no parameters.
          Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[0];
          this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Holds nothing extra, because there are no parameters to expose.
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
