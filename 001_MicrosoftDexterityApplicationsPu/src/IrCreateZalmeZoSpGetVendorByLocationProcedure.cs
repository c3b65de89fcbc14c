/*
 * Runs IR_Create_zalmeZo_sp_GetVendorByLocation, which has no parameters, through a single shared
 * wrapper reached via _Instance. Invoke passes an empty argument array to the script looked up by
 * name. Handlers added to the Before and After events are registered on the base class and later
 * called through FireInvokeEvent, each receiving this wrapper as sender.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Wraps IR_Create_zalmeZo_sp_GetVendorByLocation, which takes no parameters and offers Before and
    /// After hooks.
    /// </summary>
    public class IrCreateZalmeZoSpGetVendorByLocationProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one instance, created when _Instance is first read.
        /// </summary>
        private static IrCreateZalmeZoSpGetVendorByLocationProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Unlike adding, removal does not take an attach type.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private IrCreateZalmeZoSpGetVendorByLocationProcedure() { }

        protected override Bridge.Script WrappedScript
        {
            get
            {
                // Not cached; the dictionary is asked for the script every time WrappedScript is
                // read.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetVendorByLocation"];
            }
        }

        [CLSCompliant(false)]
        public static IrCreateZalmeZoSpGetVendorByLocationProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoSpGetVendorByLocationProcedure();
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
                    // Built once on first access; later reads return this same dictionary.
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
            // Expects an InvokeEventHandler; a delegate of any other type would throw
            // InvalidCastException at this cast.
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            Int32 argumentCount = 0;
            // Nothing is added, so the array is empty and nothing is copied back after the call.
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
