/*
 * Wraps the dictionary procedure "IR_Create_zalmeZo_InvoicestoApprove_PM_VAT", which takes no
 * arguments, behind one lazily created .NET object. Invoke calls the script, fetched by name, with
 * an empty argument array. Subscribers to InvokeBeforeOriginal or InvokeAfterOriginal are passed
 * to the base class with the matching attach type. When the procedure runs, the base class calls
 * FireInvokeEvent once per handler to deliver a new InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class IrCreateZalmeZoInvoicestoApprovePmVatProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Backing store for _Instance; it is empty until the first read.
        /// </summary>
        private static IrCreateZalmeZoInvoicestoApprovePmVatProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // This handler is attached so that it fires before the procedure body.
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
                // This handler is attached so that it fires after the procedure body.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Prevents outside construction, leaving _Instance as the only entry point.
        /// </summary>
        private IrCreateZalmeZoInvoicestoApprovePmVatProcedure()
        {
            ;
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
          get
          {
            // Resolved by name on every read, with nothing cached here.
            return root.Dictionary.Procedures["IR_Create_zalmeZo_InvoicestoApprove_PM_VAT"];
          }
        }

        [System.CLSCompliantAttribute(false)]
        public static IrCreateZalmeZoInvoicestoApprovePmVatProcedure _Instance
        {
            get
            {
                // The object is built on the first read and shared afterwards.
                if ((instance == null))
                {
                    instance = new IrCreateZalmeZoInvoicestoApprovePmVatProcedure();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created on first use and returned by every later read.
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
          // The cast fails with InvalidCastException for a delegate of any other type.
          InvokeEventHandler d = ((InvokeEventHandler)(handler));
          d(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
          // An empty array, because the procedure declares no parameters.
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
