/*
 * Wraps a parameterless script held in root.Dictionary as one shared object. Callers reach it
 * through _Instance, run it with Invoke, and subscribe handlers that the base class fires before
 * or after the script through FireInvokeEvent. The script is looked up by name each time
 * WrappedScript is read, so the object holds no reference to it between calls.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary 
{

    public class IndexSetGlobalTableNamesProcedure : ProcedureBase
    {

        private static IndexSetGlobalTableNamesProcedure instance;
        
        private IndexSetGlobalTableNamesProcedure() {}

        
        /// <summary>
        /// Resolves the script by its exact name on every read; Invoke goes through this lookup
        /// each time it runs.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["Index_Set_Global_Table_Names"]; }
        }

        
        /// <summary>
        /// Creates the single instance on first read and returns that same object afterwards; the
        /// private constructor leaves this as the only way to get one.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IndexSetGlobalTableNamesProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IndexSetGlobalTableNamesProcedure();
                }
                return instance;
            }
        }

         
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Hands out one dictionary, created empty on first read, so entries added by any caller
        /// stay visible to all callers for the object's life.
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

public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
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
