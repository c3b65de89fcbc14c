/*
 * Wraps a Dexterity procedure called with seven parameters: two int values that are passed in and
 * read back, and five read-only inputs (three strings, two bools). Both Invoke overloads build a
 * seven-slot Argument array in a fixed order, run the script, then copy slots 0 and 6 back into
 * the return-status and error-state fields. The first overload works on Bridge fields supplied by
 * the caller. The second wraps plain values in local fields, runs the same steps, and returns the
 * results through ref and out ints. InvokeEventArgs snapshots all seven values for handlers and
 * lets them change only the two ints, writing those changes through to the argument list.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
     /// <summary>
     /// Singleton wrapper like the parameterless ones; only the Invoke overloads and
     /// InvokeEventArgs differ.
     /// </summary>
     public class ZalmezoCreatednUserProcedure : ProcedureBase
    {
        // Fields
        private static ZalmezoCreatednUserProcedure instance;

        // Methods
        private ZalmezoCreatednUserProcedure()
        {
        }

        System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
        
        System.String documentation;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Looked up by name on each read.
            get { return root.Dictionary.Procedures["zalmezoCreatednUser"]; }
        }

        [System.CLSCompliant(false)]
        public static ZalmezoCreatednUserProcedure _Instance
        {
            get
            {
                // The first read creates the instance through the private constructor; later reads
                // return it.
                if ((ZalmezoCreatednUserProcedure.instance == null))
                {
                    ZalmezoCreatednUserProcedure.instance = new ZalmezoCreatednUserProcedure();
                }
                return ZalmezoCreatednUserProcedure.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<System.String, System.String> tempValue;
        tempValue = new System.Collections.Generic.Dictionary<System.String, System.String>(){};
                    this.userProperties = tempValue;
                }
                return this.userProperties;
            }
        }
        
        public System.String Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    System.String tempValue;
        tempValue = "";
                    this.documentation = tempValue;
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The caller's Field wrappers are passed straight through. The two int slots are written
        /// back into them after the call unless they are anchored.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> OSqlReturnStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISqldbdefault, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPassword, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ISqlcontrollogin, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ISqlcontroluser, ref Microsoft.Dexterity.Bridge.Field<int> OSqlErrorState)
        {
            // The slot order is fixed: 0 OSqlReturnStatus, 1 IUserId, 2 ISqldbdefault, 3
            // IPassword, 4 ISqlcontrollogin, 5 ISqlcontroluser, 6 OSqlErrorState. InvokeEventArgs
            // reads the same indices, so any reordering must change both.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
            args[0] = PrimitiveToArgument(OSqlReturnStatus);
            args[1] = PrimitiveToArgument(IUserId);
            args[2] = PrimitiveToArgument(ISqldbdefault);
            args[3] = PrimitiveToArgument(IPassword);
            args[4] = PrimitiveToArgument(ISqlcontrollogin);
            args[5] = PrimitiveToArgument(ISqlcontroluser);
            args[6] = PrimitiveToArgument(OSqlErrorState);
            WrappedScript.Invoke(args);
            // An unanchored field receives the value the script left in its slot; an anchored one
            // is skipped by this copy.
            if ((OSqlErrorState.IsAnchored == false))
            {
                // The (int) cast unboxes, so it throws InvalidCastException unless the slot holds
                // a boxed int.
                OSqlErrorState.Value = ((int)(args[6].Value));
            }
            // Slot 0 is read back the same way; the order of these two copies does not affect the
            // results.
            if ((OSqlReturnStatus.IsAnchored == false))
            {
                OSqlReturnStatus.Value = ((int)(args[0].Value));
            }
        }

        /// <summary>
        /// Overload for plain values. It wraps them in local fields, runs the same steps as the
        /// overload above, then assigns the results to the ref and out parameters.
        /// </summary>
        public void Invoke(ref int OSqlReturnStatus, string IUserId, string ISqldbdefault, string IPassword, bool ISqlcontrollogin, bool ISqlcontroluser, out int OSqlErrorState)
        {
            // Implicit conversions build Bridge fields that exist only for this call.
            Microsoft.Dexterity.Bridge.Field<int> OSqlReturnStatus_local = (int)OSqlReturnStatus;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> IUserId_local = IUserId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISqldbdefault_local = ISqldbdefault;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPassword_local = IPassword;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ISqlcontrollogin_local = ISqlcontrollogin;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ISqlcontroluser_local = ISqlcontroluser;
            // Starts at 0 because an out parameter has no incoming value.
            Microsoft.Dexterity.Bridge.Field<int> OSqlErrorState_local = 0;
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
            args[0] = PrimitiveToArgument(OSqlReturnStatus_local);
            args[1] = PrimitiveToArgument(IUserId_local);
            args[2] = PrimitiveToArgument(ISqldbdefault_local);
            args[3] = PrimitiveToArgument(IPassword_local);
            args[4] = PrimitiveToArgument(ISqlcontrollogin_local);
            args[5] = PrimitiveToArgument(ISqlcontroluser_local);
            args[6] = PrimitiveToArgument(OSqlErrorState_local);
            // Example: with the locals unanchored, if the caller passes OSqlReturnStatus 5 and the
            // script leaves 2 in slot 0, the local field becomes 2 and the caller's variable ends
            // as 2.
            WrappedScript.Invoke(args);
            if ((OSqlErrorState_local.IsAnchored == false))
            {
                OSqlErrorState_local.Value = ((int)(args[6].Value));
            }
            if ((OSqlReturnStatus_local.IsAnchored == false))
            {
                OSqlReturnStatus_local.Value = ((int)(args[0].Value));
            }
            // Explicit conversions turn the local fields back into ints. These two assignments are
            // the only place the caller's variables change.
            OSqlReturnStatus = ((int)(OSqlReturnStatus_local));
            OSqlErrorState = ((int)(OSqlErrorState_local));
        }

        // Nested Types
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Snapshot of the seven values, taken once when the event arguments are built.
            /// </summary>
            int _OSqlReturnStatus;
            string _IUserId;
            string _ISqldbdefault;
            string _IPassword;
            bool _ISqlcontrollogin;
            bool _ISqlcontroluser;
            int _OSqlErrorState;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                // ChangeType converts rather than unboxes, so a boxed short still yields an int,
                // while an out-of-range long throws OverflowException. A null in an int or bool
                // slot makes it throw InvalidCastException; a null string slot gives null.
                _OSqlReturnStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                _IUserId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _ISqldbdefault = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _IPassword = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _ISqlcontrollogin = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                _ISqlcontroluser = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                _OSqlErrorState = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
            }
            /// <summary>
            /// Setting it updates both the snapshot and _arguments[0], so a handler's new value
            /// reaches the argument list and not just this object.
            /// </summary>
            public virtual int inoutParam1
            {
                get
                {
                    return _OSqlReturnStatus;
                }
                set
                {
                    _OSqlReturnStatus = value;
                    _arguments[0].Value = value;
                }
            }
            /// <summary>
            /// The five input values have getters only, so handlers can read them but not change
            /// them.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return _IUserId;
                }
            }
            public virtual string inParam3
            {
                get
                {
                    return _ISqldbdefault;
                }
            }
            public virtual string inParam4
            {
                get
                {
                    return _IPassword;
                }
            }
            public virtual bool inParam5
            {
                get
                {
                    return _ISqlcontrollogin;
                }
            }
            public virtual bool inParam6
            {
                get
                {
                    return _ISqlcontroluser;
                }
            }
            /// <summary>
            /// Same write-through as inoutParam1, but for slot 6.
            /// </summary>
            public virtual int outParam7
            {
                get
                {
                    return _OSqlErrorState;
                }
                set
                {
                    _OSqlErrorState = value;
                    _arguments[6].Value = value;
                }
            }
        }
    }
}
