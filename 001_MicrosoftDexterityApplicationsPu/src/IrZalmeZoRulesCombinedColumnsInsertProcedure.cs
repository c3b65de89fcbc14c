/*
 * Invoke runs the dictionary procedure named below with an empty argument array and hands nothing
 * back. _Instance lazily creates the single instance and returns it on every call. Handlers
 * registered through InvokeBeforeOriginal or InvokeAfterOriginal attach to that instance and are
 * called through FireInvokeEvent with an InvokeEventArgs that carries no values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using pm = Microsoft.Dexterity.Applications.PurchaseManagementDictionary;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Typed wrapper over IR_zalmeZo_Rules_Combined_Columns_Insert, which takes no arguments.
    /// </summary>
    public class IrZalmeZoRulesCombinedColumnsInsertProcedure : ProcedureBase
    {
        /// <summary>
        /// Set by the first read of _Instance and shared by every later caller.
        /// </summary>
        private static IrZalmeZoRulesCombinedColumnsInsertProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private IrZalmeZoRulesCombinedColumnsInsertProcedure() : base() { }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // The delegate is removed without passing the Before or After attach type.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The procedure is resolved by this exact name each time the property is read.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["IR_zalmeZo_Rules_Combined_Columns_Insert"]; } }

        [CLSCompliant(false)]
        public static IrZalmeZoRulesCombinedColumnsInsertProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new IrZalmeZoRulesCombinedColumnsInsertProcedure();
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty the first time it is read; later reads return the same dictionary.
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Assigned on the first read, so the getter does not return null.
                if (documentation == null)
                    documentation = @"";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            // Each call builds a new event-args object. A handler of the wrong delegate type fails
            // this cast.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Empty because the script has no parameters, so nothing is copied back after the
            // call.
            Argument[] _args_Renamed = { 
                               };
            WrappedScript.Invoke(_args_Renamed, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }
    }
}
