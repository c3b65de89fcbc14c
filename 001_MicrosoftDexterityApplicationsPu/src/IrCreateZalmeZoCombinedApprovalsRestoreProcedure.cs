/*
 * Runs the parameterless procedure IR_Create_zalmeZo_Combined_Approvals_Restore through one shared
 * wrapper. Callers get it from _Instance and call Invoke, which passes an empty argument array to
 * the script looked up by name. Handlers added through the two events are stored on the base class
 * with their attach type, and FireInvokeEvent turns each one back into an InvokeEventHandler call.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Wraps the dictionary procedure IR_Create_zalmeZo_Combined_Approvals_Restore, which takes no
    /// parameters, so callers can run it and hook handlers before or after it.
    /// </summary>
    public class IrCreateZalmeZoCombinedApprovalsRestoreProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on the first read of _Instance and reused afterwards; the private constructor
        /// prevents any other instance.
        /// </summary>
        private static IrCreateZalmeZoCombinedApprovalsRestoreProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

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

        private IrCreateZalmeZoCombinedApprovalsRestoreProcedure() { }

        protected override Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name on every access rather than cached, so each Invoke uses
                // whatever procedure the dictionary holds under this name at that moment.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_Combined_Approvals_Restore"];
            }
        }

        [CLSCompliant(false)]
        public static IrCreateZalmeZoCombinedApprovalsRestoreProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoCombinedApprovalsRestoreProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Never returns null; the empty string is cached after the first read.
                if (documentation == null)
                {
                    documentation = @"";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast expects a delegate added through one of this class's events; any other
            // delegate type throws InvalidCastException.
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            Int32 argumentCount = 0;
            // Stays at zero, so the script receives an empty array rather than null.
            argumentCount += 0;
            Argument[] arguments = new Argument[argumentCount];
            WrappedScript.Invoke(arguments);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args):
                base(args)
            {
            }
        }
    }
}
