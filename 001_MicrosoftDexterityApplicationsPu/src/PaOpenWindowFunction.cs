/*
 * Wraps the dictionary function PA_Open_Window, which has no parameters and no return value, so
 * .NET code can invoke it and hook its calls. Callers obtain a shared instance through _Instance.
 * Invoke runs the script found by name, passing an empty argument array. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered as Before or After and receive an
 * InvokeEventArgs that adds nothing to the base arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class PaOpenWindowFunction : FunctionBase
    {
        private static PaOpenWindowFunction instance;
        
        private PaOpenWindowFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get {
                // Each read resolves the function by name from the dictionary again.
                return root.Dictionary.Functions["PA_Open_Window"];
            }
        }
        
        [CLSCompliant(false)]
        public static PaOpenWindowFunction _Instance
        {
            get 
            {
                // Created on first access, with the same object returned on later reads.
                if (PaOpenWindowFunction.instance == null)
                {
                    PaOpenWindowFunction.instance = new PaOpenWindowFunction();
                }
                return PaOpenWindowFunction.instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get 
            {
                // Never null, because the dictionary is created when first read.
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
                // An unset value is reported as an empty string.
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
            // The cast cannot fail for handlers added here, since the add accessors accept only
            // InvokeEventHandler.
            InvokeEventHandler eh = (InvokeEventHandler)handler;
            eh(this, new InvokeEventArgs(args, returnValue));
        }
        
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            /// <summary>
            /// Carries only the base arguments, because the function has no parameters or result.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public void Invoke ()
        {
            // An empty array matches the parameterless function, and no value is returned or read
            // back.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args);
        }
    }
}
