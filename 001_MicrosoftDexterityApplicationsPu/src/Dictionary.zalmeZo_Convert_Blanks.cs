/*
 * Exposes the dictionary function "zalmeZo_Convert_Blanks" to managed code as a one-instance
 * object with before and after hooks. Invoke puts an empty result slot and the input string into a
 * two-element argument array and runs the script. It then returns the string found in slot 0.
 * FireInvokeEvent wraps the same arguments in InvokeEventArgs for each attached handler, which may
 * overwrite the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Typed wrapper around the host function "zalmeZo_Convert_Blanks". It passes in one string and
    /// returns the string the script produces.
    /// </summary>
    public class ZalmeZoConvertBlanksFunction : FunctionBase
    {
        /// <summary>
        /// Holds the one instance. It is created on the first read of _Instance because the
        /// constructor is private.
        /// </summary>
        private static ZalmeZoConvertBlanksFunction instance;
        
        /// <summary>
        /// Registered as AttachType.Before, so these handlers are attached ahead of the script
        /// body.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Registered as AttachType.After, so these handlers are attached following the script
        /// body.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        
        private ZalmeZoConvertBlanksFunction()
        {
        }
        
        /// <summary>
        /// Re-resolved by name from root.Dictionary.Functions each time it is read.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["zalmeZo_Convert_Blanks"]; }
        }

        /// <exclude />
        [CLSCompliant(false)]
        public static ZalmeZoConvertBlanksFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZalmeZoConvertBlanksFunction();
                }
                return instance;
            }
        }
        
        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily created so the property never returns null.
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
                // Falls back to an empty string instead of null when no text has been assigned.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Narrows the base class's Delegate to this class's own handler type before calling it
            // with a fresh InvokeEventArgs.
            InvokeEventHandler specific = ((InvokeEventHandler)(handler));
            specific(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the script.
        /// </summary>
        /// <returns>OutString.</returns>
        /// <param name="InString">Dexterity type: DTYPE_STRING.</param>        
        public string Invoke(FieldReadOnly<string> InString)
        {
            // Two slots: index 0 for the script's result and index 1 for InString.
            Argument[] args = new Argument[2];
            // Starts as null and stays null unless the script puts a string in slot 0 and the
            // field is not anchored.
            Field<string> OutString = ((string)(null));
            args[0] = base.PrimitiveToArgument<string>(OutString);
            args[1] = base.PrimitiveToArgument<string>(InString);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Reads the result back from slot 0 only for an unanchored field.
            if ((OutString.IsAnchored == false))
            {
                OutString.Value = ((string)(args[0].Value));
            }
            // The Field<string> is converted to a plain string on return.
            return OutString;
        }
        
        /// <summary>
        /// Event Arguments for ZalmeZoConvertBlanksFunction's Invoke event handlers.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // The result comes from returnValue, and InString is args[0] here, not args[1] as
                // in Invoke. The array seen by handlers therefore starts at the first parameter.
                _OutString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                _InString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }

            /// <summary>
            /// Gets or sets the result of the Invoke.
            /// </summary>
            public virtual string result
            {
                get
                {
                    return _OutString;
                }
                set
                {
                    // Keeps the cached value and the base class's return argument equal, so
                    // reading result after setting it gives the new value.
                    _OutString = value;
                    _returnValue.Value = value;
                }
            }

            string _OutString;            
            /// <summary>
            /// Gets the value of the parameter named InString.
            /// </summary>
            public virtual string inParam1
            {
                // Read-only: handlers see the input string but cannot replace it through these
                // args.
                get
                {
                    return _InString;
                }
            }

            string _InString;
        }
        
        /// <summary>
        /// Delegate for ZalmeZoConvertBlanksFunction's before and after Invoke event.
        /// </summary>
        /// <param name="sender"></param>        
        /// <param name="e"></param>        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
