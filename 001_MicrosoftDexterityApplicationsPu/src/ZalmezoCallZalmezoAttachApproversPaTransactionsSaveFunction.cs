namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// 
    /// Script [WrappedScript] Definition: 
    ///       zalmeZo_Call_zalmeZo_Attach_Approvers_PA_Transactions_Save();
	///       
    /// </summary>
    public class ZalmeZoCallZalmeZoAttachApproversPaTransactionsSaveFunction : FunctionBase {
        /// <summary>
        /// The delegate event handler for the Invoke event
        /// </summary>
        /// <sender>The object that fired the event</sender>
        /// <e>InvokeEventArgs object that gives access to the wrapped variables and returnVariable, and the 
        /// ability to attach handlers BeforeOriginal and AfterOriginal</e>
        /// </param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Created lazily by _Instance, so every caller attaches handlers to the same object.
        /// </summary>
        private static ZalmeZoCallZalmeZoAttachApproversPaTransactionsSaveFunction instance;
        
        /// <summary>
        /// Private so that _Instance is the only way to obtain a wrapper.
        /// </summary>
        private ZalmeZoCallZalmeZoAttachApproversPaTransactionsSaveFunction() {
        }

        /// <value>Allows attaching handlers which will be called before the Dexterity script zalmeZo_Call_zalmeZo_Attach_Approvers_PA_Transactions_Save is invoked.</value>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run before the host script, in the order the base class
                // keeps.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so the same handler is removed whether it was
                // attached before or after.
                RemoveEventHandler(value);
            }
        }

        /// <value>Allows attaching handlers which will be called after the Dexterity script zalmeZo_Call_zalmeZo_Attach_Approvers_PA_Transactions_Save is invoked.</value>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Gets the wrapped zalmeZo_Call_zalmeZo_Attach_Approvers_PA_Transactions_Save script object.
        /// </summary>
        protected override Script WrappedScript {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                // Looked up by exact script name on every access, so a rename in the dictionary
                // only fails at call time.
                return ((Script)(root.Dictionary.Functions["zalmeZo_Call_zalmeZo_Attach_Approvers_PA_Transactions_Save"]));
            }
        }

        /// <summary>
        /// Singleton instance of ZalmeZoCallZalmeZoAttachApproversPaTransactionsSaveFunction.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoCallZalmeZoAttachApproversPaTransactionsSaveFunction _Instance {
        [System.Diagnostics.DebuggerStepThrough()]
            get {
                // The null check is not locked, so two threads arriving first could each build an
                // instance.
                if ((instance == null)) {
                    instance = new ZalmeZoCallZalmeZoAttachApproversPaTransactionsSaveFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args,
                                                  Argument returnValue,
                                                  Delegate handler) {
            // The cast holds because only InvokeEventHandler delegates can be attached through the
            // two events.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the zalmeZo_Call_zalmeZo_Attach_Approvers_PA_Transactions_Save Dexterity Script.	
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public void Invoke() {
                // The script takes no parameters and returns nothing, so an empty argument array
                // is passed.
                Argument[] funcVars = new Argument[0];
                this.WrappedScript.Invoke(funcVars, InvokeOptions.None);
            }
        
        /// <summary>
        /// Provides access to the wrapped variables and returnVariable in the Invoke event
        /// </summary>
        /// <summary>
        /// The arguments passed to the Invoke event handler
        ///<summary>	
        public class InvokeEventArgs : FunctionEventArgs {
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
            }
        }
    }
}
