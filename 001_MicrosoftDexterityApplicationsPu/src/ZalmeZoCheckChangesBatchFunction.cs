/*
 * Wraps zalmeZo_Check_Changes_Batch with two Invoke overloads. The plain-value overload wraps its
 * arguments in Field objects, calls the Field-based overload, and copies the in/out string back to
 * the caller. The Field-based overload builds a six-slot argument array with the bool result
 * first, then InVoucher, InSeries, InBatch, InBSource and InoutOldBatch. It runs the script and
 * refreshes the in/out and result fields from their slots. Event handlers get an InvokeEventArgs
 * that exposes the inputs and lets them replace the result and the in/out string.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Wraps zalmeZo_Check_Changes_Batch. It takes four read-only inputs and one optional in/out
    /// string, and returns a bool.
    /// </summary>
    public class ZalmeZoCheckChangesBatchFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        /// <summary>
        /// Shared instance, built on the first read of _Instance and returned unchanged afterwards.
        /// </summary>
        private static ZalmeZoCheckChangesBatchFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before-handlers use AttachType.Before and after-handlers AttachType.After;
                // removal is by delegate alone.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so _Instance is the only way to get an object.
        /// </summary>
        private ZalmeZoCheckChangesBatchFunction()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name in the dictionary's function collection on each read.
                return root.Dictionary.Functions[@"zalmeZo_Check_Changes_Batch"];
            }
        }

        [CLSCompliant(false)]
        public static ZalmeZoCheckChangesBatchFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZalmeZoCheckChangesBatchFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first use and then reused, so every caller works on the same
                // dictionary.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> _tempProperties = new Dictionary<string, string>();
                    this.userProperties = _tempProperties;
                }
                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // An empty string is stored on first read, so the getter never yields null.
                if ((this.documentation == null))
                {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            // The cast holds because only InvokeEventHandler delegates can be added through the
            // two events.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<string> InVoucher, FieldReadOnly<short> InSeries, FieldReadOnly<string> InBatch, FieldReadOnly<string> InBSource, [Optional] ref Field<string> InoutOldBatch) {
            Microsoft.Dexterity.Bridge.Argument[] _args = new Argument[6];
            // Result slot 0 starts at false; the four inputs take slots 1 to 4 in parameter order
            // and InoutOldBatch takes slot 5.
            Field<bool> _OutChanged = false;
            _args[0] = base.PrimitiveToArgument(_OutChanged);
            _args[1] = base.PrimitiveToArgument(InVoucher);
            _args[2] = base.PrimitiveToArgument(InSeries);
            _args[3] = base.PrimitiveToArgument(InBatch);
            _args[4] = base.PrimitiveToArgument(InBSource);
            _args[5] = base.PrimitiveToArgument(InoutOldBatch);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // The in/out string is refreshed from slot 5 and then the result from slot 0, each
            // only when its field is not anchored.
            if ((InoutOldBatch.IsAnchored == false)) {
                InoutOldBatch.Value = ((string)(_args[5].Value));
                }
            if ((_OutChanged.IsAnchored == false)) {
                _OutChanged.Value = ((bool)(_args[0].Value));
                }
            return ((bool)(_OutChanged));
            }
        public bool Invoke(string InVoucher, short InSeries, string InBatch, string InBSource, [Optional] ref string InoutOldBatch) {
            // Explicit casts wrap each plain value so the Field-based overload does all the
            // argument handling.
            FieldReadOnly<string> _InVoucher = ((FieldReadOnly<string>)(InVoucher));
            FieldReadOnly<short> _InSeries = ((FieldReadOnly<short>)(InSeries));
            FieldReadOnly<string> _InBatch = ((FieldReadOnly<string>)(InBatch));
            FieldReadOnly<string> _InBSource = ((FieldReadOnly<string>)(InBSource));
            // The in/out string becomes a writable Field<string> so the script's value can be
            // stored back in it.
            Field<string> _InoutOldBatch = ((Field<string>)(InoutOldBatch));
            bool returnValue = this.Invoke(_InVoucher, _InSeries, _InBatch, _InBSource, ref _InoutOldBatch);
            // After the call the caller's string holds whatever _InoutOldBatch contains. That is
            // the slot 5 value when the field was not anchored.
            InoutOldBatch = ((string)(_InoutOldBatch));
            return returnValue;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _OutChanged;

            private string _InVoucher;

            private short _InSeries;

            private string _InBatch;

            private string _InBSource;

            private string _InoutOldBatch;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Inputs are read from args[0] to args[4] and the result from returnValue, whereas
                // Invoke put the result at _args[0] and the five parameters at _args[1] to
                // _args[5].
                this._OutChanged = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._InVoucher = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType throws here if the series value is null or does not fit in a
                // short.
                this._InSeries = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._InBatch = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._InBSource = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._InoutOldBatch = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
            }

            public virtual bool result
            {
                get
                {
                    return this._OutChanged;
                }
                set
                {
                    // Also writes _returnValue, so the change lands on the return argument object
                    // and not only on this copy.
                    this._OutChanged = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// The four inputs are exposed read-only, in parameter order, as inParam1 to inParam4.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._InVoucher;
                }
            }

            public virtual short inParam2
            {
                get
                {
                    return this._InSeries;
                }
            }

            public virtual string inParam3
            {
                get
                {
                    return this._InBatch;
                }
            }

            public virtual string inParam4
            {
                get
                {
                    return this._InBSource;
                }
            }

            public virtual string inoutOptionalParam5
            {
                get
                {
                    return this._InoutOldBatch;
                }
                set
                {
                    // Also sets _arguments[4], the same index the constructor read the string
                    // from, so the argument object itself changes.
                    this._InoutOldBatch = value;
                    _arguments[4].Value = value;
                }
            }
        }
    }
}
