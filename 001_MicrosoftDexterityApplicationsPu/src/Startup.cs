/*
 * Exposes a parameterless script as a single shared object. Invoke calls it with no arguments, and
 * the before and after events let handlers run around it through the base class's FireInvokeEvent.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary 
{

    public class StartupProcedure : ProcedureBase
    {

        private static StartupProcedure instance;
        
        private StartupProcedure() {}

        
        /// <summary>
        /// The script is looked up by name each time this is read, so Invoke resolves it afresh
        /// rather than holding a reference.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["Startup"]; }
        }

        
        [System.CLSCompliant(false)]
        public static StartupProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new StartupProcedure();
                }
                return instance;
            }
        }

         
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Created empty on first read and then reused; because the object is a singleton, anything
        /// stored here is shared across all callers.
        /// </summary>
        public Dictionary<string, string> UserProperties 
        {
            get
            {
                if (userProperties == null)
                {
                    var dict = new Dictionary<string, string>();
                    userProperties = dict;
                }
                return userProperties;
            }
        }
     

        private string documentation;
        public string Documentation 
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
     


        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Each handler gets its own InvokeEventArgs wrapping whatever arguments the base supplies;
        /// this class reads none of them.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args):base(args) {}
            
        }

        /// <summary>
        /// The empty array matches a script with no parameters, and InvokeEventArgs reads no values
        /// back.
        /// </summary>
        public void Invoke()
        {
            var args = new Argument[] {  };
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

     }
}
