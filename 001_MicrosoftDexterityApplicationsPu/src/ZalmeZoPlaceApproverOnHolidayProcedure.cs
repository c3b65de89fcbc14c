/*
 * Wraps the Dexterity procedure "zalmeZo_Place_Approver_On_Holiday", which takes an int status
 * followed by three read-only inputs: two strings and a short. The Field-based Invoke packs the
 * four values into an Argument array, runs the script, and copies the status back unless its field
 * is anchored. The primitive overload converts plain values to fields, delegates to that Invoke,
 * and unwraps the status. Handlers see the same four values through InvokeEventArgs; only the
 * status can be written back there.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Dictionary = Microsoft.Dexterity.Bridge.Dictionary;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    public class ZalmeZoPlaceApproverOnHolidayProcedure : ProcedureBase {

        /// <summary>
        /// Single shared wrapper, created on the first read of _Instance.
        /// </summary>
        private static ZalmeZoPlaceApproverOnHolidayProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Registers with AttachType.Before; both events remove through RemoveEventHandler without
        /// an attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private ZalmeZoPlaceApproverOnHolidayProcedure() { }

        protected override Script WrappedScript {
            // Looks the script up by this name in root.Dictionary on every read.
            get { return root.Dictionary.Procedures["zalmeZo_Place_Approver_On_Holiday"];  }
        }

        [CLSCompliant(false)]
        public static ZalmeZoPlaceApproverOnHolidayProcedure _Instance {
            get { 
                if ( instance == null )
                    instance = new ZalmeZoPlaceApproverOnHolidayProcedure();
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get {
                // Created empty on first access and then reused; nothing in this class fills it.
                if ( userProperties == null ) {
                    Dictionary<string, string> UserProperties = new Dictionary<string, string>();
                    userProperties = UserProperties;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get { 
                // A null value becomes an empty string; no other value is assigned here.
                if ( documentation == null ) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The handler is cast to InvokeEventHandler; a different delegate type throws
            // InvalidCastException.
            InvokeEventHandler handler2 = (InvokeEventHandler) handler;
            handler2(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<int> OSqlReturnStatus, FieldReadOnly<string> IUserId, FieldReadOnly<string> IReplacement, FieldReadOnly<short> IFlag)
        {
            // The argument order must match the procedure's parameter order: status, user id,
            // replacement, flag.
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument<int>(OSqlReturnStatus);
            args[1] = PrimitiveToArgument<string>(IUserId);
            args[2] = PrimitiveToArgument<string>(IReplacement);
            args[3] = PrimitiveToArgument<short>(IFlag);
            // Read-only fields are only sent in; args[0] is the one slot read back after the call.
            WrappedScript.Invoke(args);
            // An anchored status field is not written here; otherwise the value left in args[0] is
            // unboxed to int, and a non-int value there would make the cast throw.
            if (!OSqlReturnStatus.IsAnchored)
                OSqlReturnStatus.Value = (int) args[0].Value;
        }

        // Helper overload that allows calling with basic types
        public void Invoke(ref int OSqlReturnStatus, string IUserId, string IReplacement, short IFlag)
        {
            // Explicit conversions wrap the plain values so that the Field-based overload can be
            // reused.
            Field<int> OSqlReturnStatusF = (Field<int>) OSqlReturnStatus;
            FieldReadOnly<string> IUserIdF = (FieldReadOnly<string>) IUserId;
            FieldReadOnly<string> IReplacementF = (FieldReadOnly<string>) IReplacement;
            FieldReadOnly<short> IFlagF = (FieldReadOnly<short>) IFlag;
            Invoke(ref OSqlReturnStatusF, IUserIdF, IReplacementF, IFlagF);
            // Copies the result back to the caller. For example, a 0 passed in is replaced by
            // whatever int the procedure left in args[0].
            OSqlReturnStatus = (int) OSqlReturnStatusF;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private int _OSqlReturnStatus;
            private string _IUserId;
            private string _IReplacement;
            private short _IFlag;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType coerces each value to its declared type, so a boxed short 1
                // becomes int 1. A null value throws for int and short but gives null for the
                // strings.
                _OSqlReturnStatus = (int) Convert.ChangeType(args[0].Value, typeof(int));
                _IUserId = (string) Convert.ChangeType(args[1].Value, typeof(string));
                _IReplacement = (string) Convert.ChangeType(args[2].Value, typeof(string));
                _IFlag = (short) Convert.ChangeType(args[3].Value, typeof(short));
            }

            public virtual int inoutParam1
            {
                get { return _OSqlReturnStatus; }
                // Updates both the cached copy and entry 0 of the base's _arguments, so a
                // handler's change lands in the argument list.
                set { _OSqlReturnStatus = value; _arguments[0].Value = value; }
            }

            public virtual string inParam2 {
                // The input parameters are read-only snapshots taken when the event arguments were
                // built.
                get { return _IUserId; }
            }

            public virtual string inParam3 {
                get { return _IReplacement; }
            }

            public virtual short inParam4 {
                get { return _IFlag; }
            }

        }
    }
}
