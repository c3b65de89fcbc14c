/*
 * Invokes a named dictionary procedure that takes a status integer in and out and two input
 * strings, via one shared wrapper object. The field-based Invoke orders the arguments by position,
 * runs the script, and returns position 0 into the status field. The overload taking plain values
 * wraps them, delegates, and unwraps the status. Before and after handlers receive an
 * InvokeEventArgs that exposes the three values and lets a handler overwrite the status.
 */
using System;
using System.Resources;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Single-instance wrapper around zalmeZo_SetReqsTransfer3: an in/out status at position 0 and two
    /// input strings.
    /// </summary>
    public class ZalmeZoSetReqsTransfer3Procedure : ProcedureBase
    {
        /// <summary>
        /// Stays null until _Instance is first read; from then on this one object serves every
        /// caller.
        /// </summary>
        private static ZalmeZoSetReqsTransfer3Procedure instance = null;

        private ZalmeZoSetReqsTransfer3Procedure()
        {
        }

        /// <summary>
        /// The exact name is resolved against root.Dictionary.Procedures on every read.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["zalmeZo_SetReqsTransfer3"]; } }
        
        [CLSCompliant(false)]
        public static ZalmeZoSetReqsTransfer3Procedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new ZalmeZoSetReqsTransfer3Procedure();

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
            /// The setter keeps the cached value and the base's argument 0 in step, so a changed
            /// status travels with the arguments.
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
            /// There is no setter, so the input strings cannot be replaced by a handler.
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
                    // The values are converted once, here. Later array changes, other than through
                    // inoutParam1, are not reflected in these properties.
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
            // Fixed positions: status at 0, then the two strings at 1 and 2, matching
            // InvokeEventArgs. The status is sent as a read-only field, and the result is read
            // from args[0] afterwards.
            Argument[] args = new Argument[] {
                PrimitiveToArgument((FieldReadOnly<Int32>)OSqlReturnStatus)
                , PrimitiveToArgument(ISreqId)
                , PrimitiveToArgument(ISuserId)
            };
            this.WrappedScript.Invoke( args);
            // The copy back happens only when the field is not anchored. The unboxing cast throws
            // InvalidCastException if args[0] does not hold an Int32. Example: in 3, args[0] is 0
            // after the call, so the field becomes 0.
            if (!OSqlReturnStatus.IsAnchored)
                OSqlReturnStatus.Value = (Int32)args[0].Value;
        }
        public void Invoke(ref Int32 OSqlReturnStatus, String ISreqId, String ISuserId)
        {
            // Implicit conversions wrap the plain values so the field overload does the work.
            Field<Int32> OSqlReturnStatus_field = OSqlReturnStatus;
            FieldReadOnly<String> ISreqId_field = ISreqId;
            FieldReadOnly<String> ISuserId_field = ISuserId;
            this.Invoke(ref OSqlReturnStatus_field, ISreqId_field, ISuserId_field);
            // Returns the updated status to the caller's int; without it the int would keep its
            // value from before the call.
            OSqlReturnStatus = OSqlReturnStatus_field;
        }
    }
}
