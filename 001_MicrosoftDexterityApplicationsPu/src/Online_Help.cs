/*
 * Wraps a parameterless script as a lazily created singleton. Its Invoke runs the script with an
 * empty argument array and no options, and handlers subscribed to the two events run before or
 * after it through the base class.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary 
{

    public class OnlineHelpProcedure : ProcedureBase
    {

        private static OnlineHelpProcedure instance;
        
        private OnlineHelpProcedure() {}

        
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["Online_Help"]; }
        }

        
        /// <summary>
        /// The first read builds the instance and stores it in the static field. Every later read
        /// returns that object, so handlers and user properties attached to it are shared by all
        /// callers.
        /// </summary>
        [System.CLSCompliant(false)]
        public static OnlineHelpProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new OnlineHelpProcedure();
                }
                return instance;
            }
        }

         
        private Dictionary<string, string> userProperties;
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
        /// <summary>
        /// Never returns null, because the backing field is filled on first read.
        /// </summary>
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

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// There are no fields to unpack, so the argument array goes to the base class unread.
            /// </summary>
            internal InvokeEventArgs(Argument[] args):base(args) {}
            
        }

        public void Invoke()
        {
            var args = new Argument[] {  };
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

     }
}
