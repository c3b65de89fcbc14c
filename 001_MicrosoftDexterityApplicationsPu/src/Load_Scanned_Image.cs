/*
 * Wraps a script that takes one string argument and exposes it as a single shared object. Invoke
 * packs the caller's field into a one-element argument array. The base class calls FireInvokeEvent
 * for each subscribed handler, which turns an argument array back into an InvokeEventArgs whose
 * string is read through inParam1.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary 
{

    public class LoadScannedImageProcedure : ProcedureBase
    {

        private static LoadScannedImageProcedure instance;
        
        private LoadScannedImageProcedure() {}

        
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["Load_Scanned_Image"]; }
        }

        
        [System.CLSCompliant(false)]
        public static LoadScannedImageProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new LoadScannedImageProcedure();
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
        /// Handlers added here are registered to run before the script, and those on
        /// InvokeAfterOriginal run after it; removal passes only the handler, not the timing.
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
        /// The cast assumes every stored handler is this class's own nested InvokeEventHandler; any
        /// other delegate type would throw InvalidCastException. A fresh InvokeEventArgs is built
        /// for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

/// <summary>
/// The delegate is nested in the class, so each wrapper has its own handler type, and a handler for
/// one cannot be attached to another's events.
/// </summary>
public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _InPath;

            /// <summary>
            /// Reads position 0 only, matching the single argument Invoke sends; a null value
            /// converts to a null string rather than throwing.
            /// </summary>
            internal InvokeEventArgs(Argument[] args):base(args) {
                _InPath = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }
            
            public virtual string inParam1 {
              get { return _InPath; }
            }
            }

        public void Invoke(FieldReadOnly<string> InPath)
        {
            var args = new Argument[] { PrimitiveToArgument(InPath) };
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

     }
}
