/*
 * Exposes the dictionary procedure "InDex_Install_Company_Expenses" to .NET code as one shared
 * object reached through _Instance. Invoke packs its one string field, InstallVersion, into a
 * one-slot argument array and runs the script, and the two events let handlers run before or after
 * that script. For each handler, the base class calls FireInvokeEvent, whose InvokeEventArgs reads
 * the first argument back as a string and exposes it as inParam1.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class InDexInstallCompanyExpensesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Holds the single instance once _Instance has been read; null before that.
        /// </summary>
        private static InDexInstallCompanyExpensesProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers the handler with AttachType.Before, so it runs ahead of the procedure
                // body.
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
                // Registers the handler with AttachType.After, so it runs once the procedure body
                // has finished.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is empty and private, so all callers share the object that _Instance
        /// creates.
        /// </summary>
        private InDexInstallCompanyExpensesProcedure()
        {
            ;
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
          get
          {
            // The name is resolved on every access; if it does not match a dictionary procedure,
            // the lookup is done by the bridge at that point.
            return root.Dictionary.Procedures["InDex_Install_Company_Expenses"];
          }
        }

        /// <summary>
        /// Non-CLS-compliant because the identifier starts with an underscore; it creates the
        /// object lazily on first access.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static InDexInstallCompanyExpensesProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new InDexInstallCompanyExpensesProcedure();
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
                    // A null field is replaced with an empty string once, so callers never receive
                    // null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
          // Any delegate other than InvokeEventHandler makes this cast throw.
          InvokeEventHandler d = ((InvokeEventHandler)(handler));
          d(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InstallVersion)
        {
          Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[1];
          // PrimitiveToArgument turns the read-only field into a bridge argument, and slot 0 is
          // the position InvokeEventArgs reads back.
          invokeArgs[0] = this.PrimitiveToArgument(InstallVersion);
          this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            private string _InstallVersion;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType returns null for a null Value, so inParam1 can be null; an
                // empty args array would throw IndexOutOfRangeException here.
                this._InstallVersion = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Returns the string captured in the constructor, so a later change to args[0] does
            /// not show up here.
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
