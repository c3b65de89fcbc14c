using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// zalmeZo_GetReqsStatus
    /// </summary>
    public class ZalmeZoGetReqsStatusProcedure : ProcedureBase
    {
        #region Private Fields

        /// <summary>
        /// Lazily created singleton, not guarded against concurrent first access.
        /// </summary>
        private static ZalmeZoGetReqsStatusProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        #endregion

        #region Construction

        private ZalmeZoGetReqsStatusProcedure()
        {
        }

        #region AppLink Codegen

        /// <summary>
        /// Gets the specified wrapped <see cref="Script"/> by name from the dictionary.
        /// </summary>
        protected override Script WrappedScript
        {
            // A wrong name here breaks every invoke, because the lookup happens on each access.
            get { return root.Dictionary.Procedures["zalmeZo_GetReqsStatus"]; }
        }

        /// <summary>
        /// Gets the wrapper singleton instance of dictionary procedure zalmeZo_GetReqsStatus.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoGetReqsStatusProcedure _Instance
        {
            // One shared wrapper, so handlers attached anywhere fire for every call.
            get { return instance ?? (instance = new ZalmeZoGetReqsStatusProcedure()); }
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
            // Each call builds a new args wrapper, so handlers see a snapshot taken when the
            // handler runs.
            var del = (InvokeEventHandler) handler;
            del(this, new InvokeEventArgs(args));
        }

        #endregion

        #region Events

        #region Invoke related events and delegates

        /// <summary>
        /// Called when procedure zalmeZo_GetReqsStatus is invoked, but before it is actually invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Called when procedure zalmeZo_GetReqsStatus is invoked, but after it has been invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Represents the method that will handle and zalmeZo_GetReqsStatus Invoke related event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the <see cref="Argument"/> array passed as parameter to procedure zalmeZo_GetReqsStatus.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Values are copied out of the argument array once, in the constructor, so a later
            /// change to a position only shows here through the setter below.
            /// </summary>
            private Int32 _OSqlReturnStatus;
            private String _ISTableName;
            private String _IReqId;
            private Int32 _ILine;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // The order 0 to 3 must match the parameter order used in Invoke, which is status,
                // table name, id and line.
                _OSqlReturnStatus = (Int32) Convert.ChangeType(args[0].Value, typeof(Int32));
                _ISTableName = (String) Convert.ChangeType(args[1].Value, typeof(String));
                _IReqId = (String) Convert.ChangeType(args[2].Value, typeof(String));
                _ILine = (Int32) Convert.ChangeType(args[3].Value, typeof(Int32));
            }

            /// <summary>
            /// The only writable value, because position 0 is the in/out status that handlers may
            /// change.
            /// </summary>
            public virtual Int32 inoutParam1
            {
                get { return _OSqlReturnStatus; }
                set
                {
                    _OSqlReturnStatus = value;
                    // Also written back into the shared argument so the change reaches the
                    // procedure or the caller, not just this cached copy.
                    _arguments[0].Value = value;
                }
            }
            public virtual String inParam2 { get { return _ISTableName; } }
            public virtual String inParam3 { get { return _IReqId; } }
            public virtual Int32 inParam4 { get { return _ILine; } }
        }

        #endregion
        #endregion

        #region Invoke

        /// <summary>
        /// Invokes procedure zalmeZo_GetReqsStatus.
        /// </summary>
        public void Invoke(ref Field<Int32> OSqlReturnStatus, FieldReadOnly<String> ISTableName, FieldReadOnly<String> IReqId, FieldReadOnly<Int32> ILine)
        {
            // Four positions whose order matches the procedure signature and the unpacking in
            // InvokeEventArgs.
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument(OSqlReturnStatus);
            args[1] = PrimitiveToArgument(ISTableName);
            args[2] = PrimitiveToArgument(IReqId);
            args[3] = PrimitiveToArgument(ILine);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is already bound to its source, so only a plain field needs the
            // status copied back by hand.
            if (!((FieldReadOnly<Int32>)OSqlReturnStatus).IsAnchored)
                ((FieldReadWrite<Int32>)OSqlReturnStatus).Value = (Int32)args[0].Value;
        }

        /// <summary>
        /// Invokes procedure zalmeZo_GetReqsStatus.
        /// </summary>
        public void Invoke(ref Int32 OSqlReturnStatus, String ISTableName, String IReqId, Int32 ILine)
        {
            // Wraps the plain values in fields so this overload can reuse the field-based one.
            Field<Int32> _OSqlReturnStatus = OSqlReturnStatus;
            FieldReadOnly<String> _ISTableName = ISTableName;
            FieldReadOnly<String> _IReqId = IReqId;
            FieldReadOnly<Int32> _ILine = ILine;
            Invoke(ref _OSqlReturnStatus, _ISTableName, _IReqId, _ILine);
            // Copies the status back through the implicit field conversion so the ref int gets the
            // procedure's result.
            OSqlReturnStatus = _OSqlReturnStatus;
        }

        #endregion
    }
}
