using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// IR_Create_zalmeZo_Approved_vw
    /// </summary>
    public class IrCreateZalmeZoApprovedVwProcedure : ProcedureBase
    {
        #region Private Fields

        /// <summary>
        /// Lazily created by _Instance with no lock, so two threads reaching it first at the same
        /// moment can each build a wrapper and one of them is lost.
        /// </summary>
        private static IrCreateZalmeZoApprovedVwProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        #endregion

        #region Construction

        /// <summary>
        /// Private so that _Instance is the only way to get a wrapper and all handlers attach to
        /// the same object.
        /// </summary>
        private IrCreateZalmeZoApprovedVwProcedure()
        {
        }

        #region AppLink Codegen

        /// <summary>
        /// Gets the specified wrapped <see cref="Script"/> by name from the dictionary.
        /// </summary>
        protected override Script WrappedScript
        {
            // Looked up by name on every access, so the string must match the dictionary procedure
            // exactly or every call here fails.
            get { return root.Dictionary.Procedures["IR_Create_zalmeZo_Approved_vw"]; }
        }

        /// <summary>
        /// Gets the wrapper singleton instance of dictionary procedure IR_Create_zalmeZo_Approved_vw.
        /// </summary>
        [CLSCompliant(false)]
        public static IrCreateZalmeZoApprovedVwProcedure _Instance
        {
            // The first call creates the wrapper, and every later call returns that same object.
            get { return instance ?? (instance = new IrCreateZalmeZoApprovedVwProcedure()); }
        }

        #endregion

        #endregion

        #region User Properties

        /// <summary>
        /// Gets the user properties of the procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            // Created on first read, so callers always get a non-null dictionary that stays shared
            // for the life of the singleton.
            get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
        }

        /// <summary>
        /// Gets the procedure description, if any.
        /// </summary>
        public string Documentation
        {
            // Nothing here ever assigns a description, so this returns an empty string rather than
            // null.
            get { return documentation ?? (documentation = ""); }
        }

        #endregion

        #region Custom Event Implementation

        /// <summary>
        /// Calls the given event handler with the procedure's arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The base class calls this once for each attached handler, and the cast assumes only
            // InvokeEventHandler delegates were ever added through the events below.
            var del = (InvokeEventHandler) handler;
            del(this, new InvokeEventArgs(args));
        }

        #endregion

        #region Events

        #region Invoke related events and delegates

        /// <summary>
        /// Called when procedure IR_Create_zalmeZo_Approved_vw is invoked, but before it is actually invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers attached here run before the procedure body.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Called when procedure IR_Create_zalmeZo_Approved_vw is invoked, but after it has been invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers attached here run after the procedure body has finished.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Represents the method that will handle and IR_Create_zalmeZo_Approved_vw Invoke related event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the <see cref="Argument"/> array passed as parameter to procedure IR_Create_zalmeZo_Approved_vw.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// The procedure has no parameters, so there is nothing to unpack from args.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }

        #endregion
        #endregion

        #region Invoke

        /// <summary>
        /// Invokes procedure IR_Create_zalmeZo_Approved_vw.
        /// </summary>
        public void Invoke()
        {
            // An empty array is passed because the procedure takes no parameters.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        #endregion
    }
}
