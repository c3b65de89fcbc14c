/*
 * Wraps the dictionary function Index_Hex_Value, which takes one string and returns an int, so
 * .NET code can call it and hook its calls. Callers reach a shared instance through _Instance.
 * Invoke places an int return slot ahead of the string argument, runs the script found by name,
 * and reads the slot back. Handlers registered as Before or After through the two events receive
 * an InvokeEventArgs that exposes the input and lets them overwrite the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class IndexHexValueFunction : FunctionBase
    {
        private static IndexHexValueFunction instance;
        
        private IndexHexValueFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get {
                // Resolved by name from the dictionary on each read; nothing is cached.
                return root.Dictionary.Functions["Index_Hex_Value"];
            }
        }
        
        [CLSCompliant(false)]
        public static IndexHexValueFunction _Instance
        {
            get 
            {
                // The instance is built on first access and the same object is returned
                // afterwards.
                if (IndexHexValueFunction.instance == null)
                {
                    IndexHexValueFunction.instance = new IndexHexValueFunction();
                }
                return IndexHexValueFunction.instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get 
            {
                // Lazily created, so callers always get a usable dictionary.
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
                // Yields an empty string when unset.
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
            // The delegate can be cast safely because the add accessors only accept this class's
            // InvokeEventHandler.
            InvokeEventHandler eh = (InvokeEventHandler)handler;
            eh(this, new InvokeEventArgs(args, returnValue));
        }
        
        public class InvokeEventArgs : FunctionEventArgs
        {
            int _Ret;
            string _Hexstr;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // Convert.ChangeType to int throws InvalidCastException when the value is null,
                // and parses a string such as "42" into 42.
                _Ret = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                _Hexstr = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }
            
            public virtual int result
            {
                set
                {
                    // Also updates the underlying return argument, which lets a handler change the
                    // number the function returns.
                    _Ret = value;
                    _returnValue.Value = value;
                }
                get {return _Ret;}
            }
            
            public virtual string inParam1
            {
                get {return _Hexstr;}
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public int Invoke (
            FieldReadOnly<string> Hexstr
            )
        {
            Argument[] args = new Argument[2];
            // The return slot starts at 0 and sits at index 0; the hex string follows at index 1.
            Field<int> _ret = 0;
            args[0] = PrimitiveToArgument(_ret);
            args[1] = PrimitiveToArgument(Hexstr);
            WrappedScript.Invoke(args);
            // The result is read back from slot 0 only when the field is not anchored; otherwise
            // the field keeps the value it already holds.
            if (!_ret.IsAnchored)
                _ret.Value = (int)args[0].Value;
            return _ret;
        }
    }
}
