using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// IR_Create_zalmeZo_sp_SubmitApprovalsSelectionForSingleReq
    /// </summary>
    public class IrCreateZalmeZoSpSubmitApprovalsSelectionForSingleReqProcedure : ProcedureBase
    {
        #region Private Fields

        /// <summary>
        /// Lazily created singleton with no locking.
        /// </summary>
        private static IrCreateZalmeZoSpSubmitApprovalsSelectionForSingleReqProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        #endregion

        #region Construction

        /// <summary>
        /// Private so that construction only happens through _Instance.
        /// </summary>
        private IrCreateZalmeZoSpSubmitApprovalsSelectionForSingleReqProcedure()
        {
        }

        #region AppLink Codegen

        /// <summary>
        /// Gets the specified wrapped <see cref="Script"/> by name from the dictionary.
        /// </summary>
        protected override Script WrappedScript
        {
            // The long name must match the dictionary procedure exactly.
            get { return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_SubmitApprovalsSelectionForSingleReq"]; }
        }

        /// <summary>
        /// Gets the wrapper singleton instance of dictionary procedure IR_Create_zalmeZo_sp_SubmitApprovalsSelectionForSingleReq.
        /// </summary>
        [CLSCompliant(false)]
        public static IrCreateZalmeZoSpSubmitApprovalsSelectionForSingleReqProcedure _Instance
        {
            // One wrapper per process, so handlers attached anywhere are shared.
            get { return instance ?? (instance = new IrCreateZalmeZoSpSubmitApprovalsSelectionForSingleReqProcedure()); }
        }

        #endregion

        #endregion

        #region User Properties

        /// <summary>
        /// Gets the user properties of the procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            // Created on first read.
            get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
        }

        /// <summary>
        /// Gets the procedure description, if any.
        /// </summary>
        public string Documentation
        {
            // Always an empty string, because nothing assigns documentation.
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
        /// Called when procedure IR_Create_zalmeZo_sp_SubmitApprovalsSelectionForSingleReq is invoked, but before it is actually invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The handler runs before the procedure body.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Called when procedure IR_Create_zalmeZo_sp_SubmitApprovalsSelectionForSingleReq is invoked, but after it has been invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // The handler runs after the procedure body.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Represents the method that will handle and IR_Create_zalmeZo_sp_SubmitApprovalsSelectionForSingleReq Invoke related event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the <see cref="Argument"/> array passed as parameter to procedure IR_Create_zalmeZo_sp_SubmitApprovalsSelectionForSingleReq.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// No parameters to unpack, because the procedure takes none.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }

        #endregion
        #endregion

        #region Invoke

        /// <summary>
        /// Invokes procedure IR_Create_zalmeZo_sp_SubmitApprovalsSelectionForSingleReq.
        /// </summary>
        public void Invoke()
        {
            // An empty array matches the parameterless procedure.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        #endregion
    }
}
