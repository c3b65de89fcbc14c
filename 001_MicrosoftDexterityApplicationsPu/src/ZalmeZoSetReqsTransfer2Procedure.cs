/*
 * Calls a named dictionary procedure with an in/out status integer and two input strings, through
 * a single lazily created object. The field-based Invoke builds the arguments in position order,
 * runs the script, and writes position 0 back into the status field. The value-based overload
 * converts its values to fields, calls the field-based one, and copies the status back into the
 * caller's int. Handlers on the before and after events receive an InvokeEventArgs over the same
 * argument layout, and only the status is writable through it.
 */
using System;
using System.Resources;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Single-instance wrapper around zalmeZo_SetReqsTransfer2: an in/out status at position 0, then
    /// two input strings.
    /// </summary>
    public class ZalmeZoSetReqsTransfer2Procedure : ProcedureBase
    {
        /// <summary>
        /// Null until _Instance first creates the object; shared by all callers after that.
        /// </summary>
        private static ZalmeZoSetReqsTransfer2Procedure instance = null;

        private ZalmeZoSetReqsTransfer2Procedure()
        {
        }

        /// <summary>
        /// Looked up by exact name on every access rather than stored.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["zalmeZo_SetReqsTransfer2"]; } }
        
        [CLSCompliant(false)]
        public static ZalmeZoSetReqsTransfer2Procedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new ZalmeZoSetReqsTransfer2Procedure();

                return instance;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private Int32 _OSqlReturnStatus;
            private String _ISreqId;
            private String _ISuserId;


            /// <summary>
            /// Writing this changes both the cached value and the base's argument 0, so a handler's
            /// new status travels with the arguments.
            /// </summary>
            public virtual Int32 inoutParam1	// 0
            {
                get { return _OSqlReturnStatus; }
                set 
                {
                    _OSqlReturnStatus = value;
                    _arguments[0].Value = value;
                }
            }


            /// <summary>
            /// Read-only: a handler cannot substitute the input strings.
            /// </summary>
            public virtual String inParam2	// 1
            {
                get { return _ISreqId; }
            }


            public virtual String inParam3	// 2
            {
                get { return _ISuserId; }
            }

            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                    // Each value is converted once, at construction. Later edits to the array,
                    // except through inoutParam1, are not seen by these properties.
                    _OSqlReturnStatus = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                    _ISreqId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _ISuserId = (String)Convert.ChangeType(args[2].Value, typeof(String));
                }

        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    string tmp = "";
                    documentation = tmp;
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref Field<Int32> OSqlReturnStatus, FieldReadOnly<String> ISreqId, FieldReadOnly<String> ISuserId)
        {
            // Positions must match InvokeEventArgs: status at 0, then the two strings at 1 and 2.
            // The status is passed as a read-only field; its new value comes back through args[0],
            // not through the field.
            Argument[] args = new Argument[] {
                PrimitiveToArgument((FieldReadOnly<Int32>)OSqlReturnStatus)
                , PrimitiveToArgument(ISreqId)
                , PrimitiveToArgument(ISuserId)
            };
            this.WrappedScript.Invoke( args);
            // Skips the copy when the field is anchored. The cast unboxes and throws
            // InvalidCastException if args[0] is not an Int32. Example: in 0, args[0] is 7 after
            // the call, so the field reads 7.
            if (!OSqlReturnStatus.IsAnchored)
                OSqlReturnStatus.Value = (Int32)args[0].Value;
        }
        public void Invoke(ref Int32 OSqlReturnStatus, String ISreqId, String ISuserId)
        {
            // The plain values become fields through implicit conversions, letting one overload
            // hold the logic.
            Field<Int32> OSqlReturnStatus_field = OSqlReturnStatus;
            FieldReadOnly<String> ISreqId_field = ISreqId;
            FieldReadOnly<String> ISuserId_field = ISuserId;
            this.Invoke(ref OSqlReturnStatus_field, ISreqId_field, ISuserId_field);
            // Copies the updated status into the caller's ref int; without this line the int would
            // stay at its value from before the call.
            OSqlReturnStatus = OSqlReturnStatus_field;
        }
    }
}
