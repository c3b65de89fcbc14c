/*
 * Lets .NET code run a dictionary procedure and observe it. Invoke passes an empty argument array
 * to the script returned by WrappedScript. Handlers added through the Before and After events are
 * kept by the base class and called back through FireInvokeEvent, each with its own
 * InvokeEventArgs built from the argument array.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Typed wrapper for the dictionary procedure InDex_Install_zalmeZo_DDL, which takes no parameters;
    /// one shared instance per process, reached through _Instance.
    /// </summary>
    public class InDexInstallZalmeZoDdlProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static InDexInstallZalmeZoDdlProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Registers with AttachType.Before; the remove accessor gives the base class only the
        /// delegate, so the attach type plays no part in detaching.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        private InDexInstallZalmeZoDdlProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name in the inherited root dictionary each time the property is
                // read; nothing is cached here.
                return root.Dictionary.Procedures["InDex_Install_zalmeZo_DDL"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static InDexInstallZalmeZoDdlProcedure _Instance
        {
            get
            {
                // Nothing is built until the first read; after that the stored object is returned.
                if ((instance == null))
                {
                    instance = new InDexInstallZalmeZoDdlProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    // The same mutable dictionary comes back on every read, so changes made by one
                    // caller are seen by all others holding this instance.
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    // Never assigned elsewhere, so callers always get a string rather than null.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The events above accept only this delegate type, which is what this cast relies on.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument [0];
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
            }
        }
    }
}
