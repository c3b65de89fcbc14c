using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    ///<summary><para>A dictionary-defined procedure. Available for programmatic attachment.</para></summary>
    public class ZalmeZoAttachApproversTransactionsChangeStatusProcedure : ProcedureBase {
        
        /// <summary>
        /// Sole instance, created on first read of _Instance. The private constructor leaves no
        /// other way to get one.
        /// </summary>
        private static ZalmeZoAttachApproversTransactionsChangeStatusProcedure instance;
        
        /// <summary>
        /// Created only when UserProperties is first read, so it stays null until then.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        ///<summary>
        ///<para>An event that fires when the procedure is invoked. The event fires before the procedure or any previous attachments are executed.</para>
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Pre handlers run ahead of the dictionary procedure and can see its arguments before
            // it acts.
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal passes no attach type, so this and InvokeAfterOriginal share one removal
                // path.
                this.RemoveEventHandler(value);
            }
        }
        
        ///<summary>
        ///<para>An event that fires when the procedure is invoked. The event fires after the procedure and all attached code finishes execution.</para>
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Post handlers run once the procedure and all other attachments have finished.
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ZalmeZoAttachApproversTransactionsChangeStatusProcedure() {
        }
        
        /// <summary>
        /// The procedure is looked up by name on every read. The string must match the dictionary
        /// name exactly, or nothing is found to invoke or attach to.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["zalmeZo_Attach_Approvers_Transactions_Change_Status"];
            }
        }
        
        ///<summary>
        ///<para>Represents a specific instance of this type.	              </para>
        ///</summary>
        [CLSCompliant(false)]
        public static ZalmeZoAttachApproversTransactionsChangeStatusProcedure _Instance {
            get {
                // Lazy creation, so the wrapper exists only once something asks for it.
                if ((instance == null)) {
                    instance = new ZalmeZoAttachApproversTransactionsChangeStatusProcedure();
                }
                return instance;
            }
        }

        ///<summary>
        ///<para>A string dictionary types that can be attached to this type.</para>
        ///</summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Always returns the same dictionary after first use, so entries one caller adds
                // are seen by every other caller.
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
                    // The documentation text is just the dictionary procedure name.
                    documentation = "zalmeZo_Attach_Approvers_Transactions_Change_Status";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast holds because handlers reach the base only through the two events above,
            // which accept only InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        ///<summary>
        ///<para>Invoke the procedure with specified arguments.</para>
        ///</summary>
        public void Invoke(FieldReadOnly<string> InVoucherNumber, FieldReadOnly<string> InDoc, FieldReadOnly<System.Int16> InSeries, FieldReadOnly<System.Int16> InDtype) {
            // One slot per procedure parameter. The order voucher, doc, series, dtype must match
            // the parameter order in the dictionary.
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument(InVoucherNumber);
            args[1] = PrimitiveToArgument(InDoc);
            args[2] = PrimitiveToArgument(InSeries);
            args[3] = PrimitiveToArgument(InDtype);
            // Goes through WrappedScript, so any attached pre and post handlers also run for this
            // call.
            WrappedScript.Invoke(args);
        }
        
        ///<summary>
        ///<para> Contains invoke event arguments.</para>
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
           
            private string _InVoucherNumber;
            private string _InDoc;
            private System.Int16 _InSeries;
            private System.Int16 _InDtype;

            ///<summary>
            ///<para>Initializes a new instance.</para>
            ///</summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns a null value into a null string rather than throwing.
                _InVoucherNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _InDoc = (string)Convert.ChangeType(args[1].Value, typeof(string));
                // A null value cannot become Int16 and throws InvalidCastException. A number
                // outside -32768 to 32767 throws OverflowException.
                _InSeries = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                _InDtype = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
            }
            
            ///<summary>
            ///<para>Argument for parameter 1. Value must be set within pre-event.</para>
            ///</summary>
            public virtual string inParam1 {
                get {
                    // Returns the voucher number as it was when these args were built; later
                    // changes to the argument are not seen.
                    return this._InVoucherNumber;
                }
            }
            
            ///<summary>
            ///<para>Argument for parameter 2. Value must be set within pre-event.</para>
            ///</summary>
            public virtual string inParam2 {
                get {
                    return this._InDoc;
                }
            }
            
            ///<summary>
            ///<para>Argument for parameter 3. Value must be set within pre-event.</para>
            ///</summary>
            public virtual System.Int16 inParam3 {
                get {
                    return this._InSeries;
                }
            }
            
            ///<summary>
            ///<para>Argument for parameter 4. Value must be set within pre-event.</para>
            ///</summary>
            public virtual System.Int16 inParam4 {
                get {
                    return this._InDtype;
                }
            }
        }

        ///<summary>
        ///<para>The event handler that handles the intercepted or original procedure before or after invokation.</para>
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
