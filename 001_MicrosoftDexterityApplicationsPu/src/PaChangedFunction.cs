/*
 * Wraps the dictionary function PA_Changed, which has no parameters and no return value, so .NET
 * code can call it and hook its calls. Callers get a shared instance from _Instance. Invoke runs
 * the script found by name with an empty argument array. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered as Before or After and receive an
 * InvokeEventArgs that carries only what the base type holds.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class PaChangedFunction : FunctionBase
    {
        private static PaChangedFunction instance;
        
        private PaChangedFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get {
                // Resolved by name from the dictionary on every read.
                return root.Dictionary.Functions["PA_Changed"];
            }
        }
        
        [CLSCompliant(false)]
        public static PaChangedFunction _Instance
        {
            get 
            {
                // Built lazily on first access and reused afterwards.
                if (PaChangedFunction.instance == null)
                {
                    PaChangedFunction.instance = new PaChangedFunction();
                }
                return PaChangedFunction.instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get 
            {
                // The dictionary is created the first time it is read, so it is never null.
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
                // Reports an empty string while nothing is set.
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
            // The cast holds because only this class's InvokeEventHandler can be added through the
            // typed events.
            InvokeEventHandler eh = (InvokeEventHandler)handler;
            eh(this, new InvokeEventArgs(args, returnValue));
        }
        
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            /// <summary>
            /// Has no members of its own, since the function takes no parameters and returns
            /// nothing.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public void Invoke ()
        {
            // The empty array matches the function's empty signature, and no value comes back.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args);
        }
    }
}
