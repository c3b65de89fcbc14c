/*
 * Exposes the dictionary procedure "IR_Create_zalmeZo10601", which takes no arguments, as one
 * shared .NET object. _Instance builds that object the first time it is asked. Invoke sends an
 * empty argument array to the script looked up by name. The two events forward handlers to the
 * base class with a Before or After attach type, and the base class invokes them through
 * FireInvokeEvent with a fresh InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class IrCreateZALMEZO10601Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Holds the shared object once it has been created.
        /// </summary>
        private static IrCreateZALMEZO10601Procedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registered with AttachType.Before, so the handler runs ahead of the script.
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
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                // Removal takes no attach type, so this line is the same in both events.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Construction is private, which keeps _Instance as the single source of objects.
        /// </summary>
        private IrCreateZALMEZO10601Procedure()
        {
            ;
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
          get
          {
            // Fetched by name on each access; a misspelt name would break every Invoke.
            return root.Dictionary.Procedures["IR_Create_zalmeZo10601"];
          }
        }

        [System.CLSCompliantAttribute(false)]
        public static IrCreateZALMEZO10601Procedure _Instance
        {
            get
            {
                // The first read creates the object, and later reads return it unchanged.
                if ((instance == null))
                {
                    instance = new IrCreateZALMEZO10601Procedure();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created empty on demand and then reused.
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
          // This cast relies on handlers being registered through this class's own events.
          InvokeEventHandler d = ((InvokeEventHandler)(handler));
          d(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
          // No parameters, so the array has zero length.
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
