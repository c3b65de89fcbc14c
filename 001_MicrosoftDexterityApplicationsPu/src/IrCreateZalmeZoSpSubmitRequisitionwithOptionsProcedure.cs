/*
 * Wraps one parameterless Dexterity procedure so .NET code can run it and attach handlers before
 * or after it. Invoke runs the script, found by name in the root dictionary, with an empty
 * argument list. The base class delivers hooked calls back through FireInvokeEvent, which hands
 * each handler an InvokeEventArgs. The private constructor means everything goes through the
 * lazily created _Instance, so all subscriptions live on one shared object.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    
    public class IrCreateZalmeZoSpSubmitRequisitionwithOptionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// This is the one wrapper object. It is null until _Instance is first read.
        /// </summary>
        private static IrCreateZalmeZoSpSubmitRequisitionwithOptionsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>Occurs immediately before the wrapped <c>IR_Create_zalmeZo_sp_SubmitRequisitionwithOptions</c> script is executed.</summary>
        public event IrCreateZalmeZoSpSubmitRequisitionwithOptionsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here are registered to run before the script body.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Occurs immediately after the wrapped <c>IR_Create_zalmeZo_sp_SubmitRequisitionwithOptions</c> script has finished executing.</summary>
        public event IrCreateZalmeZoSpSubmitRequisitionwithOptionsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                // Handlers added here are registered to run after the script body has finished.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Kept private so that callers cannot create a second wrapper with its own separate
        /// subscriptions.
        /// </summary>
        private IrCreateZalmeZoSpSubmitRequisitionwithOptionsProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is looked up by exact name on each access instead of being cached in
                // a field.
                return this.root.Dictionary.Procedures["IR_Create_zalmeZo_sp_SubmitRequisitionwithOptions"];
            }
        }
        
        /// <summary>Provides access to the singleton wrapper for the script <c>IR_Create_zalmeZo_sp_SubmitRequisitionwithOptions</c>.</summary>
        [System.CLSCompliantAttribute(false)]
        public static IrCreateZalmeZoSpSubmitRequisitionwithOptionsProcedure _Instance {
            get {
                if ((instance == null)) {
                    // The instance is created on first access and reused afterwards.
                    instance = new IrCreateZalmeZoSpSubmitRequisitionwithOptionsProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                    // The dictionary is created lazily on first read, and the same dictionary is
                    // returned on every later read.
                    this.userProperties = properties;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // No code here sets this field, so the result is the empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Converts the stored handler to this class's delegate type. The events accept only
            // that type, so handlers registered through them match it.
            IrCreateZalmeZoSpSubmitRequisitionwithOptionsProcedure.InvokeEventHandler castedHandler = ((IrCreateZalmeZoSpSubmitRequisitionwithOptionsProcedure.InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>Invokes the script wrapped by this class.</summary>
        /// <remarks>Represents the Dexterity script <c>IR_Create_zalmeZo_sp_SubmitRequisitionwithOptions</c>.</remarks>
        public void Invoke() {
            // The array has zero length because the script takes no parameters. Nothing is packed
            // before the call and nothing is read back after it.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(_args, InvokeOptions.None);
        }
        
        /// <summary>The event arguments for the <c>IR_Create_zalmeZo_sp_SubmitRequisitionwithOptions</c> script.</summary>
        /// <remarks>Represents the Dexterity script <c>IR_Create_zalmeZo_sp_SubmitRequisitionwithOptions</c>.</remarks>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Passes the empty argument array straight to the base. This class defines no typed
            /// properties for handlers to read.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>Represents the script wrapper for the script <c>IR_Create_zalmeZo_sp_SubmitRequisitionwithOptions</c>.</summary>
        /// <remarks>Represents the Dexterity script <c>IR_Create_zalmeZo_sp_SubmitRequisitionwithOptions</c>.</remarks>
        /// <param name="sender">The wrapper around the script invoked.</param>
        /// <param name="e">Provides access to invocation event data for the script <c>IR_Create_zalmeZo_sp_SubmitRequisitionwithOptions</c>.</param>
        public delegate void InvokeEventHandler(object sender, IrCreateZalmeZoSpSubmitRequisitionwithOptionsProcedure.InvokeEventArgs e);
    }
}
