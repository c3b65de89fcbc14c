/*
 * Provides a shared, lazily created handle on a parameterless script. Callers run it with Invoke
 * and may attach handlers that the base class fires before or after it, each receiving a fresh
 * InvokeEventArgs built in FireInvokeEvent.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary 
{

    /// <summary>
    /// Wraps "zalmeZo_Accruals_Zoom_HIST", which takes no arguments, separate from "zalmeZo_Accruals_Zoom".
    /// </summary>
    public class ZalmeZoAccrualsZoomHistProcedure : ProcedureBase
    {

        private static ZalmeZoAccrualsZoomHistProcedure instance;
        
        private ZalmeZoAccrualsZoomHistProcedure() {}

        
        /// <summary>
        /// Resolved by name on every access; a typo in this string points the wrapper at a
        /// different or absent script, and nothing checks it at compile time.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["zalmeZo_Accruals_Zoom_HIST"]; }
        }

        
        [System.CLSCompliant(false)]
        public static ZalmeZoAccrualsZoomHistProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZalmeZoAccrualsZoomHistProcedure();
                }
                return instance;
            }
        }

         
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// The backing dictionary is created on the first read, so callers never see null, and the
        /// same instance is returned from then on.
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

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

/// <summary>
/// Declared inside the class, so this delegate type is distinct from same-named ones in other
/// wrappers; only handlers of this type can be attached to the events below.
/// </summary>
public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args):base(args) {}
            
        }

        /// <summary>
        /// Sends an empty argument array with InvokeOptions.None.
        /// </summary>
        public void Invoke()
        {
            var args = new Argument[] {  };
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

     }
}
