/*
 * Lets .NET code call and hook the dictionary procedure zalmeZo_sp_ChangeToLastStatusExp. Invoke
 * sends a status and an error text as in/out values and two strings, InExp and InUser, as inputs,
 * in slots 0 to 3. After the script runs, it copies slot 3 back into InoutErr and slot 0 into
 * OSqlReturnStatus. Callers take the single wrapper from _Instance. Handlers on the two events get
 * an InvokeEventArgs that reads all four values and can write slots 0 and 3. Invoke, the event
 * args constructor and both setters share this slot order, so any change must touch all of them.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class ZalmeZoSpChangeToLastStatusExpProcedure : ProcedureBase
    {
        #region Singleton Instance
        /// <summary>
        /// Created on the first read of _Instance and reused after that.
        /// </summary>
        private static ZalmeZoSpChangeToLastStatusExpProcedure instance;
        #endregion

        #region Attach Events
        /// <summary>
        /// Registered with AttachType.Before.
        /// </summary>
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

        /// <summary>
        /// Registered with AttachType.After.
        /// </summary>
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
        #endregion
        
        #region Private Constructor
        private ZalmeZoSpChangeToLastStatusExpProcedure()
        {
        }
        #endregion

        #region Properties
        protected override Script WrappedScript
        {
            get
            {
                // The exact dictionary name of the wrapped procedure.
                return root.Dictionary.Procedures["zalmeZo_sp_ChangeToLastStatusExp"];
            }
        }
               
        [CLSCompliant(false)]
        public new static ZalmeZoSpChangeToLastStatusExpProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZalmeZoSpChangeToLastStatusExpProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read and never filled by this class.
                if(userProperties == null)
                {
                    Dictionary<string, string> dictionary = new Dictionary<string, string>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                // Nothing here assigns the field, so the property returns an empty string.
                if(documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// The cast holds for handlers added through the two events above.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The slots are 0 for status, 1 for InExp, 2 for InUser and 3 for the error text. Only
        /// slots 0 and 3 are read back.
        /// </summary>
        public void Invoke(ref Field<Int32> OSqlReturnStatus, FieldReadOnly<String> InExp, FieldReadOnly<String> InUser, ref Field<String> InoutErr)
        {
            Argument[] arguments = new Argument[4];
            arguments[0] = PrimitiveToArgument(OSqlReturnStatus);
            arguments[1] = PrimitiveToArgument(InExp);
            arguments[2] = PrimitiveToArgument(InUser);
            arguments[3] = PrimitiveToArgument(InoutErr);

            WrappedScript.Invoke(arguments, InvokeOptions.None);

            // When the field is anchored it is left as it is. Otherwise InoutErr.Value takes
            // whatever text the script left in slot 3.
            if(!InoutErr.IsAnchored)
            {
                InoutErr.Value = (String)arguments[3].Value;
            }

            // Same rule for the status, with slot 0 unboxed as Int32.
            if(!OSqlReturnStatus.IsAnchored)
            {
                OSqlReturnStatus.Value = (Int32)arguments[0].Value;
            }
        }

        /// <summary>
        /// Wraps each value in a field, calls the field overload, then copies the status and error
        /// text back into the ref parameters. The inputs are not copied back.
        /// </summary>
        public void Invoke(ref Int32 OSqlReturnStatus, String InExp, String InUser, ref String InoutErr)
        {
            Field<Int32> tmpOSqlReturnStatus = OSqlReturnStatus;
            FieldReadOnly<String> tmpInExp = InExp;
            FieldReadOnly<String> tmpInUser = InUser;
            Field<String> tmpInoutErr = InoutErr;
            Invoke(ref tmpOSqlReturnStatus, tmpInExp, tmpInUser, ref tmpInoutErr);
            OSqlReturnStatus = tmpOSqlReturnStatus;
            InoutErr = tmpInoutErr;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private Int32 _OSqlReturnStatus;
            private String _InExp;
            private String _InUser;
            private String _InoutErr;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // All four slots are converted and copied once, when the args object is built.
                _OSqlReturnStatus = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                _InExp = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _InUser = (String)Convert.ChangeType(args[2].Value, typeof(String));
                _InoutErr = (String)Convert.ChangeType(args[3].Value, typeof(String));
            }
        
            public virtual Int32 inoutParam1
            {
                get
                {
                    return _OSqlReturnStatus;
                }
                set
                {
                    _OSqlReturnStatus = value;
                    // Writes the base class's slot 0 as well as the cached copy.
                    _arguments[0].Value = value;
                }
            }
            public virtual String inParam2
            {
                get
                {
                    return _InExp;
                }
            }
            /// <summary>
            /// InUser is read-only here, like InExp.
            /// </summary>
            public virtual String inParam3
            {
                get
                {
                    return _InUser;
                }
            }
            public virtual String inoutParam4
            {
                get
                {
                    return _InoutErr;
                }
                set
                {
                    _InoutErr = value;
                    // Writes the base class's slot 3, the slot Invoke copies into InoutErr when
                    // that field is not anchored.
                    _arguments[3].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #endregion

    }
}
