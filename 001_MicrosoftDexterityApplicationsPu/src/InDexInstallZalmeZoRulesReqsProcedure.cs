using System;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    /// <summary>
    /// Represents the InDexInstallZalmeZoRulesReqsProcedure procedure.
    /// </summary>
    public class InDexInstallZalmeZoRulesReqsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Represents the method that will handle the InvokeBeforeOriginal event of a InDexInstallZalmeZoRulesReqsProcedure object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }

        /// <summary>
        /// Occurs before the main body of the InDexInstallZalmeZoRulesReqsProcedure procedure has executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the procedure body; with no arguments they can only
                // react, not change input.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the main body of the InDexInstallZalmeZoRulesReqsProcedure procedure has executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private static InDexInstallZalmeZoRulesReqsProcedure instance;

        private InDexInstallZalmeZoRulesReqsProcedure() {
        }

        /// <summary>
        /// Gets a reference to the native representation of the script object that this script object wraps.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup is by exact name on every access; if the name differs from the
                // dictionary entry, the procedure is not found.
                return root.Dictionary.Procedures["InDex_Install_zalmeZo_Rules_Reqs"];
            }
        }

        /// <summary>
        /// Gets a reference to the current instance of the InDex_Install_zalmeZo_Rules_Reqs procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static InDexInstallZalmeZoRulesReqsProcedure _Instance {
            get {
                // The instance is created lazily and without a lock, so two threads reading it
                // first at the same time could each build one.
                if ((instance == null)) {
                    instance = new InDexInstallZalmeZoRulesReqsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the collection of user properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Gets the procedure support documentation.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The bridge passes the handler as a plain delegate; this cast only holds because both
        /// events accept only InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler actual = ((InvokeEventHandler)(handler));
            actual(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Executes the procedure.
        /// </summary>
        public void Invoke() {
            // An empty array matches the procedure's empty parameter list; nothing is passed in or
            // returned.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args);
        }
    }
}
