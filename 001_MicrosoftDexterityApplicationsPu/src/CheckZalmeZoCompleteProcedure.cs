/*
 * Calls the host procedure Check_zalmeZo_Complete from .NET and lets handlers run before or after
 * it, using a shared singleton wrapper, a by-name script lookup and typed event arguments. The
 * plain-value Invoke overload wraps its arguments in field objects and delegates to the
 * field-based overload. Afterwards it copies StopPosting back into the caller's bool. The
 * field-based overload packs eight arguments and runs the script. Unless the StopPosting field is
 * anchored, it then writes the script's slot 7 value back into that field. Handlers receive
 * InvokeEventArgs, where the seven inputs are read-only and the eighth has a setter that also
 * updates the argument array.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System.Collections.Generic;
    
    /// <summary>
    /// Wrapper for the host procedure Check_zalmeZo_Complete. Its eighth argument, StopPosting, is
    /// in/out, so callers and handlers can read and change it.
    /// </summary>
    public class CheckZalmeZoCompleteProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Shared instance, built by the first read of _Instance and reused afterwards.
        /// </summary>
        private static CheckZalmeZoCompleteProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registered with AttachType.Before; the After event below differs only in this
                // attach type.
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
        
        private CheckZalmeZoCompleteProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on each read, not cached; the string must match the procedure
                // name in the host dictionary.
                return root.Dictionary.Procedures["Check_zalmeZo_Complete"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static CheckZalmeZoCompleteProcedure _Instance
        {
            get
            {
                // Lazy creation through the private constructor keeps this the only instance that
                // outside code can obtain.
                if ((instance == null))
                {
                    instance = new CheckZalmeZoCompleteProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so callers never see null and all of them share one
                // dictionary.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> d = new Dictionary<string, string>();
                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast requires the stored delegate to be this class's InvokeEventHandler, the
            // type both events above accept.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<short> InSeries, FieldReadOnly<short> InType, FieldReadOnly<string> InVoucherNo, FieldReadOnly<string> InDocNo, FieldReadOnly<string> InVendor, FieldReadOnly<string> InBatchNo, FieldReadOnly<string> InBatchSource, ref Field<bool> StopPosting)
        {
            // Slots 0–6 are inputs in parameter order. Slot 7 carries StopPosting into the script
            // and carries its value back out after the call.
            Argument[] args = new Argument[8];
            args[0] = this.PrimitiveToArgument<short>(InSeries);
            args[1] = this.PrimitiveToArgument<short>(InType);
            args[2] = this.PrimitiveToArgument<string>(InVoucherNo);
            args[3] = this.PrimitiveToArgument<string>(InDocNo);
            args[4] = this.PrimitiveToArgument<string>(InVendor);
            args[5] = this.PrimitiveToArgument<string>(InBatchNo);
            args[6] = this.PrimitiveToArgument<string>(InBatchSource);
            args[7] = this.PrimitiveToArgument<bool>(StopPosting);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The script's slot 7 value is copied back only when IsAnchored is false; this method
            // does not write to an anchored field. The (bool) cast throws if slot 7 holds null
            // after the call.
            if ((StopPosting.IsAnchored == false))
            {
                StopPosting.Value = ((bool)(args[7].Value));
            }
        }
        
        public void Invoke(short InSeries, short InType, string InVoucherNo, string InDocNo, string InVendor, string InBatchNo, string InBatchSource, ref bool StopPosting)
        {
            // Implicit conversions turn each plain value into a temporary field object, so callers
            // without Field instances can still use the field-based overload.
            FieldReadOnly<short> tempInSeries = InSeries;
            FieldReadOnly<short> tempInType = InType;
            FieldReadOnly<string> tempInVoucherNo = InVoucherNo;
            FieldReadOnly<string> tempInDocNo = InDocNo;
            FieldReadOnly<string> tempInVendor = InVendor;
            FieldReadOnly<string> tempInBatchNo = InBatchNo;
            FieldReadOnly<string> tempInBatchSource = InBatchSource;
            Field<bool> tempStopPosting = StopPosting;
            // tempStopPosting is passed by ref so the field-based overload can store the script's
            // result in it.
            this.Invoke(tempInSeries, tempInType, tempInVoucherNo, tempInDocNo, tempInVendor, tempInBatchNo, tempInBatchSource, ref tempStopPosting);
            // Copies the outcome back to the caller. Example: false goes in, and the script leaves
            // slot 7 at true; tempStopPosting.Value becomes true, so StopPosting returns true.
            StopPosting = tempStopPosting;
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private short _InSeries;
            
            private short _InType;
            
            private string _InVoucherNo;
            
            private string _InDocNo;
            
            private string _InVendor;
            
            private string _InBatchNo;
            
            private string _InBatchSource;
            
            private bool _StopPosting;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // ChangeType on a null value throws InvalidCastException for the short and bool
                // slots. The string slots just become null.
                this._InSeries = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._InVoucherNo = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._InDocNo = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._InVendor = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._InBatchNo = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._InBatchSource = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                // Snapshot of slot 7 at the moment the event args are built; only the inoutParam8
                // setter changes it afterwards.
                this._StopPosting = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Getter only: handlers cannot change the seven inputs through this object.
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return this._InSeries;
                }
            }
            
            public virtual short inParam2
            {
                get
                {
                    return this._InType;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return this._InVoucherNo;
                }
            }
            
            public virtual string inParam4
            {
                get
                {
                    return this._InDocNo;
                }
            }
            
            public virtual string inParam5
            {
                get
                {
                    return this._InVendor;
                }
            }
            
            public virtual string inParam6
            {
                get
                {
                    return this._InBatchNo;
                }
            }
            
            public virtual string inParam7
            {
                get
                {
                    return this._InBatchSource;
                }
            }
            
            public virtual bool inoutParam8
            {
                get
                {
                    return this._StopPosting;
                }
                set
                {
                    // The setter updates the cached copy first and then _arguments[7], so the
                    // getter and the argument entry agree. Example: a handler that sets true
                    // leaves both _StopPosting and _arguments[7].Value at true.
                    this._StopPosting = value;
                    this._arguments[7].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
