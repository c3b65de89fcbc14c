using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    ///<summary><para>A dictionary-defined procedure. Available for programmatic attachment.</para></summary>
    public class ZalmeZoAttachApproversTransactionsPopProcedure : ProcedureBase {
        
        /// <summary>
        /// Sole instance, created on first read of _Instance. The private constructor rules out any
        /// other.
        /// </summary>
        private static ZalmeZoAttachApproversTransactionsPopProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        ///<summary>
        ///<para>An event that fires when the procedure is invoked. The event fires before the procedure or any previous attachments are executed.</para>
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run before the purchase-order procedure and earlier attachments.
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
        
        private ZalmeZoAttachApproversTransactionsPopProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name on every read. The name must match the dictionary procedure
                // exactly.
                return root.Dictionary.Procedures["zalmeZo_Attach_Approvers_Transactions_POP"];
            }
        }
        
        ///<summary>
        ///<para>Represents a specific instance of this type.	              </para>
        ///</summary>
        [CLSCompliant(false)]
        public static ZalmeZoAttachApproversTransactionsPopProcedure _Instance {
            get {
                // Lazy creation on first access.
                if ((instance == null)) {
                    instance = new ZalmeZoAttachApproversTransactionsPopProcedure();
                }
                return instance;
            }
        }

        ///<summary>
        ///<para>A string dictionary types that can be attached to this type.</para>
        ///</summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created once and reused, so entries persist.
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
                    documentation = "zalmeZo_Attach_Approvers_Transactions_POP";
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
        public void Invoke() {
            // No parameters, so an empty array is passed.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args);
        }
        
        ///<summary>
        ///<para> Contains invoke event arguments.</para>
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {

            ///<summary>
            ///<para>Initializes a new instance.</para>
            ///</summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }

        ///<summary>
        ///<para>The event handler that handles the intercepted or original procedure before or after invokation.</para>
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
