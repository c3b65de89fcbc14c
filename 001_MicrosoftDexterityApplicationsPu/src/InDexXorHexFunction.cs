/*
 * Wraps the dictionary function InDex_XOR_HEX, which takes two strings and returns a string, so
 * .NET code can call it and attach handlers to its calls. Callers reach a shared instance through
 * _Instance. Invoke packs a return slot and the two inputs into an Argument array, runs the script
 * found by name, then reads the return slot back. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with a Before or After attach type, and FireInvokeEvent hands
 * each one an InvokeEventArgs built from the call's arguments and return value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class InDexXorHexFunction : FunctionBase
    {
        private static InDexXorHexFunction instance;
        
        private InDexXorHexFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get {
                // The script is looked up by name on every read rather than cached, so each Invoke
                // resolves it again from the dictionary.
                return root.Dictionary.Functions["InDex_XOR_HEX"];
            }
        }
        
        [CLSCompliant(false)]
        public static InDexXorHexFunction _Instance
        {
            get 
            {
                // The instance is created on first access and reused afterwards; because the
                // constructor is private, this property is the way to obtain one.
                if (InDexXorHexFunction.instance == null)
                {
                    InDexXorHexFunction.instance = new InDexXorHexFunction();
                }
                return InDexXorHexFunction.instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get 
            {
                // The dictionary is created on first read, so this never returns null, and entries
                // callers add stay on the shared instance.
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
                // Returns an empty string rather than null while the field is unset.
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
            // The cast relies on the stored delegate being this class's InvokeEventHandler, which
            // the typed add accessors above guarantee.
            InvokeEventHandler eh = (InvokeEventHandler)handler;
            eh(this, new InvokeEventArgs(args, returnValue));
        }
        
        public class InvokeEventArgs : FunctionEventArgs
        {
            string _Xoredchar;
            string _Str1;
            string _Str2;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // Converts the return value and the first two arguments to strings;
                // Convert.ChangeType leaves a null value null for string.
                _Xoredchar = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _Str1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Str2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }
            
            public virtual string result
            {
                set
                {
                    // Writes to the underlying return argument as well as the cached copy, so a
                    // handler can replace the function's result.
                    _Xoredchar = value;
                    _returnValue.Value = value;
                }
                get {return _Xoredchar;}
            }
            
            public virtual string inParam1
            {
                get {return _Str1;}
            }
            
            public virtual string inParam2
            {
                get {return _Str2;}
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public string Invoke (
            FieldReadOnly<string> Str1,
            FieldReadOnly<string> Str2
            )
        {
            Argument[] args = new Argument[3];
            // Slot 0 holds the return value and starts as null; the two inputs follow in slots 1
            // and 2.
            Field<string> _xoredchar = (string)null;
            args[0] = PrimitiveToArgument(_xoredchar);
            args[1] = PrimitiveToArgument(Str1);
            args[2] = PrimitiveToArgument(Str2);
            WrappedScript.Invoke(args);
            // The returned string is copied out of slot 0 unless the field reports IsAnchored. The
            // Field<string> is then implicitly converted to the plain string that is returned.
            if (!_xoredchar.IsAnchored)
                _xoredchar.Value = (string)args[0].Value;
            return _xoredchar;
        }
    }
}
