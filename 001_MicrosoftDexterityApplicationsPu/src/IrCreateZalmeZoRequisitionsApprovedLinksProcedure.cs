/*
 * Exposes one named dictionary procedure to .NET as a single, lazily created object. Callers reach
 * it through _Instance and run the script with Invoke, passing an empty argument list. Handlers
 * can be attached to run before or after the script, and FireInvokeEvent hands each one a typed
 * argument object. UserProperties and Documentation belong to the single instance, so all callers
 * share them.
 */
using System;
using System.Resources;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Single-instance wrapper around IR_Create_zalmeZo_RequisitionsApprovedLinks, which takes no
    /// arguments.
    /// </summary>
    public class IrCreateZalmeZoRequisitionsApprovedLinksProcedure : ProcedureBase
    {
        /// <summary>
        /// Stays null until _Instance is first read.
        /// </summary>
        private static IrCreateZalmeZoRequisitionsApprovedLinksProcedure instance = null;

        private IrCreateZalmeZoRequisitionsApprovedLinksProcedure()
        {
        }

        /// <summary>
        /// Looks the procedure up by its exact name in root.Dictionary.Procedures on every read; no
        /// reference is cached.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["IR_Create_zalmeZo_RequisitionsApprovedLinks"]; } }
        
        [CLSCompliant(false)]
        public static IrCreateZalmeZoRequisitionsApprovedLinksProcedure _Instance
        {
            get
            {
                // The first read creates the object, and every later read returns that same
                // object.
                if (instance == null)
                    instance = new IrCreateZalmeZoRequisitionsApprovedLinksProcedure();

                return instance;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The attach type is the only difference from InvokeAfterOriginal: Before handlers run
            // ahead of the script body.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Has no typed properties because the procedure has no parameters, but the argument array
        /// is still passed to the base.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args) { }

        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on the first read and kept, so entries added by any caller last
                // for the life of the shared instance.
                if (userProperties == null)
                {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                // This getter is the only place the field is set, and it sets it to an empty
                // string, so every read returns "".
                if (documentation == null)
                {
                    string tmp = "";
                    documentation = tmp;
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // If the handler is not an InvokeEventHandler, this cast throws InvalidCastException;
            // the two events accept only that type.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
            // Empty because the script takes no parameters. A fresh array is built on each call.
            Argument[] args = new Argument[] {
            };
            this.WrappedScript.Invoke( args);
        }
    }
}
