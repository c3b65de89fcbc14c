namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    
    
    /// <summary>
    /// Represents the RW_Get_Document_Amount_PA system function.
    /// </summary>
    public class RwGetDocumentAmountPaFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Holds the single wrapper created on first access to _Instance. Every later caller shares
        /// it and its attached handlers.
        /// </summary>
        private static RwGetDocumentAmountPaFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before the Invoke method is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run before the dictionary function executes.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so a handler is removed whichever of the two
                // events added it.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the Invoke method is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Handlers added here run after the dictionary function has executed.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way to get the wrapper.
        /// </summary>
        private RwGetDocumentAmountPaFunction() {
        }
        
        /// <summary>
        /// Gets the wrapped script.
        /// </summary>
        /// <value>The wrapped script.</value>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The function is looked up by its exact dictionary name on every access.
                return root.Dictionary.Functions["RW_Get_Document_Amount_PA"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        /// <value>The singleton instance.</value>
        [System.CLSCompliant(false)]
        public static RwGetDocumentAmountPaFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new RwGetDocumentAmountPaFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user properties.
        /// </summary>
        /// <value>
        /// The user properties.
        /// </value>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created on first read, so this property never returns null.
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation.
        /// </summary>
        /// <value>The documentation.</value>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Returns an empty string rather than null when nothing has been set.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast holds because handlers are only attached through the two typed events
            // above.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the function
        /// </summary>
        public void Invoke() {
            // This function takes no parameters and returns nothing, so an empty argument array is
            // passed and there is nothing to copy back.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

            /// <summary>
            /// Has no typed members because the function has neither inputs nor a result to expose.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
            }
        }
        
        /// <summary>
        /// Represents the delegate that is used to handle the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
