/*
 * Calls the dictionary function "zalmeZo_File_Probe". Besides the bool it returns, the script can
 * write back into the RetResult argument. One overload works on Field<bool> and does the
 * marshalling. The other takes a plain bool, wraps it, calls the first and copies the outcome
 * back. Handlers on the before and after events get InvokeEventArgs in which both the result and
 * RetResult can be changed, and those changes are written through to the underlying arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Typed wrapper around the host function "zalmeZo_File_Probe". It returns a bool and also passes
    /// RetResult back by reference.
    /// </summary>
    public class ZalmeZoFileProbeFunction : FunctionBase
    {
        /// <summary>
        /// Shared instance, created by the _Instance getter the first time it is read.
        /// </summary>
        private static ZalmeZoFileProbeFunction instance;
        
        /// <summary>
        /// Registered with AttachType.Before; the paired event below uses AttachType.After.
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
        
        private ZalmeZoFileProbeFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            // Looked up by name in root.Dictionary.Functions each time, not stored.
            get { return root.Dictionary.Functions["zalmeZo_File_Probe"]; }
        }

        /// <exclude />
        [CLSCompliant(false)]
        public static ZalmeZoFileProbeFunction _Instance
        {
            get
            {
                // Lazily creates the one instance and returns the same object from then on.
                if ((instance == null))
                {
                    instance = new ZalmeZoFileProbeFunction();
                }
                return instance;
            }
        }
        
        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first access, so callers always get a dictionary they can add to.
                if ((userProperties == null))
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        string documentation;
        public string Documentation
        {
            get
            {
                // Returns an empty string rather than null while nothing has been assigned.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Casts the stored Delegate to InvokeEventHandler and calls it once with freshly built
            // event args.
            InvokeEventHandler specific = ((InvokeEventHandler)(handler));
            specific(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the script.
        /// </summary>
        /// <returns>AlyOdbc.</returns>
        /// <param name="RetResult">Dexterity type: DTYPE_BOOLEAN.</param>

        public bool Invoke(ref Field<bool> RetResult)
        {
            // Slot 0 is for the result AlyOdbc and slot 1 for RetResult, whose current value goes
            // in and may come back changed.
            Argument[] args = new Argument[2];
            Field<bool> AlyOdbc = (false);
            args[0] = base.PrimitiveToArgument<bool>(AlyOdbc);
            args[1] = base.PrimitiveToArgument<bool>(RetResult);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // RetResult is copied back first, then the return value; each one is copied only if
            // its field is not anchored.
            if ((RetResult.IsAnchored == false))
            {
                RetResult.Value = ((bool)(args[1].Value));
            }
            if ((AlyOdbc.IsAnchored == false))
            {
                AlyOdbc.Value = ((bool)(args[0].Value));
            }
            return AlyOdbc;
        }

        /// <summary>
        /// Invokes the script.
        /// </summary>
        /// <returns>AlyOdbc.</returns>
        /// <param name="RetResult">Dexterity type: DTYPE_BOOLEAN.</param>

        public bool Invoke(ref bool RetResult)
        {
            // Wraps the plain bool in a Field<bool> so the field-based overload can marshal it,
            // then copies the possibly changed value back into the caller's variable. For example,
            // a caller passing false gets back whatever the script left in slot 1.
            Field<bool> RetResult_tmp = RetResult;
            bool retval = this.Invoke(ref RetResult_tmp);
            RetResult = RetResult_tmp;
            return retval;
        }
        
        /// <summary>
        /// Event Arguments for ZalmeZoFileProbeFunction's Invoke event handlers.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                _AlyOdbc = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // RetResult is args[0] here but args[1] in Invoke, because the result is passed
                // separately as returnValue.
                _RetResult = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }

            /// <summary>
            /// Gets or sets the result of the Invoke.
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return _AlyOdbc;
                }
                set
                {
                    // Updates both the cached copy and the base class's return argument, keeping
                    // the two equal.
                    _AlyOdbc = value;
                    _returnValue.Value = value;
                }
            }

            bool _AlyOdbc;            
            /// <summary>
            /// Gets or sets the value of the parameter named RetResult.
            /// </summary>
            public virtual bool inoutParam1
            {
                get
                {
                    return _RetResult;
                }
                set
                {
                    // Also writes the new value into _arguments[0], so a handler's change reaches
                    // the argument and not only this object.
                    _RetResult = value;
                    _arguments[0].Value = value;
                }
            }

            bool _RetResult;
        }
        
        /// <summary>
        /// Delegate for ZalmeZoFileProbeFunction's before and after Invoke event.
        /// </summary>
        /// <param name="sender"></param>        
        /// <param name="e"></param>        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
