/*
 * Wraps the argument-less dictionary procedure "IR_Create_zalmeZo10600" for .NET callers.
 * _Instance lazily creates and then reuses the single wrapper. Invoke runs the script, looked up
 * by name, with an empty argument array. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal go to the base class with a Before or After attach type, and the base class
 * calls each one through FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class IrCreateZALMEZO10600Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Null until the first read of _Instance, and reused after that.
        /// </summary>
        private static IrCreateZALMEZO10600Procedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before-attached handlers see the call ahead of the script.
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
                // After-attached handlers see the call once the script has run.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so every caller goes through _Instance.
        /// </summary>
        private IrCreateZALMEZO10600Procedure()
        {
            ;
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
          get
          {
            // A name that does not match this string exactly finds a different procedure or none;
            // it is looked up on each read.
            return root.Dictionary.Procedures["IR_Create_zalmeZo10600"];
          }
        }

        [System.CLSCompliantAttribute(false)]
        public static IrCreateZALMEZO10600Procedure _Instance
        {
            get
            {
                // Creates the object only on the first request.
                if ((instance == null))
                {
                    instance = new IrCreateZALMEZO10600Procedure();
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
                // Replaces a null field with an empty string so that callers never see null.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
          // A handler of any other delegate type makes this cast throw.
          InvokeEventHandler d = ((InvokeEventHandler)(handler));
          d(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
          // The array is empty because this procedure takes no parameters.
          Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[0];
          this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Adds nothing to ProcedureEventArgs, because the procedure has no parameters.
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
