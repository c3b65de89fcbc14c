using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// zalmeZo_GetReqsTransfers
    /// </summary>
    public class ZalmeZoGetReqsTransfersProcedure : ProcedureBase
    {
        #region Private Fields

        /// <summary>
        /// Lazily created singleton that is not thread-safe on first access.
        /// </summary>
        private static ZalmeZoGetReqsTransfersProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        #endregion

        #region Construction

        private ZalmeZoGetReqsTransfersProcedure()
        {
        }

        #region AppLink Codegen

        /// <summary>
        /// Gets the specified wrapped <see cref="Script"/> by name from the dictionary.
        /// </summary>
        protected override Script WrappedScript
        {
            // Resolved by exact name each time, so a renamed procedure fails at the call.
            get { return root.Dictionary.Procedures["zalmeZo_GetReqsTransfers"]; }
        }

        /// <summary>
        /// Gets the wrapper singleton instance of dictionary procedure zalmeZo_GetReqsTransfers.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoGetReqsTransfersProcedure _Instance
        {
            // One instance per process, shared by all handlers.
            get { return instance ?? (instance = new ZalmeZoGetReqsTransfersProcedure()); }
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
            // Always empty, because nothing sets documentation.
            get { return documentation ?? (documentation = ""); }
        }

        #endregion

        #region Custom Event Implementation

        /// <summary>
        /// Calls the given event handler with the procedure's arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // A new args wrapper is built for each handler call, from the current argument values.
            var del = (InvokeEventHandler) handler;
            del(this, new InvokeEventArgs(args));
        }

        #endregion

        #region Events

        #region Invoke related events and delegates

        /// <summary>
        /// Called when procedure zalmeZo_GetReqsTransfers is invoked, but before it is actually invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Called when procedure zalmeZo_GetReqsTransfers is invoked, but after it has been invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Represents the method that will handle and zalmeZo_GetReqsTransfers Invoke related event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the <see cref="Argument"/> array passed as parameter to procedure zalmeZo_GetReqsTransfers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Copied from the arguments at construction, and only the status is written back.
            /// </summary>
            private Int32 _OSqlReturnStatus;
            private String _ISuserId;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Position 0 holds the status and position 1 the user id, matching the order in
                // Invoke.
                _OSqlReturnStatus = (Int32) Convert.ChangeType(args[0].Value, typeof(Int32));
                _ISuserId = (String) Convert.ChangeType(args[1].Value, typeof(String));
            }

            /// <summary>
            /// Setting this updates both the cached value and argument 0, so the change is seen
            /// after the call.
            /// </summary>
            public virtual Int32 inoutParam1
            {
                get { return _OSqlReturnStatus; }
                set
                {
                    _OSqlReturnStatus = value;
                    _arguments[0].Value = value;
                }
            }
            public virtual String inParam2 { get { return _ISuserId; } }
        }

        #endregion
        #endregion

        #region Invoke

        /// <summary>
        /// Invokes procedure zalmeZo_GetReqsTransfers.
        /// </summary>
        public void Invoke(ref Field<Int32> OSqlReturnStatus, FieldReadOnly<String> ISuserId)
        {
            // Two positions, the in/out status first and then the user id.
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(OSqlReturnStatus);
            args[1] = PrimitiveToArgument(ISuserId);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Anchored fields stay in sync on their own, so only unanchored ones get the returned
            // status copied in.
            if (!((FieldReadOnly<Int32>)OSqlReturnStatus).IsAnchored)
                ((FieldReadWrite<Int32>)OSqlReturnStatus).Value = (Int32)args[0].Value;
        }

        /// <summary>
        /// Invokes procedure zalmeZo_GetReqsTransfers.
        /// </summary>
        public void Invoke(ref Int32 OSqlReturnStatus, String ISuserId)
        {
            // Turns the plain values into fields so the field overload can be reused.
            Field<Int32> _OSqlReturnStatus = OSqlReturnStatus;
            FieldReadOnly<String> _ISuserId = ISuserId;
            Invoke(ref _OSqlReturnStatus, _ISuserId);
            // Passes the status, which the procedure may have changed, back to the int held by the
            // caller.
            OSqlReturnStatus = _OSqlReturnStatus;
        }

        #endregion
    }
}
