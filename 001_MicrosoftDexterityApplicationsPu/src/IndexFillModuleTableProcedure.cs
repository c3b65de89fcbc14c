namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dynamics GP INDEXFillModuleTable procedure and provides methods and properties to
    /// attach user-defined code to run before or after the procedure.
    /// </summary>
    /// <example>
    /// The following example demonstrates code to extend the INDEXFillModuleTable
    /// procedure.
    /// <code>
    /// using System;
    /// using Microsoft.Dexterity.Bridge;
    /// using Microsoft.Dexterity.Applications;
    /// 
    /// namespace Microsoft.Dexterity.Applications {
    /// 
    ///     public class ExtenderSample {
    /// 
    ///         public ExtenderSample() {
    ///             PurchaseManagementDictionary.Procedures.IndexFillModuleTableProcedure.InvokeAfterOriginal += 
    ///                 new PurchaseManagementDictionary.Procedures.IndexFillModuleTableProcedure.InvokeEventHandler(
    ///                     this.IndexFillModuleTableProcedure_AfterOriginal);
    ///         }
    /// 
    ///         private void IndexFillModuleTableProcedure_AfterOriginal(object sender, PurchaseManagementDictionary.Procedures.IndexFillModuleTableProcedure.InvokeEventArgs e) {
    ///         }
    ///     }
    /// }    
    /// </code>
    /// </example>
    public class IndexFillModuleTableProcedure : ProcedureBase {
        
        /// <summary>
        /// The one shared instance, created lazily through _Instance.
        /// </summary>
        private static IndexFillModuleTableProcedure instance;
        
        /// <summary>
        /// Occurs before the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler is registered to run before the procedure body.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal does not depend on whether the handler was attached before or after.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // The handler is registered to run after the procedure body.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that every handler attaches to the one instance from _Instance.
        /// </summary>
        private IndexFillModuleTableProcedure() {
        }
        
        /// <summary>
        /// Gets the corresponding script object.
        /// </summary>
        /// <returns>The corresponding script object.</returns>
        protected override Script WrappedScript {
            get {
                // The lookup is by exact procedure name each time; a wrong name finds no script.
                return root.Dictionary.Procedures["INDEXFillModuleTable"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of the procedure.
        /// </summary>
        /// <value>The singleton instance of the procedure.</value>
        [CLSCompliant(false)]
        public static IndexFillModuleTableProcedure _Instance {
            get {
                // The check and the assignment are not locked, so they are not thread-safe on
                // first use.
                if ((instance == null)) {
                    instance = new IndexFillModuleTableProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the UserProperties of the INDEXFillModuleTable
        /// procedure.
        /// </summary>
        /// <returns>A Dictionary containing the UserProperties of the INDEXFillModuleTable
        /// procedure.</returns>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built once and cached, so entries added by callers persist.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp;
                    tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Gets the Written Documentation of the INDEXFillModuleTable
        /// procedure.
        /// </summary>
        /// <returns>The Written Documentation of the INDEXFillModuleTable
        /// procedure.</returns>
        /// <remarks>
        /// To change the Written Documentation, you must change it in Dexterity.
        /// </remarks>
        public string Documentation {
            get {
                // Never assigned, so callers always get an empty string rather than null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        private string documentation;
        
        /// <summary>
        /// Calls the handler attached to the procedure.
        /// </summary>
        /// <param name="args">The arguments of the procedure.</param>
        /// <param name="handler">The method to run.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast throws if the delegate is not an InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // The procedure has no parameters, so the args object carries only base data.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the INDEXFillModuleTable procedure.
        /// </summary>
        public void Invoke() {
            // A zero-length array, because the procedure declares no parameters.
            Argument[] args = new Argument[0];
            // Runs the procedure, together with any before and after handlers.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events. Exposes all 
        /// arguments of the procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// There are no parameters, so nothing is copied from the array.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Represents the methods that handle the InvokeBeforeOriginal and InvokeAfterOriginal
        /// events.
        /// </summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">An InvokeEventArgs containing event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
