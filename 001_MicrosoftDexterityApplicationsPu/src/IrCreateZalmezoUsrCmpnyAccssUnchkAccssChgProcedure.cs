/*
 * Invoke runs the dictionary procedure named below with an empty argument list and returns no
 * result. The private constructor plus the lazy _Instance getter mean every caller shares one
 * object. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal stay on that object, and
 * FireInvokeEvent calls each one with an argument-free InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using pm = Microsoft.Dexterity.Applications.PurchaseManagementDictionary;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Typed wrapper over IR_Create_zalmezoUsrCmpnyAccssUnchkAccssCHG, which takes no arguments.
    /// </summary>
    public class IrCreateZalmezoUsrCmpnyAccssUnchkAccssChgProcedure : ProcedureBase
    {
        /// <summary>
        /// Assigned the first time _Instance is read, then returned unchanged on every later read.
        /// </summary>
        private static IrCreateZalmezoUsrCmpnyAccssUnchkAccssChgProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private IrCreateZalmezoUsrCmpnyAccssUnchkAccssChgProcedure() : base() { }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Only the handler goes to RemoveEventHandler; whether it was a Before or After
            // handler is not passed.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The script is fetched by this name every time the property is used.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["IR_Create_zalmezoUsrCmpnyAccssUnchkAccssCHG"]; } }

        [CLSCompliant(false)]
        public static IrCreateZalmezoUsrCmpnyAccssUnchkAccssChgProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new IrCreateZalmezoUsrCmpnyAccssUnchkAccssChgProcedure();
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily created, so callers get an empty dictionary rather than null on the first
                // read.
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
            // Each handler call builds a new args object. A delegate of the wrong type fails the
            // cast.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Left empty because the script takes no arguments, and Invoke reads nothing back
            // after it runs.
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
