using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// IR_Create_zalmeZo_GetReqsTransfersView
    /// </summary>
    public class IrCreateZalmeZoGetReqsTransfersViewProcedure : ProcedureBase
    {
        #region Private Fields

        /// <summary>
        /// Lazily created singleton with no locking.
        /// </summary>
        private static IrCreateZalmeZoGetReqsTransfersViewProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        #endregion

        #region Construction

        /// <summary>
        /// Private so that only _Instance creates it.
        /// </summary>
        private IrCreateZalmeZoGetReqsTransfersViewProcedure()
        {
        }

        #region AppLink Codegen

        /// <summary>
        /// Gets the specified wrapped <see cref="Script"/> by name from the dictionary.
        /// </summary>
        protected override Script WrappedScript
        {
            // Resolved by exact name on every access.
            get { return root.Dictionary.Procedures["IR_Create_zalmeZo_GetReqsTransfersView"]; }
        }

        /// <summary>
        /// Gets the wrapper singleton instance of dictionary procedure IR_Create_zalmeZo_GetReqsTransfersView.
        /// </summary>
        [CLSCompliant(false)]
        public static IrCreateZalmeZoGetReqsTransfersViewProcedure _Instance
        {
            // Shared wrapper, so every handler attaches to the same instance.
            get { return instance ?? (instance = new IrCreateZalmeZoGetReqsTransfersViewProcedure()); }
        }

        #endregion

        #endregion

        #region User Properties

        /// <summary>
        /// Gets the user properties of the procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            // Created on first read and never null afterwards.
            get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
        }

        /// <summary>
        /// Gets the procedure description, if any.
        /// </summary>
        public string Documentation
        {
            // Always returns an empty string, because nothing assigns documentation.
            get { return documentation ?? (documentation = ""); }
        }

        #endregion

        #region Custom Event Implementation

        /// <summary>
        /// Calls the given event handler with the procedure's arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast assumes only InvokeEventHandler delegates were registered.
            var del = (InvokeEventHandler) handler;
            del(this, new InvokeEventArgs(args));
        }

        #endregion

        #region Events

        #region Invoke related events and delegates

        /// <summary>
        /// Called when procedure IR_Create_zalmeZo_GetReqsTransfersView is invoked, but before it is actually invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The handler runs before the procedure body.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Called when procedure IR_Create_zalmeZo_GetReqsTransfersView is invoked, but after it has been invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // The handler runs after the procedure body.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Represents the method that will handle and IR_Create_zalmeZo_GetReqsTransfersView Invoke related event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the <see cref="Argument"/> array passed as parameter to procedure IR_Create_zalmeZo_GetReqsTransfersView.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// The procedure has no parameters, so the constructor has nothing to unpack.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }

        #endregion
        #endregion

        #region Invoke

        /// <summary>
        /// Invokes procedure IR_Create_zalmeZo_GetReqsTransfersView.
        /// </summary>
        public void Invoke()
        {
            // An empty array matches the procedure having no parameters.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        #endregion
    }
}
