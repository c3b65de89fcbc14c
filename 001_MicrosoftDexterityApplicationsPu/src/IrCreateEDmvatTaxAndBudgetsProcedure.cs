/*
 * Gives .NET code one shared wrapper around the dictionary procedure
 * "IR_Create_eDMVAT_TaxAndBudgets", which takes one string parameter. Invoke turns the
 * InstallVersion field into a bridge argument, places it in slot 0, and runs the script fetched by
 * name. Handlers attached through the before and after events are stored by the base class, which
 * calls FireInvokeEvent for each one. FireInvokeEvent builds an InvokeEventArgs that converts slot
 * 0 back to a string for inParam1.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class IrCreateEDmvatTaxAndBudgetsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Set the first time _Instance is read.
        /// </summary>
        private static IrCreateEDmvatTaxAndBudgetsProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // The handler is queued to run ahead of the script.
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
                // The handler is queued to run after the script finishes.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so no caller can make a second instance.
        /// </summary>
        private IrCreateEDmvatTaxAndBudgetsProcedure()
        {
            ;
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
          get
          {
            // This is resolved by name on each access and is not cached.
            return root.Dictionary.Procedures["IR_Create_eDMVAT_TaxAndBudgets"];
          }
        }

        [System.CLSCompliantAttribute(false)]
        public static IrCreateEDmvatTaxAndBudgetsProcedure _Instance
        {
            get
            {
                // Lazy creation: the first read makes the object, and all later reads reuse it.
                if ((instance == null))
                {
                    instance = new IrCreateEDmvatTaxAndBudgetsProcedure();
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
                    // An empty dictionary is made on first use; nothing in this class adds
                    // entries.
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
          // Only InvokeEventHandler delegates pass this cast; any other type throws.
          InvokeEventHandler d = ((InvokeEventHandler)(handler));
          d(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InstallVersion)
        {
          // One slot, because the procedure takes exactly one parameter.
          Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[1];
          // Slot 0 is where InvokeEventArgs later reads the value from.
          invokeArgs[0] = this.PrimitiveToArgument(InstallVersion);
          this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            private string _InstallVersion;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // A null Value converts to null, so inParam1 may be null; args with no elements
                // would throw IndexOutOfRangeException.
                this._InstallVersion = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Returns the string fixed in the constructor, so it does not follow later changes to
            /// the argument.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._InstallVersion;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
