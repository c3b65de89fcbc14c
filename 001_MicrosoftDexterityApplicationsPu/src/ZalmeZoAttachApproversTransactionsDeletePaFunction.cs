namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity zalmeZo_Attach_Approvers_Transactions_Delete_PA business logic.
    /// </summary>
    public class ZalmeZoAttachApproversTransactionsDeletePaFunction : FunctionBase {
        
        /// <summary>
        /// Holds the single shared wrapper. It stays null until _Instance is first read.
        /// </summary>
        private static ZalmeZoAttachApproversTransactionsDeletePaFunction instance = null;
        
        /// <summary>
        /// Creates a zalmeZo_Attach_Approvers_Transactions_Delete_PA _Instance object that is used to attach event handlers.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here run before the Dexterity function runs.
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
        /// Creates a zalmeZo_Attach_Approvers_Transactions_Delete_PA _Instance object that is used to attach event handlers.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Handlers added here run after the function has finished.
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
        private ZalmeZoAttachApproversTransactionsDeletePaFunction() {
        }
        
        /// <summary>
        /// Returns root.Dictionary.Functions['zalmeZo_Attach_Approvers_Transactions_Delete_PA'] so that all function overrides point to the same script instance.
        /// </summary>
        protected override Script WrappedScript {
            // The script is looked up by name in the Functions collection on each access. The name
            // must match exactly.
            get {
                return root.Dictionary.Functions["zalmeZo_Attach_Approvers_Transactions_Delete_PA"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the zalmeZo_Attach_Approvers_Transactions_Delete_PA function that allows you to attach
        /// a zalmeZo_Attach_Approvers_Transactions_Delete_PA InvokeEventHandler or call the function.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoAttachApproversTransactionsDeletePaFunction _Instance {
            get {
                // The wrapper is built on first use. Every later read returns that same object.
                if ((instance == null)) {
                    instance = new ZalmeZoAttachApproversTransactionsDeletePaFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The function form passes a return value separately from the parameters. Both go to the
        /// event args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Calls the zalmeZo_Attach_Approvers_Transactions_Delete_PA function.
        /// </summary>
        public void Invoke() {
            // The call passes no arguments, and nothing is read back, so this wrapper returns
            // void.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        /// <summary>
        /// The strongly typed delegate definition for zalmeZo_Attach_Approvers_Transactions_Delete_PA.eventInvoke.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// A class encapsulating the arguments passed to zalmeZo_Attach_Approvers_Transactions_Delete_PA.eventInvoke.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            /// <summary>
            /// Internal, so only this assembly builds these args. No typed properties are exposed
            /// beyond those of the base class.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
            }
        }
    }
}
