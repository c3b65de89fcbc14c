using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// This class wraps procedure zalmeZo_Transaction_Batch_Check in script zalmeZo_Window_Batches_PM.
    /// </summary>
    public class ZalmeZoTransactionBatchCheckProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one wrapper that every pre and post exit on this procedure shares; it is
        /// created on first use of _Instance.
        /// </summary>
        private static ZalmeZoTransactionBatchCheckProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Occurs before the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            // Removal goes through the base class without an attach type, so one call removes a
            // handler whether it was added as a before or an after handler.
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Returns an instance of this class to use for pre and post exits.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoTransactionBatchCheckProcedure _Instance
        {
            get
            {
                // The lazy creation takes no lock, so two threads reading _Instance at the same
                // moment can each construct a wrapper.
                if (instance == null)
                {
                    instance = new ZalmeZoTransactionBatchCheckProcedure();
                }
                return instance;
            }
        }

        private ZalmeZoTransactionBatchCheckProcedure()
        {
        }

        /// <summary>
        /// Returns the dynamics script object for the procedure zalmeZo_Transaction_Batch_Check.
        /// </summary>
        protected override Script WrappedScript
        {
            // The procedure is looked up by name on every read; the name must match the procedure
            // in the dictionary exactly.
            get { return root.Dictionary.Procedures["zalmeZo_Transaction_Batch_Check"]; }
        }

        /// <summary>
        /// Stores names and values of assigned properties in script zalmeZo_Window_Batches_PM.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get {
                // The dictionary is created on first read, so callers never get null and a
                // property added here stays for the life of the singleton.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// A user documentation string from the header above the procedure in the Dexterity procedure editor
        /// </summary>
        public string Documentation
        {
            get {
                // Nothing in this class ever sets the documentation, so this always returns an
                // empty string.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// The virtual function that is called when the procedure is invoked.
        /// </summary>
        /// <param name="args">The arguments passed by Dexterity to the wrapper.</param>
        /// <param name="handler">The handler delegate that holds the methods to be invoked at this time.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// A delegate type for hooking up pre and post exits on zalmeZo_Transaction_Batch_Check.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke()
        {
            // The procedure takes no parameters, so an empty argument array is sent.
            Argument[] wrappedArgs = new Argument[0];
            this.WrappedScript.Invoke(wrappedArgs, InvokeOptions.None);
        }

        /// <summary>
        /// Provides arguments for the invoke event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            /// <summary>
            /// There are no parameters to expose, so handlers get only the base arguments.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }
    }
}
