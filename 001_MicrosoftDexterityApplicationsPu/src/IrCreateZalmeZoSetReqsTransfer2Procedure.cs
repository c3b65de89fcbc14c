/*
 * Wraps one dictionary procedure, found by name, as a single shared object that runs it without
 * arguments. Callers get the object from _Instance and call Invoke. Handlers added through the two
 * events run before or after the script, and each receives an argument object built by
 * FireInvokeEvent. The user-property dictionary and the documentation string hang off the one
 * instance, so every caller sees the same values.
 */
using System;
using System.Resources;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Single-instance wrapper around the dictionary procedure IR_Create_zalmeZo_SetReqsTransfer2,
    /// which takes no arguments.
    /// </summary>
    public class IrCreateZalmeZoSetReqsTransfer2Procedure : ProcedureBase
    {
        /// <summary>
        /// Null until the first read of _Instance creates the object.
        /// </summary>
        private static IrCreateZalmeZoSetReqsTransfer2Procedure instance = null;

        private IrCreateZalmeZoSetReqsTransfer2Procedure()
        {
        }

        /// <summary>
        /// Resolved by exact name each time it is read; nothing is cached between calls.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["IR_Create_zalmeZo_SetReqsTransfer2"]; } }
        
        [CLSCompliant(false)]
        public static IrCreateZalmeZoSetReqsTransfer2Procedure _Instance
        {
            get
            {
                // Lazy creation: only the first access constructs, and later accesses reuse the
                // stored object.
                if (instance == null)
                    instance = new IrCreateZalmeZoSetReqsTransfer2Procedure();

                return instance;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Only the attach type separates this event from InvokeAfterOriginal.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// No typed properties, since the script takes no arguments.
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
                // Built empty on first use and then kept, so data stored by one caller is visible
                // to the others through the shared instance.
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
                // The field is set only here, always to an empty string, so the property never
                // returns anything else.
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
            // The cast throws InvalidCastException for a delegate of another type. The events here
            // accept only InvokeEventHandler.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
            // A new empty array on each call, matching a script with no parameters.
            Argument[] args = new Argument[] {
            };
            this.WrappedScript.Invoke( args);
        }
    }
}
