namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dynamics GP zalmeZo_Delete_Rule_preSQL procedure and provides methods and properties to
    /// attach user-defined code to run before or after the procedure.
    /// </summary>
    /// <example>
    /// The following example demonstrates code to extend the zalmeZo_Delete_Rule_preSQL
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
    ///             PurchaseManagementDictionary.Procedures.ZalmeZoDeleteRulePreSqlProcedure.InvokeAfterOriginal += 
    ///                 new PurchaseManagementDictionary.Procedures.ZalmeZoDeleteRulePreSqlProcedure.InvokeEventHandler(
    ///                     this.ZalmeZoDeleteRulePreSqlProcedure_AfterOriginal);
    ///         }
    /// 
    ///         private void ZalmeZoDeleteRulePreSqlProcedure_AfterOriginal(object sender, PurchaseManagementDictionary.Procedures.ZalmeZoDeleteRulePreSqlProcedure.InvokeEventArgs e) {
    ///         }
    ///     }
    /// }    
    /// </code>
    /// </example>
    public class ZalmeZoDeleteRulePreSqlProcedure : ProcedureBase {
        
        /// <summary>
        /// The one shared instance, created lazily through _Instance.
        /// </summary>
        private static ZalmeZoDeleteRulePreSqlProcedure instance;
        
        /// <summary>
        /// Occurs before the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler is registered to run before the procedure body.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Detaches the handler whichever event it was added through.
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
        /// Private so that handlers always attach to the instance from _Instance.
        /// </summary>
        private ZalmeZoDeleteRulePreSqlProcedure() {
        }
        
        /// <summary>
        /// Gets the corresponding script object.
        /// </summary>
        /// <returns>The corresponding script object.</returns>
        protected override Script WrappedScript {
            get {
                // The name lookup must match the procedure name exactly, including its mixed case.
                return root.Dictionary.Procedures["zalmeZo_Delete_Rule_preSQL"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of the procedure.
        /// </summary>
        /// <value>The singleton instance of the procedure.</value>
        [CLSCompliant(false)]
        public static ZalmeZoDeleteRulePreSqlProcedure _Instance {
            get {
                // Not locked, so it is not safe against concurrent first access.
                if ((instance == null)) {
                    instance = new ZalmeZoDeleteRulePreSqlProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the UserProperties of the zalmeZo_Delete_Rule_preSQL
        /// procedure.
        /// </summary>
        /// <returns>A Dictionary containing the UserProperties of the zalmeZo_Delete_Rule_preSQL
        /// procedure.</returns>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read and kept for the life of the instance.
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
        /// Gets the Written Documentation of the zalmeZo_Delete_Rule_preSQL
        /// procedure.
        /// </summary>
        /// <returns>The Written Documentation of the zalmeZo_Delete_Rule_preSQL
        /// procedure.</returns>
        /// <remarks>
        /// To change the Written Documentation, you must change it in Dexterity.
        /// </remarks>
        public string Documentation {
            get {
                // Never assigned, so this always returns an empty string.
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
            // The cast throws if the delegate is of another type.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // The args object copies the three argument values when it is built.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the zalmeZo_Delete_Rule_preSQL procedure.
        /// </summary>
        /// <param name="LZalmezoRuleId">Represents the parameter named "@LZalmezoRuleId".</param>
        /// <param name="LListOrder">Represents the parameter named "@LListOrder".</param>
        /// <param name="LSeries">Represents the parameter named "@LSeries".</param>
        public void Invoke(FieldReadOnly<string> LZalmezoRuleId, FieldReadOnly<short> LListOrder, FieldReadOnly<short> LSeries) {
            // The slot order must match the procedure: rule id, list order, then series.
            Argument[] args = new Argument[3];
            args[0] = PrimitiveToArgument<string>(LZalmezoRuleId);
            args[1] = PrimitiveToArgument<short>(LListOrder);
            // Both shorts are wrapped the same way, so swapping the list order and series
            // arguments would compile but pass the wrong values.
            args[2] = PrimitiveToArgument<short>(LSeries);
            // The procedure takes only inputs, so nothing is read back after the call.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events. Exposes all 
        /// arguments of the procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _LZalmezoRuleId;

            private short _LListOrder;

            private short _LSeries;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Initialize member variables from arguments
                this._LZalmezoRuleId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Throws if the value is null or does not fit in a short.
                this._LListOrder = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                // Slot 2 is the series, matching the order used in Invoke.
                this._LSeries = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// Gets the value of the argument that corresponds to the parameter number 1 as defined in 
            /// the procedure.
            /// </summary>
            /// <value>The value of the argument that corresponds to the parameter number 1 as defined in the 
            /// procedure.</value>
            public virtual string inParam1 {
                get {
                    // Returns the value copied at construction, not the live argument.
                    return this._LZalmezoRuleId;
                }
            }
            
            /// <summary>
            /// Gets the value of the argument that corresponds to the parameter number 2 as defined in 
            /// the procedure.
            /// </summary>
            /// <value>The value of the argument that corresponds to the parameter number 2 as defined in the 
            /// procedure.</value>
            public virtual short inParam2 {
                get {
                    return this._LListOrder;
                }
            }
            
            /// <summary>
            /// Gets the value of the argument that corresponds to the parameter number 3 as defined in 
            /// the procedure.
            /// </summary>
            /// <value>The value of the argument that corresponds to the parameter number 3 as defined in the 
            /// procedure.</value>
            public virtual short inParam3 {
                get {
                    return this._LSeries;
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
