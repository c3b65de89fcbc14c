/*
 * Makes a named script callable from .NET through one lazily built object. Invoke runs it with an
 * empty argument list, and the base class calls subscribers attached through the two events before
 * or after the script runs.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary 
{

    /// <summary>
    /// Wraps "zalmeZo_Accruals_Zoom", which takes no arguments.
    /// </summary>
    public class ZalmeZoAccrualsZoomProcedure : ProcedureBase
    {

        private static ZalmeZoAccrualsZoomProcedure instance;
        
        private ZalmeZoAccrualsZoomProcedure() {}

        
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["zalmeZo_Accruals_Zoom"]; }
        }

        
        /// <summary>
        /// The instance is built on first read and cached in the static field; the private
        /// constructor means every caller shares this one object and its handlers.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoAccrualsZoomProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZalmeZoAccrualsZoomProcedure();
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
     


        /// <summary>
        /// Registers with AttachType.Before, while the matching after-event uses AttachType.After;
        /// both removals hand the base only the delegate.
        /// </summary>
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
        /// The base passes the stored handler as a plain Delegate, so the cast relies on handlers
        /// having been added through this class's own events.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
        /// <summary>
        /// Adds nothing to ProcedureEventArgs, because the script has no values to expose.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args):base(args) {}
            
        }

        public void Invoke()
        {
            var args = new Argument[] {  };
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

     }
}
