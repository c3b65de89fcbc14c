/*
 * Lets managed code call the dictionary procedure InDexBindDefaults with typed arguments, and lets
 * handlers run before or after it. Both Invoke overloads put the three values into one Argument
 * array in the script's order, run the script, and copy the two writable values back to the
 * caller. When the base class raises a hooked event, it hands an argument array to
 * FireInvokeEvent. FireInvokeEvent wraps that array in InvokeEventArgs, which lets a handler read
 * all three values and rewrite the two writable ones.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using pm = Microsoft.Dexterity.Applications.PurchaseManagementDictionary;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class InDexBindDefaultsProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on the first read of _Instance and reused after that, so every caller attaches
        /// handlers to this one object.
        /// </summary>
        private static InDexBindDefaultsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private InDexBindDefaultsProcedure() : base() { }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Removal passes only the delegate, not the attach type it was added with.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The name is looked up in the dictionary each time this property is read; it is not
        /// cached here.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["InDexBindDefaults"]; } }

        /// <summary>
        /// Identifiers that start with an underscore are not CLS-compliant, and this attribute
        /// marks that.
        /// </summary>
        [CLSCompliant(false)]
        public static InDexBindDefaultsProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new InDexBindDefaultsProcedure();
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on the first read, so callers never get null, and they all share
                // the same dictionary.
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = @"";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // If a handler of any other delegate type reaches this cast, it throws
            // InvalidCastException.
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(
            ref Field<int> OIReturnStatus, 
            FieldReadOnly<string> ISTableName, 
            ref Field<int> OIErrorState)
        {
            // Slots 0, 1 and 2 must follow the script's parameter order, because the copy-back
            // below reads the results by these indexes.
            Argument[] _args_Renamed = { 
                                   PrimitiveToArgument<int>(OIReturnStatus), 
                                   PrimitiveToArgument(ISTableName), 
                                   PrimitiveToArgument<int>(OIErrorState)
                               };
            WrappedScript.Invoke(_args_Renamed, InvokeOptions.None);
            // Anchored fields are skipped, so only unanchored fields get the script's values. Each
            // value is unboxed as Int32, which throws if the script left a value of another type.
            if (!OIErrorState.IsAnchored)
                OIErrorState.Value = (Int32) _args_Renamed[2].Value;
            if (!OIReturnStatus.IsAnchored)
                OIReturnStatus.Value = (Int32) _args_Renamed[0].Value;
        }
        public void Invoke(
            ref Int32 OIReturnStatus, 
            String ISTableName, 
            out Int32 OIErrorState)
        {
            // Turns plain values into fields. The error state starts at 0 because it is out-only,
            // so a call with OIReturnStatus 5 sends 5 and 0, and the script's results are then
            // copied into both variables.
            Field<int> OIReturnStatus_ = (Field<int>) OIReturnStatus;
            FieldReadOnly<string> ISTableName_ = (FieldReadOnly<string>) ISTableName;
            Field<int> OIErrorState_ = (Field<int>) 0;
            Invoke(ref OIReturnStatus_, ISTableName_, ref OIErrorState_);
            OIReturnStatus = (Int32) OIReturnStatus_;
            OIErrorState = (Int32) OIErrorState_;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private Int32 _OIReturnStatus;
            private String _ISTableName;
            private Int32 _OIErrorState;

            /// <summary>
            /// Takes a snapshot of each value with Convert.ChangeType, which throws for a null
            /// Int32 value but returns null for the string.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _OIReturnStatus = (Int32) Convert.ChangeType(args[0].Value, typeof (Int32));
                _ISTableName = (String) Convert.ChangeType(args[1].Value, typeof (String));
                _OIErrorState = (Int32) Convert.ChangeType(args[2].Value, typeof (Int32));
            }

            public virtual Int32 inoutParam1
            {
                get { return _OIReturnStatus; }
                // The setter writes the underlying argument as well as the cached field, because
                // the getter reads only the cache.
                set { _OIReturnStatus = value; _arguments[0].Value = value; }
            }

            public virtual String inParam2 { get { return _ISTableName; } }

            public virtual Int32 outParam3
            {
                get { return _OIErrorState; }
                set { _OIErrorState = value; _arguments[2].Value = value; }
            }
        }
    }
}
