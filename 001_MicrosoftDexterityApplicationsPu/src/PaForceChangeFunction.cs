/*
 * Wraps the dictionary function PA_Force_Change, which takes no parameters and returns nothing, so
 * .NET code can run it and attach handlers to its calls. Callers use the shared instance from
 * _Instance. Invoke runs the script found by name with an empty argument array. Handlers added
 * through the two events are registered with a Before or After attach type, and FireInvokeEvent
 * gives them an InvokeEventArgs with no members beyond the base.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class PaForceChangeFunction : FunctionBase
    {
        private static PaForceChangeFunction instance;
        
        private PaForceChangeFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get {
                // The script is looked up by name on every access instead of being stored.
                return root.Dictionary.Functions["PA_Force_Change"];
            }
        }
        
        [CLSCompliant(false)]
        public static PaForceChangeFunction _Instance
        {
            get 
            {
                // The instance is created the first time it is requested and returned on every
                // later read.
                if (PaForceChangeFunction.instance == null)
                {
                    PaForceChangeFunction.instance = new PaForceChangeFunction();
                }
                return PaForceChangeFunction.instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get 
            {
                // Lazily created, so callers can add entries without a null check.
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
                // Returns an empty string rather than null when unset.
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
            // The stored delegate is cast back to this class's handler type, which is the only
            // type the add accessors accept.
            InvokeEventHandler eh = (InvokeEventHandler)handler;
            eh(this, new InvokeEventArgs(args, returnValue));
        }
        
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            /// <summary>
            /// Holds nothing extra, because there are no parameters or return value to expose.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public void Invoke ()
        {
            // With no parameters and no return slot, there is nothing to copy back after the
            // script runs.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args);
        }
    }
}
