/*
 * Wraps the dictionary function PA_AreChildWindowsClosed, which takes no parameters and returns
 * nothing, so .NET code can run it and attach handlers to it. Callers reach a shared instance
 * through _Instance. Invoke passes an empty argument array to the script found by name. Handlers
 * added through the two events are registered as Before or After, and FireInvokeEvent passes them
 * an InvokeEventArgs with no extra members.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class PaAreChildWindowsClosedFunction : FunctionBase
    {
        private static PaAreChildWindowsClosedFunction instance;
        
        private PaAreChildWindowsClosedFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get {
                // Looks the script up by name each time instead of caching it.
                return root.Dictionary.Functions["PA_AreChildWindowsClosed"];
            }
        }
        
        [CLSCompliant(false)]
        public static PaAreChildWindowsClosedFunction _Instance
        {
            get 
            {
                // The instance is made on first access and reused after that.
                if (PaAreChildWindowsClosedFunction.instance == null)
                {
                    PaAreChildWindowsClosedFunction.instance = new PaAreChildWindowsClosedFunction();
                }
                return PaAreChildWindowsClosedFunction.instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get 
            {
                // Created on demand so this is never null.
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                // Empty string stands in for an unset value.
                if (documentation == null )
                    documentation = "";
                return documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add {AddEventHandler(value, AttachType.Before);}
            remove {RemoveEventHandler(value);}
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add {AddEventHandler(value, AttachType.After);}
            remove {RemoveEventHandler(value);}
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast is valid because the add accessors accept only this class's
            // InvokeEventHandler.
            InvokeEventHandler eh = (InvokeEventHandler)handler;
            eh(this, new InvokeEventArgs(args, returnValue));
        }
        
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            /// <summary>
            /// Adds nothing to the base arguments, since the function has neither parameters nor a
            /// return value.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public void Invoke ()
        {
            // No parameters and no return slot, so nothing is read back after the call.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args);
        }
    }
}
