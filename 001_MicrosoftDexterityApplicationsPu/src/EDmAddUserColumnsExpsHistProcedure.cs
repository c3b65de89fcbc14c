namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Procedure eDM_Add_User_Columns_Exps_Hist.
    /// </summary>
    public class EDmAddUserColumnsExpsHistProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the one wrapper for this procedure; it is created on first read of _Instance and
        /// then reused, so handlers attached through any reference land on the same object.
        /// </summary>
        private static EDmAddUserColumnsExpsHistProcedure instance;
        
        /// <summary>
        /// Occurs before the <see cref="Invoke"/> method executes. 
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { 
            add {
                // Handlers added here run before the dictionary procedure itself.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the <see cref="Invoke"/> method executes. 
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal { 
            add {
                // Handlers added here run after the dictionary procedure.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private so that _Instance is the only way to get a wrapper.
        /// </summary>
        private EDmAddUserColumnsExpsHistProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by its exact dictionary name on every access; a
                // changed name fails here.
                return root.Dictionary.Procedures["eDM_Add_User_Columns_Exps_Hist"];
            }
        }
        
        /// <summary>
        /// Access the single instance of this procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static EDmAddUserColumnsExpsHistProcedure _Instance {
            get {
                // The check and the assignment are not locked, so two threads reading this at the
                // same time for the first time could each build a wrapper.
                if ((instance == null)) {
                    instance = new EDmAddUserColumnsExpsHistProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets any custom properties on this procedure which are defined in the dictionary. 
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Starts empty and stays empty in this class, because nothing shown ever fills it;
                // callers get a dictionary, never null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the embedded documentation defined for this procedure or type in the dictionary. 
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Falls back to an empty string so callers never get null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Invokes the wrapped procedure.
        /// </summary>
        /// <nosupport>
        /// </nosupport>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast holds because the events above only accept InvokeEventHandler delegates.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the wrapped procedure.
        /// </summary>
        public void Invoke() {
            // The procedure takes no parameters, so an empty argument array is passed.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the <see cref="EDmAddUserColumnsExpsHistProcedure.InvokeBeforeOriginal"/> and <see cref="EDmAddUserColumnsExpsHistProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Represents the method that handles the <see cref="EDmAddUserColumnsExpsHistProcedure.InvokeBeforeOriginal"/> and <see cref="EDmAddUserColumnsExpsHistProcedure.InvokeAfterOriginal"/> events of a <see cref="EDmAddUserColumnsExpsHistProcedure"/> object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
