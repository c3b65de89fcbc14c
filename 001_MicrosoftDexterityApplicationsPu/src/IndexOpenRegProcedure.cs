/*
 * Puts a parameterless dictionary procedure behind a .NET class. The private constructor funnels
 * access through the lazily built _Instance, and Invoke runs the script named in WrappedScript
 * with an empty argument array. Handlers added to the Before and After events are registered with
 * the base class, which later calls them via FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class IndexOpenRegProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static IndexOpenRegProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// The base class receives AttachType.Before with the handler; detaching supplies only the
        /// delegate.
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
        
        private IndexOpenRegProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Each read repeats the name lookup in the inherited root dictionary; this key
                // alone decides which procedure Invoke runs and the events follow.
                return root.Dictionary.Procedures["Index_Open_Reg"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IndexOpenRegProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Created on the first read and reused afterwards.
                    instance = new IndexOpenRegProcedure();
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
                    // Allocated on first access; the same dictionary is returned after that, so
                    // stored entries are kept with this instance.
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
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // The cast fits handlers added through this class's events, whose delegate type is
            // InvokeEventHandler.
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
            /// <summary>
            /// Nothing to unpack: the procedure has no parameters, so only the base class keeps the
            /// array.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
            }
        }
    }
}
