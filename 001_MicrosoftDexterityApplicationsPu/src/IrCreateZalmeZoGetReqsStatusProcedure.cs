using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// IR_Create_zalmeZo_GetReqsStatus
    /// </summary>
    public class IrCreateZalmeZoGetReqsStatusProcedure : ProcedureBase
    {
        #region Private Fields

        /// <summary>
        /// Created on first use without locking, like the other wrappers in this module.
        /// </summary>
        private static IrCreateZalmeZoGetReqsStatusProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        #endregion

        #region Construction

        /// <summary>
        /// Private so that every caller goes through _Instance.
        /// </summary>
        private IrCreateZalmeZoGetReqsStatusProcedure()
        {
        }

        #region AppLink Codegen

        /// <summary>
        /// Gets the specified wrapped <see cref="Script"/> by name from the dictionary.
        /// </summary>
        protected override Script WrappedScript
        {
            // The name must match the dictionary procedure exactly, because the lookup is repeated
            // on each access.
            get { return root.Dictionary.Procedures["IR_Create_zalmeZo_GetReqsStatus"]; }
        }

        /// <summary>
        /// Gets the wrapper singleton instance of dictionary procedure IR_Create_zalmeZo_GetReqsStatus.
        /// </summary>
        [CLSCompliant(false)]
        public static IrCreateZalmeZoGetReqsStatusProcedure _Instance
        {
            // Lazy singleton, so event handlers attached through any reference reach the same
            // wrapper.
            get { return instance ?? (instance = new IrCreateZalmeZoGetReqsStatusProcedure()); }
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
            // Always an empty string, because nothing sets documentation.
            get { return documentation ?? (documentation = ""); }
        }

        #endregion

        #region Custom Event Implementation

        /// <summary>
        /// Calls the given event handler with the procedure's arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast assumes every registered handler is this wrapper's InvokeEventHandler.
            var del = (InvokeEventHandler) handler;
            del(this, new InvokeEventArgs(args));
        }

        #endregion

        #region Events

        #region Invoke related events and delegates

        /// <summary>
        /// Called when procedure IR_Create_zalmeZo_GetReqsStatus is invoked, but before it is actually invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The handler runs before the original procedure body.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Called when procedure IR_Create_zalmeZo_GetReqsStatus is invoked, but after it has been invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // The handler runs after the original procedure body.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Represents the method that will handle and IR_Create_zalmeZo_GetReqsStatus Invoke related event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the <see cref="Argument"/> array passed as parameter to procedure IR_Create_zalmeZo_GetReqsStatus.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// The procedure has no parameters, so there are no fields to unpack.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }

        #endregion
        #endregion

        #region Invoke

        /// <summary>
        /// Invokes procedure IR_Create_zalmeZo_GetReqsStatus.
        /// </summary>
        public void Invoke()
        {
            // A zero-length array matches the procedure's empty parameter list.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        #endregion
    }
}
