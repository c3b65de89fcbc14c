using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    ///<summary><para>A dictionary-defined procedure. Available for programmatic attachment.</para></summary>
    public class ZalmeZoAttachApproversTransactionsSaveFromBatchActionProcedure : ProcedureBase {
        
        /// <summary>
        /// Sole instance, created on first read of _Instance. The private constructor rules out any
        /// other.
        /// </summary>
        private static ZalmeZoAttachApproversTransactionsSaveFromBatchActionProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        ///<summary>
        ///<para>An event that fires when the procedure is invoked. The event fires before the procedure or any previous attachments are executed.</para>
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers see the series and batch source before the action procedure runs.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so one call detaches a handler from either event.
                this.RemoveEventHandler(value);
            }
        }
        
        ///<summary>
        ///<para>An event that fires when the procedure is invoked. The event fires after the procedure and all attached code finishes execution.</para>
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers run after the procedure and all attached code.
                AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ZalmeZoAttachApproversTransactionsSaveFromBatchActionProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name on every read. The name must match exactly, including the
                // _Action suffix.
                return root.Dictionary.Procedures["zalmeZo_Attach_Approvers_Transactions_Save_from_Batch_Action"];
            }
        }
        
        ///<summary>
        ///<para>Represents a specific instance of this type.	              </para>
        ///</summary>
        [CLSCompliant(false)]
        public static ZalmeZoAttachApproversTransactionsSaveFromBatchActionProcedure _Instance {
            get {
                // Lazy creation on first access.
                if ((instance == null)) {
                    instance = new ZalmeZoAttachApproversTransactionsSaveFromBatchActionProcedure();
                }
                return instance;
            }
        }

        ///<summary>
        ///<para>A string dictionary types that can be attached to this type.</para>
        ///</summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created once and shared across callers.
                if ((userProperties == null)) {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }
        
        ///<summary>
        ///<para>The online documentation associated with this type.</para>
        ///</summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // The documentation text is the procedure name.
                    documentation = "zalmeZo_Attach_Approvers_Transactions_Save_from_Batch_Action";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast relies on the events accepting only InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        ///<summary>
        ///<para>Invoke the procedure with specified arguments.</para>
        ///</summary>
        public void Invoke(FieldReadOnly<System.Int16> InSeries, [Optional()] FieldReadOnly<string> InBatchSource) {
            // Two slots in parameter order, series then batch source. The second is filled even
            // when the optional argument is omitted.
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(InSeries);
            args[1] = PrimitiveToArgument(InBatchSource);
            WrappedScript.Invoke(args);
        }
        
        ///<summary>
        ///<para> Contains invoke event arguments.</para>
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
           
            private System.Int16 _InSeries;
            private string _InBatchSource;

            ///<summary>
            ///<para>Initializes a new instance.</para>
            ///</summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // A null series throws InvalidCastException. A value outside the Int16 range
                // throws OverflowException.
                _InSeries = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                // A null batch source gives a null string, so handlers should expect it when the
                // optional argument is unused.
                _InBatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }
            
            ///<summary>
            ///<para>Argument for parameter 1. Value must be set within pre-event.</para>
            ///</summary>
            public virtual System.Int16 inParam1 {
                get {
                    // Returns the series captured when the args were built.
                    return this._InSeries;
                }
            }
            
            ///<summary>
            ///<para>Optional argument for parameter 2. Value must be set within pre-event if used.</para>
            ///</summary>
            public virtual string inOptionalParam2 {
                get {
                    return this._InBatchSource;
                }
            }
        }

        ///<summary>
        ///<para>The event handler that handles the intercepted or original procedure before or after invokation.</para>
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
