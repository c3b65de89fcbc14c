namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity IR_Create_zalmeZo_sp_GetVendorAddresses procedure.
    /// </summary>
    public class IrCreateZalmeZoSpGetVendorAddressesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance and kept for the life of the process, so every
        /// caller shares one wrapper and one set of hooked handlers.
        /// </summary>
        private static IrCreateZalmeZoSpGetVendorAddressesProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before the procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run before the Dexterity procedure body, in the order they
                // were attached.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // The same removal serves both events, so a handler attached as Before and as
                // After is removed by a single call.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the procedure was invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Handlers added here run after the Dexterity procedure body has finished.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that the only way to get a wrapper is through _Instance.
        /// </summary>
        private IrCreateZalmeZoSpGetVendorAddressesProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access, so the name must match the dictionary
                // procedure exactly or the lookup fails at call time.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetVendorAddresses"];
            }
        }
        
        /// <summary>
        /// Provides access to the procedure instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpGetVendorAddressesProcedure _Instance {
            get {
                // The check and assignment are not locked, so two threads reading at once may each
                // build a wrapper and one is discarded.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSpGetVendorAddressesProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Provides access to the user defined properties for this procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Created lazily and then reused, so entries added by one caller are seen by
                    // every later caller.
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Provides access to the procedure documentation.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // Never null for callers; an empty string stands for no documentation.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast holds because only InvokeEventHandler delegates can be attached through the
            // events above.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Dexterity IR_Create_zalmeZo_sp_GetVendorAddresses procedure.
        /// </summary>
        public void Invoke() {
            // The procedure takes no parameters, so an empty argument array is passed.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for an event that is raised when the Dexterity IR_Create_zalmeZo_sp_GetVendorAddresses procedure is invoked.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Indicates the method that will handle the InvokeBeforeOriginal or InvokeAfterOriginal event of the IR_Create_zalmeZo_sp_GetVendorAddresses procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
