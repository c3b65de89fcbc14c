/*
 * Runs the dictionary procedure named below through its Invoke method, with an empty argument
 * array, and gets nothing back. _Instance is the only way to get an object, so every handler
 * attached through InvokeBeforeOriginal or InvokeAfterOriginal is registered on that one instance.
 * When a hooked event is raised, FireInvokeEvent casts the stored delegate and calls it with an
 * InvokeEventArgs that exposes no values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using pm = Microsoft.Dexterity.Applications.PurchaseManagementDictionary;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Typed wrapper over IR_Create_zalmezoUsrCmpnyAccssChckAccssCHG, which takes no arguments.
    /// </summary>
    public class IrCreateZalmezoUsrCmpnyAccssChckAccssChgProcedure : ProcedureBase
    {
        /// <summary>
        /// Created by the first read of _Instance and kept for every later read.
        /// </summary>
        private static IrCreateZalmezoUsrCmpnyAccssChckAccssChgProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private IrCreateZalmezoUsrCmpnyAccssChckAccssChgProcedure() : base() { }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // The attach type is not passed on removal, only the delegate itself.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Resolved by name in the dictionary each time the property is read.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["IR_Create_zalmezoUsrCmpnyAccssChckAccssCHG"]; } }

        [CLSCompliant(false)]
        public static IrCreateZalmezoUsrCmpnyAccssChckAccssChgProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new IrCreateZalmezoUsrCmpnyAccssChckAccssChgProcedure();
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Built empty the first time it is read, and the same dictionary is returned after
                // that.
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Set on the first read, so the getter returns a non-null string.
                if (documentation == null)
                    documentation = @"";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            // A handler of any other delegate type makes this cast throw InvalidCastException.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Kept empty because the script declares no parameters, so there is nothing to copy
            // back.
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
