namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dynamics GP zalmeZo_Change_Order_Rule_preSQL procedure and provides methods and properties to
    /// attach user-defined code to run before or after the procedure.
    /// </summary>
    /// <example>
    /// The following example demonstrates code to extend the zalmeZo_Change_Order_Rule_preSQL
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
    ///             PurchaseManagementDictionary.Procedures.ZalmeZoChangeOrderRulePreSqlProcedure.InvokeAfterOriginal += 
    ///                 new PurchaseManagementDictionary.Procedures.ZalmeZoChangeOrderRulePreSqlProcedure.InvokeEventHandler(
    ///                     this.ZalmeZoChangeOrderRulePreSqlProcedure_AfterOriginal);
    ///         }
    /// 
    ///         private void ZalmeZoChangeOrderRulePreSqlProcedure_AfterOriginal(object sender, PurchaseManagementDictionary.Procedures.ZalmeZoChangeOrderRulePreSqlProcedure.InvokeEventArgs e) {
    ///             // Set 'OutExisting' to ...
    ///             e.outParam6 = ...;
    ///         }
    ///     }
    /// }    
    /// </code>
    /// </example>
    public class ZalmeZoChangeOrderRulePreSqlProcedure : ProcedureBase {
        
        /// <summary>
        /// The one shared instance, created lazily through _Instance.
        /// </summary>
        private static ZalmeZoChangeOrderRulePreSqlProcedure instance;
        
        /// <summary>
        /// Occurs before the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // A before handler can set outParam6, which writes into the argument the procedure
                // body then receives.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Detaches the handler from whichever event it was attached to.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // An after handler can set outParam6 to change the value the caller reads back
                // from the last slot.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that every handler attaches to the instance from _Instance.
        /// </summary>
        private ZalmeZoChangeOrderRulePreSqlProcedure() {
        }
        
        /// <summary>
        /// Gets the corresponding script object.
        /// </summary>
        /// <returns>The corresponding script object.</returns>
        protected override Script WrappedScript {
            get {
                // Resolved by exact procedure name on each access.
                return root.Dictionary.Procedures["zalmeZo_Change_Order_Rule_preSQL"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of the procedure.
        /// </summary>
        /// <value>The singleton instance of the procedure.</value>
        [CLSCompliant(false)]
        public static ZalmeZoChangeOrderRulePreSqlProcedure _Instance {
            get {
                // There is no lock, so concurrent first reads may each create an instance.
                if ((instance == null)) {
                    instance = new ZalmeZoChangeOrderRulePreSqlProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the UserProperties of the zalmeZo_Change_Order_Rule_preSQL
        /// procedure.
        /// </summary>
        /// <returns>A Dictionary containing the UserProperties of the zalmeZo_Change_Order_Rule_preSQL
        /// procedure.</returns>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read and cached for later reads.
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
        /// Gets the Written Documentation of the zalmeZo_Change_Order_Rule_preSQL
        /// procedure.
        /// </summary>
        /// <returns>The Written Documentation of the zalmeZo_Change_Order_Rule_preSQL
        /// procedure.</returns>
        /// <remarks>
        /// To change the Written Documentation, you must change it in Dexterity.
        /// </remarks>
        public string Documentation {
            get {
                // Never assigned, so callers always get an empty string.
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
            // The handler gets a view onto the live argument array, so its writes to outParam6
            // reach the procedure's output.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the zalmeZo_Change_Order_Rule_preSQL procedure.
        /// </summary>
        /// <param name="LZalmezoRuleId">Represents the parameter named "@LZalmezoRuleId".</param>
        /// <param name="LSortType">Represents the parameter named "@LSortType".</param>
        /// <param name="LExisting">Represents the parameter named "@LExisting".</param>
        /// <param name="LTotal">Represents the parameter named "@LTotal".</param>
        /// <param name="LSeries">Represents the parameter named "@LSeries".</param>
        /// <param name="OutExisting">Represents the parameter named "@OutExisting".</param>
        public void Invoke(FieldReadOnly<string> LZalmezoRuleId, FieldReadOnly<short> LSortType, FieldReadOnly<short> LExisting, FieldReadOnly<short> LTotal, FieldReadOnly<short> LSeries, ref Field<short> OutExisting) {
            // Six slots: five inputs followed by the output in slot 5; the order must match the
            // procedure.
            Argument[] args = new Argument[6];
            args[0] = PrimitiveToArgument<string>(LZalmezoRuleId);
            args[1] = PrimitiveToArgument<short>(LSortType);
            args[2] = PrimitiveToArgument<short>(LExisting);
            args[3] = PrimitiveToArgument<short>(LTotal);
            args[4] = PrimitiveToArgument<short>(LSeries);
            // The output's current value is passed in as well, so the procedure starts from
            // whatever the caller held.
            args[5] = PrimitiveToArgument<short>(OutExisting);
            // Runs the procedure; slot 5 holds the output value afterwards.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is bound to a live value and is not written back here; only
            // unanchored fields are copied.
            if ((OutExisting.IsAnchored == false)) {
                // A direct cast, so this throws if the returned value is not boxed as a short.
                OutExisting.Value = ((short)(args[5].Value));
            }
        }
        
        /// <summary>
        /// Invokes the zalmeZo_Change_Order_Rule_preSQL procedure.
        /// </summary>
        /// <param name="LZalmezoRuleId">Represents the parameter named "@LZalmezoRuleId".</param>
        /// <param name="LSortType">Represents the parameter named "@LSortType".</param>
        /// <param name="LExisting">Represents the parameter named "@LExisting".</param>
        /// <param name="LTotal">Represents the parameter named "@LTotal".</param>
        /// <param name="LSeries">Represents the parameter named "@LSeries".</param>
        /// <param name="OutExisting">Represents the parameter named "@OutExisting".</param>
        public void Invoke(string LZalmezoRuleId, short LSortType, short LExisting, short LTotal, short LSeries, out short OutExisting) {
            // Each plain value is converted to a read-only field so that the field-based overload
            // can do the call.
            FieldReadOnly<string> tmp_LZalmezoRuleId = ((FieldReadOnly<string>)(LZalmezoRuleId));
            FieldReadOnly<short> tmp_LSortType = ((FieldReadOnly<short>)(LSortType));
            FieldReadOnly<short> tmp_LExisting = ((FieldReadOnly<short>)(LExisting));
            FieldReadOnly<short> tmp_LTotal = ((FieldReadOnly<short>)(LTotal));
            FieldReadOnly<short> tmp_LSeries = ((FieldReadOnly<short>)(LSeries));
            // The output starts at 0 and is replaced by whatever the procedure returns.
            Field<short> tmp_OutExisting = ((Field<short>)(0));
            // All argument marshalling and the write-back are left to the field-based overload.
            this.Invoke(tmp_LZalmezoRuleId, tmp_LSortType, tmp_LExisting, tmp_LTotal, tmp_LSeries, ref tmp_OutExisting);
            // For example, if the procedure sets the output to 3, the caller's OutExisting becomes
            // 3.
            OutExisting = ((short)(tmp_OutExisting));
        }
        
        /// <summary>
        /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events. Exposes all 
        /// arguments of the procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// These fields are snapshots taken at construction; only the output field below can be
            /// changed afterwards.
            /// </summary>
            private string _LZalmezoRuleId;

            private short _LSortType;

            private short _LExisting;

            private short _LTotal;

            private short _LSeries;

            private short _OutExisting;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Initialize member variables from arguments
                this._LZalmezoRuleId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Each conversion throws if the value is null or does not fit in a short.
                this._LSortType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._LExisting = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._LTotal = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._LSeries = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                // The output's value is captured as it stood when the handler was called.
                this._OutExisting = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
            }
            
            /// <summary>
            /// Gets the value of the argument that corresponds to the parameter number 1 as defined in 
            /// the procedure.
            /// </summary>
            /// <value>The value of the argument that corresponds to the parameter number 1 as defined in the 
            /// procedure.</value>
            public virtual string inParam1 {
                get {
                    // Returns the value copied at construction.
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
                    return this._LSortType;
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
                    return this._LExisting;
                }
            }
            
            /// <summary>
            /// Gets the value of the argument that corresponds to the parameter number 4 as defined in 
            /// the procedure.
            /// </summary>
            /// <value>The value of the argument that corresponds to the parameter number 4 as defined in the 
            /// procedure.</value>
            public virtual short inParam4 {
                get {
                    return this._LTotal;
                }
            }
            
            /// <summary>
            /// Gets the value of the argument that corresponds to the parameter number 5 as defined in 
            /// the procedure.
            /// </summary>
            /// <value>The value of the argument that corresponds to the parameter number 5 as defined in the 
            /// procedure.</value>
            public virtual short inParam5 {
                get {
                    return this._LSeries;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the argument that corresponds to the parameter number 6 as 
            /// defined in the procedure.
            /// </summary>
            /// <value>The value of the argument that corresponds to the parameter number 6 as defined in the 
            /// procedure.</value>
            public virtual short outParam6 {
                get {
                    // Returns the last value set here, or the value captured at construction.
                    return this._OutExisting;
                }
                set {
                    // The local copy is updated so that the getter reflects the change.
                    this._OutExisting = value;
                    // Also writes into argument slot 5, which is what passes the new value on;
                    // setting only the field would change nothing outside this object.
                    _arguments[5].Value = value;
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
