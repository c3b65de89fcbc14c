/*
 * Lets .NET code run a parameterless dictionary procedure and hook it. It provides one lazily
 * created instance, WrappedScript to resolve the script by name, and Invoke to run it with no
 * arguments. Before and After events hand their handlers to the base class, and FireInvokeEvent
 * calls them back later. The using directive lets Argument be written without its namespace.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class IndexRmFixProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static IndexRmFixProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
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
        
        /// <summary>
        /// Identical to InvokeBeforeOriginal apart from AttachType.After.
        /// </summary>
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
        
        private IndexRmFixProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Not cached: the procedure is looked up by this name in the inherited root
                // dictionary each time.
                return root.Dictionary.Procedures["Index_RM_Fix"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IndexRmFixProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Because the constructor is private, this line is where the only instance
                    // comes from.
                    instance = new IndexRmFixProcedure();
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
                    // Replaces the initial null with a string; no other code here assigns the
                    // field.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // A fresh event-args object is built for each handler call from the arguments passed
            // in.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
            // Empty because the procedure takes no parameters; there is nothing to copy back after
            // the call.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// Internal, so only this assembly constructs it; there are no parameter fields to
            /// fill.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
        }
    }
}
