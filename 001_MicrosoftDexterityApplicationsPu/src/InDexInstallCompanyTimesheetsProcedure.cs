/*
 * Wraps the argument-less dictionary procedure "InDex_Install_Company_Timesheets" so that .NET
 * code can run it and observe it. One object is created lazily through _Instance. Invoke sends an
 * empty argument array to the script found by name. The before and after events hand their
 * handlers to the base class with the matching attach type, and the base class later calls each
 * handler back through FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class InDexInstallCompanyTimesheetsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Lazily assigned by _Instance, and never reset by this class.
        /// </summary>
        private static InDexInstallCompanyTimesheetsProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before-attached handlers fire ahead of the wrapped script.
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
                // After-attached handlers fire once the wrapped script has run.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Blocks outside construction, so _Instance controls the only instance.
        /// </summary>
        private InDexInstallCompanyTimesheetsProcedure()
        {
            ;
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
          get
          {
            // Looked up by name on each read, and the result is not stored.
            return root.Dictionary.Procedures["InDex_Install_Company_Timesheets"];
          }
        }

        [System.CLSCompliantAttribute(false)]
        public static InDexInstallCompanyTimesheetsProcedure _Instance
        {
            get
            {
                // The first read creates the object, and later reads return the same one.
                if ((instance == null))
                {
                    instance = new InDexInstallCompanyTimesheetsProcedure();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Builds the dictionary only when it is first requested, then hands out that same
                // dictionary.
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
          // Handlers must be InvokeEventHandler; any other delegate makes this cast throw.
          InvokeEventHandler d = ((InvokeEventHandler)(handler));
          d(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
          // The procedure has no parameters, so the argument array is empty.
          Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[0];
          this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// Holds nothing beyond what the base ProcedureEventArgs keeps from args.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
