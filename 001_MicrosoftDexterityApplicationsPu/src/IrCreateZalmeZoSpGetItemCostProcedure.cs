/*
 * Wraps the parameterless procedure IR_Create_zalmeZo_sp_GetItemCost in one shared object, so
 * callers go through _Instance and call Invoke. Invoke hands an empty argument array to the script
 * fetched by name, and because there are no parameters, nothing is copied back from the arguments.
 * Before and After handlers are stored on the base class and called again through FireInvokeEvent.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Wraps IR_Create_zalmeZo_sp_GetItemCost, which takes no parameters, so results are not returned
    /// through arguments.
    /// </summary>
    public class IrCreateZalmeZoSpGetItemCostProcedure : ProcedureBase
    {
        /// <summary>
        /// Stays null until _Instance is first read, then holds the only instance.
        /// </summary>
        private static IrCreateZalmeZoSpGetItemCostProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Hands the handler to the base with AttachType.Before; the matching remove needs no
            // type.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private IrCreateZalmeZoSpGetItemCostProcedure() { }

        protected override Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetItemCost"];
            }
        }

        [CLSCompliant(false)]
        public static IrCreateZalmeZoSpGetItemCostProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoSpGetItemCostProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created lazily, so a wrapper whose properties are never read never allocates the
                // dictionary.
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
                    documentation = @"";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Casts the stored delegate back to InvokeEventHandler, the type of every handler
            // added through these events.
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            Int32 argumentCount = 0;
            // Zero arguments are counted, giving an empty array.
            argumentCount += 0;
            Argument[] arguments = new Argument[argumentCount];
            WrappedScript.Invoke(arguments);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Only forwards the array to ProcedureEventArgs; there are no parameter values to
            /// unpack.
            /// </summary>
            internal InvokeEventArgs(Argument[] args):
                base(args)
            {
            }
        }
    }
}
