/*
 * Wraps the dictionary procedure IR_Create_eDMVAT_TaxAndBudgets_III, which takes one read-only
 * string, InstallVersion. A call to Invoke passes the string as the single argument and returns
 * nothing. Handlers registered through InvokeBeforeOriginal or InvokeAfterOriginal get the string
 * as inParam1 through InvokeEventArgs, and they have no setter to change it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using pm = Microsoft.Dexterity.Applications.PurchaseManagementDictionary;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class IrCreateEDmvatTaxAndBudgetsIiiProcedure : ProcedureBase
    {
        /// <summary>
        /// Set on the first read of _Instance and kept for later reads, so every event registration
        /// lands on one shared object.
        /// </summary>
        private static IrCreateEDmvatTaxAndBudgetsIiiProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private IrCreateEDmvatTaxAndBudgetsIiiProcedure() : base() { }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Only the delegate reaches RemoveEventHandler; the Before or After choice is not
            // repeated here.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The string must name an existing dictionary procedure. It is resolved on every read of
        /// this property.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["IR_Create_eDMVAT_TaxAndBudgets_III"]; } }

        [CLSCompliant(false)]
        public static IrCreateEDmvatTaxAndBudgetsIiiProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new IrCreateEDmvatTaxAndBudgetsIiiProcedure();
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Assigned on the first read, so this getter does not return null.
                if (documentation == null)
                    documentation = @"";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            // The cast assumes the stored delegate is an InvokeEventHandler; any other type throws
            // InvalidCastException.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(
            FieldReadOnly<string> InstallVersion)
        {
            // Index 0 holds the install version, the position InvokeEventArgs reads from.
            Argument[] _args_Renamed = { 
                                   PrimitiveToArgument(InstallVersion)
                               };
            WrappedScript.Invoke(_args_Renamed, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _InstallVersion;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Convert.ChangeType passes a null value through as null for a string target, so
                // inParam1 can be null.
                _InstallVersion = (string) Convert.ChangeType(args[0].Value, typeof (string));
            }

            public virtual string inParam1 { get { return _InstallVersion; } }
        }
    }
}
