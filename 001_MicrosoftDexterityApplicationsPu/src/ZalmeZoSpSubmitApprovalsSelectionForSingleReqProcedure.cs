using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// zalmeZo_sp_SubmitApprovalsSelectionForSingleReq
    /// </summary>
    public class ZalmeZoSpSubmitApprovalsSelectionForSingleReqProcedure : ProcedureBase
    {
        #region Private Fields

        /// <summary>
        /// Lazily created singleton with no synchronisation.
        /// </summary>
        private static ZalmeZoSpSubmitApprovalsSelectionForSingleReqProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        #endregion

        #region Construction

        /// <summary>
        /// Private, so the only access is through _Instance.
        /// </summary>
        private ZalmeZoSpSubmitApprovalsSelectionForSingleReqProcedure()
        {
        }

        #region AppLink Codegen

        /// <summary>
        /// Gets the specified wrapped <see cref="Script"/> by name from the dictionary.
        /// </summary>
        protected override Script WrappedScript
        {
            // Exact dictionary name, looked up on every access.
            get { return root.Dictionary.Procedures["zalmeZo_sp_SubmitApprovalsSelectionForSingleReq"]; }
        }

        /// <summary>
        /// Gets the wrapper singleton instance of dictionary procedure zalmeZo_sp_SubmitApprovalsSelectionForSingleReq.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoSpSubmitApprovalsSelectionForSingleReqProcedure _Instance
        {
            // One shared wrapper, so event subscriptions are global to the process.
            get { return instance ?? (instance = new ZalmeZoSpSubmitApprovalsSelectionForSingleReqProcedure()); }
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
            // Returns an empty string, because nothing assigns documentation.
            get { return documentation ?? (documentation = ""); }
        }

        #endregion

        #region Custom Event Implementation

        /// <summary>
        /// Calls the given event handler with the procedure's arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast relies on only InvokeEventHandler delegates being registered.
            var del = (InvokeEventHandler) handler;
            del(this, new InvokeEventArgs(args));
        }

        #endregion

        #region Events

        #region Invoke related events and delegates

        /// <summary>
        /// Called when procedure zalmeZo_sp_SubmitApprovalsSelectionForSingleReq is invoked, but before it is actually invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Called when procedure zalmeZo_sp_SubmitApprovalsSelectionForSingleReq is invoked, but after it has been invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Represents the method that will handle and zalmeZo_sp_SubmitApprovalsSelectionForSingleReq Invoke related event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the <see cref="Argument"/> array passed as parameter to procedure zalmeZo_sp_SubmitApprovalsSelectionForSingleReq.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Snapshot of the four arguments, of which only the status can be written back.
            /// </summary>
            private Int32 _OSqlReturnStatus;
            private String _InUser;
            private String _InReq;
            private Int16 _InListorder;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Positions must follow Invoke's order of status, user, req and list order.
                _OSqlReturnStatus = (Int32) Convert.ChangeType(args[0].Value, typeof(Int32));
                _InUser = (String) Convert.ChangeType(args[1].Value, typeof(String));
                _InReq = (String) Convert.ChangeType(args[2].Value, typeof(String));
                // List order is an Int16, so a value outside the Int16 range makes
                // Convert.ChangeType throw an OverflowException.
                _InListorder = (Int16) Convert.ChangeType(args[3].Value, typeof(Int16));
            }

            /// <summary>
            /// Status is the only in/out position that handlers may change.
            /// </summary>
            public virtual Int32 inoutParam1
            {
                get { return _OSqlReturnStatus; }
                set
                {
                    _OSqlReturnStatus = value;
                    // Writing to the shared argument is what makes a handler's change visible
                    // beyond this object.
                    _arguments[0].Value = value;
                }
            }
            public virtual String inParam2 { get { return _InUser; } }
            public virtual String inParam3 { get { return _InReq; } }
            public virtual Int16 inParam4 { get { return _InListorder; } }
        }

        #endregion
        #endregion

        #region Invoke

        /// <summary>
        /// Invokes procedure zalmeZo_sp_SubmitApprovalsSelectionForSingleReq.
        /// </summary>
        public void Invoke(ref Field<Int32> OSqlReturnStatus, FieldReadOnly<String> InUser, FieldReadOnly<String> InReq, FieldReadOnly<Int16> InListorder)
        {
            // Four positions in signature order, with the status first.
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument(OSqlReturnStatus);
            args[1] = PrimitiveToArgument(InUser);
            args[2] = PrimitiveToArgument(InReq);
            args[3] = PrimitiveToArgument(InListorder);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only an unanchored status field needs the result copied back explicitly.
            if (!((FieldReadOnly<Int32>)OSqlReturnStatus).IsAnchored)
                ((FieldReadWrite<Int32>)OSqlReturnStatus).Value = (Int32)args[0].Value;
        }

        /// <summary>
        /// Invokes procedure zalmeZo_sp_SubmitApprovalsSelectionForSingleReq.
        /// </summary>
        public void Invoke(ref Int32 OSqlReturnStatus, String InUser, String InReq, Int16 InListorder)
        {
            // Wraps the plain values in fields so this overload can reuse the field-based one.
            Field<Int32> _OSqlReturnStatus = OSqlReturnStatus;
            FieldReadOnly<String> _InUser = InUser;
            FieldReadOnly<String> _InReq = InReq;
            FieldReadOnly<Int16> _InListorder = InListorder;
            Invoke(ref _OSqlReturnStatus, _InUser, _InReq, _InListorder);
            // Copies the possibly updated status into the caller's ref int.
            OSqlReturnStatus = _OSqlReturnStatus;
        }

        #endregion
    }
}
