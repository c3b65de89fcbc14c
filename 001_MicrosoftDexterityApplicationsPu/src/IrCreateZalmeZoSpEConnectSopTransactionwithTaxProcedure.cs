/*
 * Wraps one named Dexterity procedure as a .NET object, reached through a single instance that
 * _Instance builds on first use. Invoke runs the script with no arguments. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are handed to the base class with a Before or After
 * attach type. The base class calls FireInvokeEvent, which passes each handler this object and the
 * arguments in an InvokeEventArgs.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

// ReSharper disable InconsistentNaming

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using Dynamics = Microsoft.Dexterity.Bridge;
    public class IrCreateZalmeZoSpEConnectSopTransactionwithTaxProcedure : Dynamics.ProcedureBase
    {
        /// <summary>
        /// Stays null until the first read of _Instance, which stores the object here for all later
        /// callers.
        /// </summary>
        private static IrCreateZalmeZoSpEConnectSopTransactionwithTaxProcedure instance;
        private string documentation;
        [CLSCompliant(false)]
        public static IrCreateZalmeZoSpEConnectSopTransactionwithTaxProcedure _Instance
        {
            get { return instance ?? (instance = new IrCreateZalmeZoSpEConnectSopTransactionwithTaxProcedure()); }
        }

        private IrCreateZalmeZoSpEConnectSopTransactionwithTaxProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Evaluated on every read, so the procedure is looked up by name each time rather than
            // kept.
            get { return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_eConnectSOPTransactionwithTax"]; }
        }

        private Dictionary<string, string> userProperties;

        public Dictionary<string, string> UserProperties
        {
            // Created empty on the first read. The same dictionary is returned afterwards, so
            // added entries stay on the shared instance.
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
            // Any other delegate type makes this cast throw InvalidCastException. The events above
            // only ever register this type.
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            Dynamics.Argument[] arguments =
                new Dynamics.Argument[0];
            // The procedure has no parameters, so the argument array is empty.
            WrappedScript.Invoke(arguments);

        }
    }
}
