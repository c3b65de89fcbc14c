/*
 * Wraps the dictionary procedure named in WrappedScript, which takes one in/out integer status and
 * six read-only inputs, as a single shared object. The field overload of Invoke packs the seven
 * values into an argument array by position and runs the script. Afterwards it copies argument 0
 * back into OSqlReturnStatus when that field is unanchored. The plain-value overload wraps each
 * value in a field, calls the field overload, and unwraps the status. Handlers get an
 * InvokeEventArgs that copies all seven arguments at construction, and only the status can be
 * written back through it. The instance comes only from _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    public class ZalmeZoCheckHolidayBeforeSendProcedure : ProcedureBase {
        /// <summary>
        /// Private, so every caller shares the instance from _Instance.
        /// </summary>
        private ZalmeZoCheckHolidayBeforeSendProcedure() {
        }
        
        /// <summary>
        /// Looked up by exact procedure name on every read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["zalmeZo_Check_Holiday_Before_Send"];
            }
        }
        
        private static ZalmeZoCheckHolidayBeforeSendProcedure instance;
        
        [System.CLSCompliant(false)]
        public static ZalmeZoCheckHolidayBeforeSendProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoCheckHolidayBeforeSendProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Built empty on first access and reused after that.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _tempUserProperties = new Dictionary<string, string>();
                    this.userProperties = _tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        /// <summary>
        /// Has no setter, so a null field becomes an empty string and null is never returned.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Stored by the base class with the Before attach type; removal takes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The cast holds because the events take only InvokeEventHandler; each call creates an
        /// InvokeEventArgs over the given argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler _concreteHandler = ((InvokeEventHandler)(handler));
            _concreteHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Arguments are filled by index: 0 holds the in/out status and 1 to 6 hold the read-only
        /// inputs, in the order listed, so the script receives them by position.
        /// </summary>
        public void Invoke(ref Field<int> OSqlReturnStatus, FieldReadOnly<string> IUserId, FieldReadOnly<string> IBatch, FieldReadOnly<string> IBatchSource, FieldReadOnly<string> IVoucher, FieldReadOnly<short> ISeries, FieldReadOnly<short> IFlag) {
            Argument[] _arguments = new Argument[7];
            // The status is passed in as well, so whatever value it holds before the call also
            // reaches the script.
            _arguments[0] = this.PrimitiveToArgument(OSqlReturnStatus);
            _arguments[1] = this.PrimitiveToArgument(IUserId);
            _arguments[2] = this.PrimitiveToArgument(IBatch);
            _arguments[3] = this.PrimitiveToArgument(IBatchSource);
            _arguments[4] = this.PrimitiveToArgument(IVoucher);
            _arguments[5] = this.PrimitiveToArgument(ISeries);
            _arguments[6] = this.PrimitiveToArgument(IFlag);
            WrappedScript.Invoke(_arguments, InvokeOptions.None);
            // Only an unanchored field gets the status copied back. The unboxing cast needs
            // argument 0 to hold an int after the script runs, or it throws InvalidCastException.
            if ((OSqlReturnStatus.IsAnchored == false)) {
                OSqlReturnStatus.Value = ((int)(_arguments[0].Value));
            }
        }
        
        /// <summary>
        /// Plain-value overload: each input is cast to a field wrapper, the field overload runs,
        /// and the status is read back from the temporary field. For example, if OSqlReturnStatus
        /// goes in as 0 and the script leaves 3 in argument 0, the caller's variable ends as 3.
        /// </summary>
        public void Invoke(ref int OSqlReturnStatus, string IUserId, string IBatch, string IBatchSource, string IVoucher, short ISeries, short IFlag) {
            Field<int> _tempOSqlReturnStatus = ((Field<int>)(OSqlReturnStatus));
            FieldReadOnly<string> _tempIUserId = ((FieldReadOnly<string>)(IUserId));
            FieldReadOnly<string> _tempIBatch = ((FieldReadOnly<string>)(IBatch));
            FieldReadOnly<string> _tempIBatchSource = ((FieldReadOnly<string>)(IBatchSource));
            FieldReadOnly<string> _tempIVoucher = ((FieldReadOnly<string>)(IVoucher));
            FieldReadOnly<short> _tempISeries = ((FieldReadOnly<short>)(ISeries));
            FieldReadOnly<short> _tempIFlag = ((FieldReadOnly<short>)(IFlag));
            this.Invoke(ref _tempOSqlReturnStatus, _tempIUserId, _tempIBatch, _tempIBatchSource, _tempIVoucher, _tempISeries, _tempIFlag);
            OSqlReturnStatus = ((int)(_tempOSqlReturnStatus));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Cached copies of the seven arguments, filled once in the constructor; only
            /// _OSqlReturnStatus can change afterwards, through inoutParam1.
            /// </summary>
            private int _OSqlReturnStatus;
            
            private string _IUserId;
            
            private string _IBatch;
            
            private string _IBatchSource;
            
            private string _IVoucher;
            
            private short _ISeries;
            
            private short _IFlag;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each slot is converted to its declared type. Convert.ChangeType throws for a
                // null value in the int and short slots, and throws OverflowException for a number
                // outside the short range, such as 40000 in argument 5 or 6.
                this._OSqlReturnStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                this._IUserId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._IBatch = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._IBatchSource = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._IVoucher = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._ISeries = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                this._IFlag = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
            }
            
            /// <summary>
            /// The only writable accessor, mapped to argument 0.
            /// </summary>
            public virtual int inoutParam1 {
                get {
                    return this._OSqlReturnStatus;
                }
                // Writes both the cache and argument 0, so a status set by a handler reaches the
                // argument array and not only this object.
                set {
                    this._OSqlReturnStatus = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Read-only accessors return the values captured at construction; inParamN maps to
            /// argument index N-1, so inParam2 is IUserId at index 1 and inParam7 is IFlag at index
            /// 6.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._IUserId;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._IBatch;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._IBatchSource;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._IVoucher;
                }
            }
            
            public virtual short inParam6 {
                get {
                    return this._ISeries;
                }
            }
            
            public virtual short inParam7 {
                get {
                    return this._IFlag;
                }
            }
        }
    }
}
