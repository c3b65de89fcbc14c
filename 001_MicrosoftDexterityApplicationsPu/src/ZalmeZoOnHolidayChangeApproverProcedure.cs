/*
 * Wraps the dictionary procedure named in WrappedScript, which takes two read-only strings, as one
 * shared object that can run the procedure and accept handlers. Invoke places InBatchNum at index
 * 0 and InBatchSource at index 1 of the argument array and runs the looked-up script, with nothing
 * copied back. Handlers registered through the Before and After events are passed to the base
 * class. The base calls them back through FireInvokeEvent, which builds an InvokeEventArgs that
 * copies both strings out of the array. The private constructor leaves _Instance as the only
 * source of the object.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    public class ZalmeZoOnHolidayChangeApproverProcedure : ProcedureBase {
        /// <summary>
        /// Private, so _Instance is the single point of creation.
        /// </summary>
        private ZalmeZoOnHolidayChangeApproverProcedure() {
        }
        
        /// <summary>
        /// Fetched from the dictionary by exact name on every read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["zalmeZo_On_Holiday_Change_Approver"];
            }
        }
        
        private static ZalmeZoOnHolidayChangeApproverProcedure instance;
        
        [System.CLSCompliant(false)]
        public static ZalmeZoOnHolidayChangeApproverProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoOnHolidayChangeApproverProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Created empty the first time it is read, then the same dictionary is returned.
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
        /// Has no setter, so a null field is replaced by an empty string and null is never
        /// returned.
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
        /// Handed to the base class with the Before attach type; both events remove through the
        /// same call.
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
        /// The cast relies on the events accepting only InvokeEventHandler; every call makes a new
        /// InvokeEventArgs from the given arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler _concreteHandler = ((InvokeEventHandler)(handler));
            _concreteHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Both parameters are read-only, so the order of the array entries is the only contract
        /// with the script, and no values are copied back after it runs.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InBatchNum, FieldReadOnly<string> InBatchSource) {
            Argument[] _arguments = new Argument[2];
            _arguments[0] = this.PrimitiveToArgument(InBatchNum);
            _arguments[1] = this.PrimitiveToArgument(InBatchSource);
            WrappedScript.Invoke(_arguments, InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _InBatchNum;
            
            private string _InBatchSource;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Copies the two arguments once, at construction, so later changes to the array
                // are not seen here; a null value converts to null rather than throwing.
                this._InBatchNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._InBatchSource = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Read-only accessor for argument 0, InBatchNum.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InBatchNum;
                }
            }
            
            /// <summary>
            /// Read-only accessor for argument 1, InBatchSource; handlers cannot change either
            /// input through this object.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._InBatchSource;
                }
            }
        }
    }
}
