/*
 * Runs zalmeZo_GetUserAccountsDynamics through a single shared wrapper, passing an in/out int
 * status followed by a user id, an Interid and a run-select flag, all three input only. The Field
 * overload places the four values in slots 0 to 3, runs the script found by name, and copies slot
 * 0 back into the status unless that field is anchored. The primitive overload wraps each value,
 * delegates to the Field overload and writes only the status back to the caller. Handlers attached
 * before or after the script read all four values through InvokeEventArgs and can change only the
 * status.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Wraps zalmeZo_GetUserAccountsDynamics. Its first parameter is an in/out int, OSqlReturnStatus,
    /// followed by three input-only values: user id, Interid and a run-select flag.
    /// </summary>
    public class ZalmeZoGetUserAccountsDynamicsProcedure : ProcedureBase
    {
        private static ZalmeZoGetUserAccountsDynamicsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private ZalmeZoGetUserAccountsDynamicsProcedure() { }

        protected override Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["zalmeZo_GetUserAccountsDynamics"];
            }
        }

        [CLSCompliant(false)]
        public static ZalmeZoGetUserAccountsDynamicsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZalmeZoGetUserAccountsDynamicsProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = @"";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> OSqlReturnStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserid, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InInterid, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InRunselect)
        {
            Int32 argumentCount = 0;
            argumentCount += 4;
            Argument[] arguments = new Argument[argumentCount];
            // The slot order must match the procedure's parameter order: status at 0, user id at
            // 1, Interid at 2, flag at 3. InvokeEventArgs reads the values back by these same
            // indexes.
            arguments[0] = PrimitiveToArgument<int>(OSqlReturnStatus);
            arguments[1] = PrimitiveToArgument<string>(InUserid);
            arguments[2] = PrimitiveToArgument<string>(InInterid);
            arguments[3] = PrimitiveToArgument<bool>(InRunselect);
            WrappedScript.Invoke(arguments);
            // Only the status is copied back, since the other three parameters are input only. For
            // example, if a caller passes 0 and slot 0 holds 5 after the script,
            // OSqlReturnStatus.Value ends as 5, provided the field is not anchored.
            if (!OSqlReturnStatus.IsAnchored)
            {
                // The unboxing cast requires slot 0 to hold a boxed Int32; any other type throws
                // InvalidCastException.
                OSqlReturnStatus.Value = (Int32)arguments[0].Value;
            }
        }

        /// <summary>
        /// Lets callers pass plain values. The three inputs are converted to read-only fields and
        /// never written back, and only OSqlReturnStatus is reassigned from its Field after the
        /// call.
        /// </summary>
        public void Invoke(ref int OSqlReturnStatus, string InUserid, string InInterid, bool InRunselect)
        {
            Microsoft.Dexterity.Bridge.Field<int> newOSqlReturnStatus = (Microsoft.Dexterity.Bridge.Field<int>)OSqlReturnStatus;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> newInUserid = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)InUserid;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> newInInterid = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)InInterid;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> newInRunselect = (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)InRunselect;
            Invoke(ref newOSqlReturnStatus, newInUserid, newInInterid, newInRunselect);
            OSqlReturnStatus = (int)newOSqlReturnStatus;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private int _OSqlReturnStatus;
            private string _InUserid;
            private string _InInterid;
            private bool _InRunselect;

            internal InvokeEventArgs(Argument[] args):
                base(args)
            {
                // Each slot is converted once here, so the properties show the values as they were
                // at construction.
                _OSqlReturnStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
                _InUserid = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _InInterid = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _InRunselect = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
            }

            public virtual int inoutParam1
            {
                get { return _OSqlReturnStatus; }
                // The setter also writes _arguments[0].Value, keeping the cached status and the
                // argument slot in step; the input-only values have getters alone.
                set { _OSqlReturnStatus = value; _arguments[0].Value = value; }
            }

            public virtual string inParam2
            {
                get { return _InUserid; }
            }

            public virtual string inParam3
            {
                get { return _InInterid; }
            }

            public virtual bool inParam4
            {
                get { return _InRunselect; }
            }
        }
    }
}
