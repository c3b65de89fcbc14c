/*
 * Wraps one named Dexterity procedure as a .NET object, shared through a single instance created
 * on the first read of _Instance. Invoke runs the script with no arguments. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class under a Before or
 * After attach type. The base class calls FireInvokeEvent, which passes each handler this object
 * and an InvokeEventArgs holding the arguments.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

// ReSharper disable InconsistentNaming

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using Dynamics = Microsoft.Dexterity.Bridge;
    public class IrCreateZalmeZoSpInsertSalesAsSopTransactionProcedure : Dynamics.ProcedureBase
    {
        /// <summary>
        /// Null until _Instance is first read; after that it holds the one object every caller
        /// receives.
        /// </summary>
        private static IrCreateZalmeZoSpInsertSalesAsSopTransactionProcedure instance;
        private string documentation;
        [CLSCompliant(false)]
        public static IrCreateZalmeZoSpInsertSalesAsSopTransactionProcedure _Instance
        {
            get { return instance ?? (instance = new IrCreateZalmeZoSpInsertSalesAsSopTransactionProcedure()); }
        }

        private IrCreateZalmeZoSpInsertSalesAsSopTransactionProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Not cached, so each read looks up the procedure by name again.
            get { return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_InsertSalesAsSOPTransaction"]; }
        }

        private Dictionary<string, string> userProperties;

        public Dictionary<string, string> UserProperties
        {
            // Created empty on the first read. Later reads return the same dictionary, so entries
            // persist on the shared instance.
            get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
        }

        public string Documentation
        {
            // Returns an empty string instead of null when no text has been set.
            get { return documentation ?? (documentation = ""); }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, Dynamics.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Dynamics.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        public class InvokeEventArgs : Dynamics.ProcedureEventArgs
        {
            internal InvokeEventArgs(Dynamics.Argument[] args)
                : base(args)
            {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Dynamics.Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException for any other delegate type. The events above
            // register only InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            Dynamics.Argument[] arguments =
                new Dynamics.Argument[0];
            // The procedure takes no parameters, so an empty argument array is passed.
            WrappedScript.Invoke(arguments);

        }
    }
}
