/*
 * Wraps the dictionary function PA_QueryToSave, which takes no parameters and returns nothing, so
 * .NET code can call it and attach handlers. Callers get the shared instance from _Instance.
 * Invoke runs the script found by name with an empty argument array. Handlers added through the
 * two events are registered as Before or After, and FireInvokeEvent passes each one an
 * InvokeEventArgs built over the call's arguments and return value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class PaQueryToSaveFunction : FunctionBase
    {
        private static PaQueryToSaveFunction instance;
        
        private PaQueryToSaveFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get {
                // Looked up by name from the dictionary each time this property is read.
                return root.Dictionary.Functions["PA_QueryToSave"];
            }
        }
        
        [CLSCompliant(false)]
        public static PaQueryToSaveFunction _Instance
        {
            get 
            {
                // The instance is created lazily on first access and reused afterwards.
                if (PaQueryToSaveFunction.instance == null)
                {
                    PaQueryToSaveFunction.instance = new PaQueryToSaveFunction();
                }
                return PaQueryToSaveFunction.instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get 
            {
                // The dictionary is created on first read, so the property never returns null.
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
                // Gives an empty string instead of null while unset.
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
            // The cast is valid because the typed add accessors only admit this class's
            // InvokeEventHandler.
            InvokeEventHandler eh = (InvokeEventHandler)handler;
            eh(this, new InvokeEventArgs(args, returnValue));
        }
        
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            /// <summary>
            /// Defines no fields, because the function exposes neither inputs nor a result.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public void Invoke ()
        {
            // There are no parameters or return slot, so the call sends an empty array and reads
            // nothing back.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args);
        }
    }
}
