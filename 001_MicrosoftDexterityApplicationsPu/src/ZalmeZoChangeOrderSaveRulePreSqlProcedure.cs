namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dynamics GP zalmeZo_Change_Order_Save_Rule_preSQL procedure and provides methods and properties to
    /// attach user-defined code to run before or after the procedure.
    /// </summary>
    /// <example>
    /// The following example demonstrates code to extend the zalmeZo_Change_Order_Save_Rule_preSQL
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
    ///             PurchaseManagementDictionary.Procedures.ZalmeZoChangeOrderSaveRulePreSqlProcedure.InvokeAfterOriginal += 
    ///                 new PurchaseManagementDictionary.Procedures.ZalmeZoChangeOrderSaveRulePreSqlProcedure.InvokeEventHandler(
    ///                     this.ZalmeZoChangeOrderSaveRulePreSqlProcedure_AfterOriginal);
    ///         }
    /// 
    ///         private void ZalmeZoChangeOrderSaveRulePreSqlProcedure_AfterOriginal(object sender, PurchaseManagementDictionary.Procedures.ZalmeZoChangeOrderSaveRulePreSqlProcedure.InvokeEventArgs e) {
    ///         }
    ///     }
    /// }    
    /// </code>
    /// </example>
    public class ZalmeZoChangeOrderSaveRulePreSqlProcedure : ProcedureBase {
        
        /// <summary>
        /// The one shared instance, created lazily through _Instance.
        /// </summary>
        private static ZalmeZoChangeOrderSaveRulePreSqlProcedure instance;
        
        /// <summary>
        /// Occurs before the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler is registered to run before the procedure body.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // One removal call serves both the before and the after events.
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
        /// Private so that all handlers share the one instance.
        /// </summary>
        private ZalmeZoChangeOrderSaveRulePreSqlProcedure() {
        }
        
        /// <summary>
        /// Gets the corresponding script object.
        /// </summary>
        /// <returns>The corresponding script object.</returns>
        protected override Script WrappedScript {
            get {
                // Resolved by exact procedure name each time the script is needed.
                return root.Dictionary.Procedures["zalmeZo_Change_Order_Save_Rule_preSQL"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of the procedure.
        /// </summary>
        /// <value>The singleton instance of the procedure.</value>
        [CLSCompliant(false)]
        public static ZalmeZoChangeOrderSaveRulePreSqlProcedure _Instance {
            get {
                // Creation is unsynchronised, so concurrent first reads can each build an
                // instance.
                if ((instance == null)) {
                    instance = new ZalmeZoChangeOrderSaveRulePreSqlProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the UserProperties of the zalmeZo_Change_Order_Save_Rule_preSQL
        /// procedure.
        /// </summary>
        /// <returns>A Dictionary containing the UserProperties of the zalmeZo_Change_Order_Save_Rule_preSQL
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
        /// Gets the Written Documentation of the zalmeZo_Change_Order_Save_Rule_preSQL
        /// procedure.
        /// </summary>
        /// <returns>The Written Documentation of the zalmeZo_Change_Order_Save_Rule_preSQL
        /// procedure.</returns>
        /// <remarks>
        /// To change the Written Documentation, you must change it in Dexterity.
        /// </remarks>
        public string Documentation {
            get {
                // Nothing sets this, so it always returns an empty string.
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
            // A new args object is built from the argument array for each handler call.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the zalmeZo_Change_Order_Save_Rule_preSQL procedure.
        /// </summary>
        /// <param name="InSeries">Represents the parameter named "@InSeries".</param>
        public void Invoke(FieldReadOnly<short> InSeries) {
            // A single slot holding the series input; nothing is read back afterwards.
            Argument[] args = new Argument[1];
            args[0] = PrimitiveToArgument<short>(InSeries);
            // Runs the procedure, together with any attached handlers.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events. Exposes all 
        /// arguments of the procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Copied once in the constructor; changing the argument array later does not update
            /// it.
            /// </summary>
            private short _InSeries;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Initialize member variables from arguments
                this._InSeries = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            /// <summary>
            /// Gets the value of the argument that corresponds to the parameter number 1 as defined in 
            /// the procedure.
            /// </summary>
            /// <value>The value of the argument that corresponds to the parameter number 1 as defined in the 
            /// procedure.</value>
            public virtual short inParam1 {
                get {
                    // Returns the snapshot taken when the args object was built.
                    return this._InSeries;
                }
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
