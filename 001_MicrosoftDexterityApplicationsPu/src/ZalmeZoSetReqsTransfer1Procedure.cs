/*
 * Runs a named dictionary procedure with three arguments: a status integer that goes in and comes
 * back, and two input strings. The typed Invoke fills the argument array in position order, runs
 * the script, then copies position 0 back into the caller's field. The plain-value overload wraps
 * its values in fields, delegates to the typed Invoke, and unwraps the status afterwards. Handlers
 * attached before or after the script get an InvokeEventArgs built from the argument array, and
 * may change the status through inoutParam1.
 */
using System;
using System.Resources;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Single-instance wrapper around zalmeZo_SetReqsTransfer1. It has three arguments: an in/out
    /// status at position 0, then two input strings.
    /// </summary>
    public class ZalmeZoSetReqsTransfer1Procedure : ProcedureBase
    {
        /// <summary>
        /// Null until the first read of _Instance; after that, every caller shares this object.
        /// </summary>
        private static ZalmeZoSetReqsTransfer1Procedure instance = null;

        private ZalmeZoSetReqsTransfer1Procedure()
        {
        }

        /// <summary>
        /// Resolved by exact name on each read; nothing is cached.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["zalmeZo_SetReqsTransfer1"]; } }
        
        [CLSCompliant(false)]
        public static ZalmeZoSetReqsTransfer1Procedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new ZalmeZoSetReqsTransfer1Procedure();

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
            /// The setter updates both the cached copy and the base's argument 0, so a status set
            /// by a handler reaches the argument array and not just this object.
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
            /// No setter, so handlers can read the input strings but not replace them.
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
                    // All three values are converted once, here. Later changes to the array, other
                    // than through inoutParam1, do not show up in these properties.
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
            // The order fixes the positions: status at 0, then the two strings at 1 and 2,
            // matching what InvokeEventArgs reads. The status goes in as a read-only field, and
            // its result returns only through args[0].
            Argument[] args = new Argument[] {
                PrimitiveToArgument((FieldReadOnly<Int32>)OSqlReturnStatus)
                , PrimitiveToArgument(ISreqId)
                , PrimitiveToArgument(ISuserId)
            };
            this.WrappedScript.Invoke( args);
            // The status is copied back only when the field is not anchored. The unboxing cast
            // throws InvalidCastException unless args[0] holds a boxed Int32. Example: the status
            // goes in as 0, args[0] holds 5 after the call, so the field becomes 5.
            if (!OSqlReturnStatus.IsAnchored)
                OSqlReturnStatus.Value = (Int32)args[0].Value;
        }
        public void Invoke(ref Int32 OSqlReturnStatus, String ISreqId, String ISuserId)
        {
            // Implicit conversions wrap the plain values, so the field overload does all the work.
            Field<Int32> OSqlReturnStatus_field = OSqlReturnStatus;
            FieldReadOnly<String> ISreqId_field = ISreqId;
            FieldReadOnly<String> ISuserId_field = ISuserId;
            this.Invoke(ref OSqlReturnStatus_field, ISreqId_field, ISuserId_field);
            // Without this line the caller's int would keep its old value, because only the local
            // field was updated; with the example above it becomes 5.
            OSqlReturnStatus = OSqlReturnStatus_field;
        }
    }
}
