/*
 * Lets managed code call the dictionary function "zalmeZo_Check_Valid_User" and lets handlers run
 * before or after it. Callers use the single, lazily created _Instance and call Invoke. Invoke
 * packs a result slot and both strings into an argument array, runs the script and reads the short
 * result back out of slot 0. Handlers attached to the two events get an InvokeEventArgs, built by
 * FireInvokeEvent, in which they can read the inputs and replace the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Typed wrapper around the host function "zalmeZo_Check_Valid_User". It returns the script's short
    /// result for a list id and a user name.
    /// </summary>
    public class ZalmeZoCheckValidUserFunction : FunctionBase
    {
        /// <summary>
        /// Backing field for _Instance. It stays null until that getter first runs, and the private
        /// constructor leaves no other way to make an instance.
        /// </summary>
        private static ZalmeZoCheckValidUserFunction instance;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, so they are attached ahead of
        /// the script; both events remove handlers through the same base method.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Same as the event above, but attached with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        
        private ZalmeZoCheckValidUserFunction()
        {
        }
        
        /// <summary>
        /// Looks the script up by name in the host dictionary's function table on every read; the
        /// result is not cached.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["zalmeZo_Check_Valid_User"]; }
        }

        /// <exclude />
        [CLSCompliant(false)]
        public static ZalmeZoCheckValidUserFunction _Instance
        {
            get
            {
                // Builds the instance on the first access and returns that same object on every
                // later access.
                if ((instance == null))
                {
                    instance = new ZalmeZoCheckValidUserFunction();
                }
                return instance;
            }
        }
        
        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read, so callers never get null and can add entries
                // straight away.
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
                // Gives an empty string rather than null while no text has been set.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The base class passes a plain Delegate, and this cast assumes it is an
            // InvokeEventHandler, which is the type both events above register.
            InvokeEventHandler specific = ((InvokeEventHandler)(handler));
            specific(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the script.
        /// </summary>
        /// <returns>OutValid.</returns>
        /// <param name="LZalmezoListId">Dexterity type: DTYPE_STRING.</param>
        /// <param name="LUserName">Dexterity type: DTYPE_STRING.</param>        
        public short Invoke(FieldReadOnly<string> LZalmezoListId, FieldReadOnly<string> LUserName)
        {
            // Slot 0 carries the result, and slots 1 and 2 carry the list id and user name. These
            // positions are what the copy-back below and the script's parameter order rely on.
            Argument[] args = new Argument[3];
            // Starts at 0 before the script writes its result into slot 0.
            Field<short> OutValid = ((short)(0));
            args[0] = base.PrimitiveToArgument<short>(OutValid);
            args[1] = base.PrimitiveToArgument<string>(LZalmezoListId);
            args[2] = base.PrimitiveToArgument<string>(LUserName);
            // Once this returns, args[0] holds the value the script produced.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The result is copied out of slot 0 only when the field is not anchored; an anchored
            // field is left untouched.
            if ((OutValid.IsAnchored == false))
            {
                OutValid.Value = ((short)(args[0].Value));
            }
            return OutValid;
        }
        
        /// <summary>
        /// Event Arguments for ZalmeZoCheckValidUserFunction's Invoke event handlers.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // Parameters are indexed from 0 here, not from 1 as in Invoke's array, because the
                // result arrives separately as returnValue. Convert.ChangeType turns each boxed
                // value into the declared type.
                _OutValid = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                _LZalmezoListId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _LUserName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }

            /// <summary>
            /// Gets or sets the result of the Invoke.
            /// </summary>
            public virtual short result
            {
                get
                {
                    return _OutValid;
                }
                set
                {
                    // Updates both the cached copy and the base class's return argument, so the
                    // getter and the argument stay in step after a handler changes the result.
                    _OutValid = value;
                    _returnValue.Value = value;
                }
            }

            short _OutValid;            
            /// <summary>
            /// Gets the value of the parameter named LZalmezoListId.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _LZalmezoListId;
                }
            }

            string _LZalmezoListId;            
            /// <summary>
            /// Gets the value of the parameter named LUserName.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return _LUserName;
                }
            }

            string _LUserName;
        }
        
        /// <summary>
        /// Delegate for ZalmeZoCheckValidUserFunction's before and after Invoke event.
        /// </summary>
        /// <param name="sender"></param>        
        /// <param name="e"></param>        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
