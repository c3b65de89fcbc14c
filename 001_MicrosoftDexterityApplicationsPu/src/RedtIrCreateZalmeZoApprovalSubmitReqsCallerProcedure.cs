namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity REDT_IR_Create_zalmeZo_Approval_Submit_Reqs_Caller business logic.
    /// </summary>
    public class RedtIrCreateZalmeZoApprovalSubmitReqsCallerProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the single shared wrapper. It stays null until _Instance is first read.
        /// </summary>
        private static RedtIrCreateZalmeZoApprovalSubmitReqsCallerProcedure instance = null;
        
        /// <summary>
        /// Creates a REDT_IR_Create_zalmeZo_Approval_Submit_Reqs_Caller _Instance object that is used to attach event handlers.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here run before the Dexterity script itself runs.
            add {
                // The base class records the attach point, so one delegate type serves both the
                // before and after events.
                AddEventHandler(value, AttachType.Before);
            }
            // One remove path serves both events, because the base class tracks which attach type
            // each handler used.
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Creates a REDT_IR_Create_zalmeZo_Approval_Submit_Reqs_Caller _Instance object that is used to attach event handlers.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Handlers added here run after the original script has finished.
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// A private constructor forces callers through _Instance, so every handler attaches to one
        /// shared object.
        /// </summary>
        private RedtIrCreateZalmeZoApprovalSubmitReqsCallerProcedure() {
        }
        
        /// <summary>
        /// Returns root.Dictionary.Procedures['REDT_IR_Create_zalmeZo_Approval_Submit_Reqs_Caller'] so that all procedure overrides point to the same script instance.
        /// </summary>
        protected override Script WrappedScript {
            // The script is looked up by name on each access. The string must match the dictionary
            // name exactly.
            get {
                return root.Dictionary.Procedures["REDT_IR_Create_zalmeZo_Approval_Submit_Reqs_Caller"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the REDT_IR_Create_zalmeZo_Approval_Submit_Reqs_Caller procedure that allows you to attach
        /// a REDT_IR_Create_zalmeZo_Approval_Submit_Reqs_Caller InvokeEventHandler or call the procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static RedtIrCreateZalmeZoApprovalSubmitReqsCallerProcedure _Instance {
            get {
                // The wrapper is built on first use. Every later read returns that same object.
                if ((instance == null)) {
                    instance = new RedtIrCreateZalmeZoApprovalSubmitReqsCallerProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The base class passes an untyped delegate. The cast holds because the event accessors
        /// only accept InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Calls the REDT_IR_Create_zalmeZo_Approval_Submit_Reqs_Caller procedure.
        /// </summary>
        public void Invoke() {
            // The script takes no parameters, so an empty argument array is passed.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        /// <summary>
        /// The strongly typed delegate definition for REDT_IR_Create_zalmeZo_Approval_Submit_Reqs_Caller.eventInvoke.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// A class encapsulating the arguments passed to REDT_IR_Create_zalmeZo_Approval_Submit_Reqs_Caller.eventInvoke.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Internal, so only this assembly builds these args for handlers.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
