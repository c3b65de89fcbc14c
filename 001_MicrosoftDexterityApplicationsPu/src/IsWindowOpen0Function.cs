/*
 * Wraps the dictionary function IsWindowOpen0, which takes a short and two strings, returns a
 * short, and fills a bool and an optional string output. The first Invoke overload works on Field
 * wrappers. It lays out a return slot followed by the five parameters, runs the script found by
 * name, and copies each output back unless its field is anchored. The second overload takes plain
 * values, wraps them, delegates to the first, and unwraps the outputs. Handlers attached Before or
 * After receive an InvokeEventArgs that exposes the inputs and can overwrite the result and both
 * outputs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class IsWindowOpen0Function : FunctionBase
    {
        private static IsWindowOpen0Function instance;
        
        private IsWindowOpen0Function()
        {
        }
        
        protected override Script WrappedScript
        {
            get {
                // The script is fetched by name from the dictionary on each access.
                return root.Dictionary.Functions["IsWindowOpen0"];
            }
        }
        
        [CLSCompliant(false)]
        public static IsWindowOpen0Function _Instance
        {
            get 
            {
                // Creates the instance on first use and returns that same object on later reads.
                if (IsWindowOpen0Function.instance == null)
                {
                    IsWindowOpen0Function.instance = new IsWindowOpen0Function();
                }
                return IsWindowOpen0Function.instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get 
            {
                // Never returns null; the dictionary is created the first time it is read.
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                // An unset documentation string is reported as empty rather than null.
                if (documentation == null )
                    documentation = "";
                return documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add {AddEventHandler(value, AttachType.Before);}
            remove {RemoveEventHandler(value);}
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add {AddEventHandler(value, AttachType.After);}
            remove {RemoveEventHandler(value);}
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast holds because only InvokeEventHandler delegates can be added through this
            // class's events.
            InvokeEventHandler eh = (InvokeEventHandler)handler;
            eh(this, new InvokeEventArgs(args, returnValue));
        }
        
        public class InvokeEventArgs : FunctionEventArgs
        {
            short _result;
            short _inParam1;
            string _inParam2;
            string _inParam3;
            bool _outParam4;
            string _outOptionalParam5;
            
            /// <summary>
            /// Reads all six values up front. The short and bool conversions throw
            /// InvalidCastException if a value is null, while the string conversions pass null
            /// through.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _outParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                _outOptionalParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
            }
            
            public virtual short result
            {
                set
                {
                    _result = value;
                    // Updates both the cached field and the underlying return argument, so the
                    // change reaches the function's result.
                    _returnValue.Value = value;
                }
                get {return _result;}
            }
            
            public virtual short inParam1
            {
                get {return _inParam1;}
            }
            
            public virtual string inParam2
            {
                get {return _inParam2;}
            }
            
            public virtual string inParam3
            {
                get {return _inParam3;}
            }
            
            public virtual bool outParam4
            {
                set
                {
                    // Writing through to _arguments[3] lets a handler change the bool output seen
                    // after the call, not only this object's copy.
                    _outParam4 = value;
                    _arguments[3].Value = value;
                }
                get {return _outParam4;}
            }
            
            public virtual string outOptionalParam5
            {
                set
                {
                    _outOptionalParam5 = value;
                    // Writing through to _arguments[4] makes a handler's new string the one the
                    // optional output carries.
                    _arguments[4].Value = value;
                }
                get {return _outOptionalParam5;}
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public short Invoke (
            FieldReadOnly<short> inParam1,
            FieldReadOnly<string> inParam2,
            FieldReadOnly<string> inParam3,
            ref Field<bool> outParam4,
            [System.Runtime.InteropServices.Optional] ref Field<string> outOptionalParam5
            )
        {
            // Six slots: the short result at 0, then inParam1 through outOptionalParam5 at 1 to 5
            // in declaration order.
            Argument[] args = new Argument[6];
            Field<short> _result = (short)0;
            args[0] = PrimitiveToArgument(_result);
            args[1] = PrimitiveToArgument(inParam1);
            args[2] = PrimitiveToArgument(inParam2);
            args[3] = PrimitiveToArgument(inParam3);
            args[4] = PrimitiveToArgument(outParam4);
            args[5] = PrimitiveToArgument(outOptionalParam5);
            WrappedScript.Invoke(args);
            // Each output is copied back from its own slot only when its field is not anchored, so
            // the order of these three steps does not change the outcome.
            if (!outOptionalParam5.IsAnchored)
                outOptionalParam5.Value = (string)args[5].Value;
            if (!outParam4.IsAnchored)
                outParam4.Value = (bool)args[4].Value;
            if (!_result.IsAnchored)
                _result.Value = (short)args[0].Value;
            return _result;
        }

        /// <summary>
        /// Convenience overload for plain values, which builds the Field wrappers the first
        /// overload needs.
        /// </summary>
        public short Invoke (
            short inParam1,
            string inParam2,
            string inParam3,
            out bool outParam4,
            [System.Runtime.InteropServices.Optional] out string outOptionalParam5
        )
        {
            FieldReadOnly<short> _inParam1 = inParam1;
            FieldReadOnly<string> _inParam2 = inParam2;
            FieldReadOnly<string> _inParam3 = inParam3;
            // These starting values, false and an empty string, are what the script receives in
            // the output slots before it runs.
            Field<bool> _outParam4 = false;
            Field<string> _outOptionalParam5 = string.Empty;

            // Delegates to the Field-based overload, which performs the script call and the
            // write-back.
            short __result = Invoke (
            _inParam1, 
            _inParam2, 
            _inParam3, 
            ref _outParam4, 
            ref _outOptionalParam5 
            );

            // Unwraps the output fields into the out parameters through implicit conversion.
            outParam4 = _outParam4;
            outOptionalParam5 = _outOptionalParam5;
            return __result;
        }
    }
}
