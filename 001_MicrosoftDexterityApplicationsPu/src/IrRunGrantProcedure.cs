/*
 * Runs the dictionary procedure IR_Run_Grant with a single read-only short, LCompany. Invoke packs
 * that value into a one-item Argument array, runs the script and reads nothing back. Handlers
 * attached Before or After get an InvokeEventArgs that exposes the company value as inParam1
 * without a setter.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using pm = Microsoft.Dexterity.Applications.PurchaseManagementDictionary;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class IrRunGrantProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on the first read of _Instance and then reused, so all event registrations share
        /// it.
        /// </summary>
        private static IrRunGrantProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private IrRunGrantProcedure() : base() { }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Removal sends the delegate alone, without the attach type it was registered under.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Looked up by name in the dictionary on every read, not stored here.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["IR_Run_Grant"]; } }

        [CLSCompliant(false)]
        public static IrRunGrantProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new IrRunGrantProcedure();
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on the first read, and the same dictionary is returned after that.
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = @"";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            // Every handler call gets a new InvokeEventArgs, and a delegate of another type throws
            // InvalidCastException at the cast.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(
            FieldReadOnly<short> LCompany)
        {
            // LCompany goes at index 0, which is where InvokeEventArgs reads it back.
            Argument[] _args_Renamed = { 
                                   PrimitiveToArgument(LCompany)
                               };
            WrappedScript.Invoke(_args_Renamed, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _LCompany;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Convert.ChangeType throws OverflowException if the stored value does not fit in
                // a short, for example 70000, and InvalidCastException if it is null.
                _LCompany = (short) Convert.ChangeType(args[0].Value, typeof (short));
            }

            public virtual short inParam1 { get { return _LCompany; } }
        }
    }
}
