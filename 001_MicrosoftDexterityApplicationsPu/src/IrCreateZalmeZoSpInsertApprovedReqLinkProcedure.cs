/*
 * Makes one named dictionary procedure callable from .NET as a single shared object that takes no
 * arguments. The object is created on the first read of _Instance. Invoke looks the script up by
 * name and runs it with an empty array. Handlers attached to the before and after events get a
 * typed argument object from FireInvokeEvent. The lazily created UserProperties and Documentation
 * belong to the shared object.
 */
using System;
using System.Resources;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Single-instance wrapper around IR_Create_zalmeZo_sp_InsertApprovedReqLink, which takes no
    /// arguments.
    /// </summary>
    public class IrCreateZalmeZoSpInsertApprovedReqLinkProcedure : ProcedureBase
    {
        /// <summary>
        /// Null until _Instance first builds the object.
        /// </summary>
        private static IrCreateZalmeZoSpInsertApprovedReqLinkProcedure instance = null;

        private IrCreateZalmeZoSpInsertApprovedReqLinkProcedure()
        {
        }

        /// <summary>
        /// The name is resolved against root.Dictionary.Procedures on every read, so no stale
        /// reference is held.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_InsertApprovedReqLink"]; } }
        
        [CLSCompliant(false)]
        public static IrCreateZalmeZoSpInsertApprovedReqLinkProcedure _Instance
        {
            get
            {
                // Only the first read constructs the object, and every later read returns the same
                // one.
                if (instance == null)
                    instance = new IrCreateZalmeZoSpInsertApprovedReqLinkProcedure();

                return instance;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Differs from InvokeAfterOriginal only in registering with AttachType.Before.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Has no typed accessors, because the procedure has no parameters.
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
                // Built empty on first access and retained, so whatever any caller adds stays
                // visible to all callers.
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
                // This is the field's only assignment, so the property always returns an empty
                // string.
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
            // The cast throws InvalidCastException if given another delegate type; the events
            // accept only InvokeEventHandler.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
            // Rebuilt empty on each call, since the script takes no arguments.
            Argument[] args = new Argument[] {
            };
            this.WrappedScript.Invoke( args);
        }
    }
}
