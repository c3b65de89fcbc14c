/*
 * Runs IR_Create_zalmeZo_sp_GetItemCostDynamics, a procedure without parameters, through a lazily
 * created shared wrapper. Invoke fetches the script from the dictionary by name and runs it with a
 * zero-length argument array. Handlers registered through the Before and After events are kept by
 * the base class and called through FireInvokeEvent with this wrapper as sender.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Wraps IR_Create_zalmeZo_sp_GetItemCostDynamics, which takes no parameters. It is a separate
    /// procedure from IR_Create_zalmeZo_sp_GetItemCost.
    /// </summary>
    public class IrCreateZalmeZoSpGetItemCostDynamicsProcedure : ProcedureBase
    {
        /// <summary>
        /// Set by the first read of _Instance and returned unchanged from then on.
        /// </summary>
        private static IrCreateZalmeZoSpGetItemCostDynamicsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Tags the handler with AttachType.After so it is kept apart from those added through
            // InvokeBeforeOriginal.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private IrCreateZalmeZoSpGetItemCostDynamicsProcedure() { }

        protected override Bridge.Script WrappedScript
        {
            get
            {
                // Fetched by name each time, so this class never holds on to a Bridge.Script.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetItemCostDynamics"];
            }
        }

        [CLSCompliant(false)]
        public static IrCreateZalmeZoSpGetItemCostDynamicsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoSpGetItemCostDynamicsProcedure();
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
                if (documentation == null)
                {
                    // Stored the first time so later reads return the same empty string, never
                    // null.
                    documentation = @"";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            // Each call builds a new InvokeEventArgs from the supplied array.
            invokeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            Int32 argumentCount = 0;
            // With zero added, the array has length zero.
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
