/*
 * Lets callers run IR_Create_zalmeZo_sp_GetListType, which takes no parameters, through a single
 * lazily made wrapper and observe each run. Invoke resolves the script by name and passes it an
 * empty argument array. Handlers subscribed to InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered on the base class with their attach type, and FireInvokeEvent calls them with new
 * InvokeEventArgs.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Wraps IR_Create_zalmeZo_sp_GetListType, which takes no parameters. Handlers can be attached
    /// before or after the original script runs.
    /// </summary>
    public class IrCreateZalmeZoSpGetListTypeProcedure : ProcedureBase
    {
        /// <summary>
        /// Backs _Instance; created on the first read and shared by every caller after that.
        /// </summary>
        private static IrCreateZalmeZoSpGetListTypeProcedure instance;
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

        /// <summary>
        /// Private, so _Instance is the only way to obtain the wrapper.
        /// </summary>
        private IrCreateZalmeZoSpGetListTypeProcedure() { }

        protected override Bridge.Script WrappedScript
        {
            get
            {
                // Each access repeats the lookup by name in root.Dictionary.Procedures.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetListType"];
            }
        }

        [CLSCompliant(false)]
        public static IrCreateZalmeZoSpGetListTypeProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoSpGetListTypeProcedure();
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
                    // Kept after the first read, so entries added by one caller are seen by all
                    // the others.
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
                    // Cached empty string, so the property never returns null.
                    documentation = @"";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            Int32 argumentCount = 0;
            // The count remains zero, so the script is invoked with an empty array.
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
