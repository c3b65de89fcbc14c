namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dynamics GP zalmeZo_Attach_Rules_PreSQL procedure and provides methods and properties to
    /// attach user-defined code to run before or after the procedure.
    /// </summary>
    /// <example>
    /// The following example demonstrates code to extend the zalmeZo_Attach_Rules_PreSQL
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
    ///             PurchaseManagementDictionary.Procedures.ZalmeZoAttachRulesPreSqlProcedure.InvokeAfterOriginal += 
    ///                 new PurchaseManagementDictionary.Procedures.ZalmeZoAttachRulesPreSqlProcedure.InvokeEventHandler(
    ///                     this.ZalmeZoAttachRulesPreSqlProcedure_AfterOriginal);
    ///         }
    /// 
    ///         private void ZalmeZoAttachRulesPreSqlProcedure_AfterOriginal(object sender, PurchaseManagementDictionary.Procedures.ZalmeZoAttachRulesPreSqlProcedure.InvokeEventArgs e) {
    ///         }
    ///     }
    /// }    
    /// </code>
    /// </example>
    public class ZalmeZoAttachRulesPreSqlProcedure : ProcedureBase {
        
        /// <summary>
        /// The one shared instance, created lazily through _Instance.
        /// </summary>
        private static ZalmeZoAttachRulesPreSqlProcedure instance;
        
        /// <summary>
        /// Occurs before the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler is registered to run before the procedure body.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // The same removal call serves both the before and the after events.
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
        /// Private so that every caller shares the instance from _Instance.
        /// </summary>
        private ZalmeZoAttachRulesPreSqlProcedure() {
        }
        
        /// <summary>
        /// Gets the corresponding script object.
        /// </summary>
        /// <returns>The corresponding script object.</returns>
        protected override Script WrappedScript {
            get {
                // Looked up by exact name on every access to the script.
                return root.Dictionary.Procedures["zalmeZo_Attach_Rules_PreSQL"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of the procedure.
        /// </summary>
        /// <value>The singleton instance of the procedure.</value>
        [CLSCompliant(false)]
        public static ZalmeZoAttachRulesPreSqlProcedure _Instance {
            get {
                // There is no lock, so concurrent first reads may each build an instance.
                if ((instance == null)) {
                    instance = new ZalmeZoAttachRulesPreSqlProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the UserProperties of the zalmeZo_Attach_Rules_PreSQL
        /// procedure.
        /// </summary>
        /// <returns>A Dictionary containing the UserProperties of the zalmeZo_Attach_Rules_PreSQL
        /// procedure.</returns>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read and cached from then on.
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
        /// Gets the Written Documentation of the zalmeZo_Attach_Rules_PreSQL
        /// procedure.
        /// </summary>
        /// <returns>The Written Documentation of the zalmeZo_Attach_Rules_PreSQL
        /// procedure.</returns>
        /// <remarks>
        /// To change the Written Documentation, you must change it in Dexterity.
        /// </remarks>
        public string Documentation {
            get {
                // Nothing ever assigns a value, so this always returns an empty string.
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
            // The cast throws if a delegate of another type arrives.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // The procedure has no parameters, so the args object holds only base data.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the zalmeZo_Attach_Rules_PreSQL procedure.
        /// </summary>
        public void Invoke() {
            // Zero-length, because the procedure declares no parameters.
            Argument[] args = new Argument[0];
            // Runs the procedure, together with any attached handlers.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events. Exposes all 
        /// arguments of the procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// There are no parameters, so there are no fields to initialise.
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
