/*
 * Runs one named dictionary procedure through a single shared wrapper object with an empty
 * argument list. _Instance creates the object on first use, and Invoke resolves the script and
 * runs it. Handlers attached through the before and after events are called via FireInvokeEvent
 * with a typed argument object. UserProperties and Documentation live on that one object and are
 * therefore common to all callers.
 */
using System;
using System.Resources;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Single-instance wrapper around IR_Create_zalmeZo_SetReqsTransfer3, which takes no arguments.
    /// </summary>
    public class IrCreateZalmeZoSetReqsTransfer3Procedure : ProcedureBase
    {
        /// <summary>
        /// Remains null until _Instance is read for the first time.
        /// </summary>
        private static IrCreateZalmeZoSetReqsTransfer3Procedure instance = null;

        private IrCreateZalmeZoSetReqsTransfer3Procedure()
        {
        }

        /// <summary>
        /// Looked up by exact name on every access rather than stored.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["IR_Create_zalmeZo_SetReqsTransfer3"]; } }
        
        [CLSCompliant(false)]
        public static IrCreateZalmeZoSetReqsTransfer3Procedure _Instance
        {
            get
            {
                // Only the first access constructs the instance; each later access returns it
                // unchanged.
                if (instance == null)
                    instance = new IrCreateZalmeZoSetReqsTransfer3Procedure();

                return instance;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers are registered with AttachType.Before, and that is their only
            // difference from the After event.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Wraps the raw argument array without typed accessors, because the script has no
        /// parameters.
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
                // Created empty when first read and kept afterwards, so entries persist and are
                // shared by every user of the instance.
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
                // The only assignment is this empty string, so every read yields "".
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
            // A delegate of another type would throw InvalidCastException here. The events only
            // take InvokeEventHandler.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
            // A fresh empty array per call.
            Argument[] args = new Argument[] {
            };
            this.WrappedScript.Invoke( args);
        }
    }
}
