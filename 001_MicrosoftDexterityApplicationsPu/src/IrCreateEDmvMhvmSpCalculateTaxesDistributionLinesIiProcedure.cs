using System;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity IR_Create_eDMV_mhvm_sp_CalculateTaxesDistributionLines_II procedure.
    /// </summary>
    public class IrCreateEDmvMhvmSpCalculateTaxesDistributionLinesIiProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance and kept for the life of the process, so every
        /// caller shares one wrapper and one set of hooked handlers.
        /// </summary>
        private static IrCreateEDmvMhvmSpCalculateTaxesDistributionLinesIiProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before the procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers see the incoming Sql text and may replace it through inoutParam1
                // before the procedure runs.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the procedure was invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers see the Sql text as the procedure left it and may still replace
                // it before it is copied back to the caller.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that the only way to get a wrapper is through _Instance.
        /// </summary>
        private IrCreateEDmvMhvmSpCalculateTaxesDistributionLinesIiProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access, so the name must match the dictionary
                // procedure exactly or the lookup fails at call time.
                return root.Dictionary.Procedures["IR_Create_eDMV_mhvm_sp_CalculateTaxesDistributionLines_II"];
            }
        }
        
        /// <summary>
        /// Provides access to the procedure instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateEDmvMhvmSpCalculateTaxesDistributionLinesIiProcedure _Instance {
            get {
                // The check and assignment are not locked, so two threads reading at once may each
                // build a wrapper and one is discarded.
                if ((instance == null)) {
                    instance = new IrCreateEDmvMhvmSpCalculateTaxesDistributionLinesIiProcedure();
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
        /// Invokes the Dexterity IR_Create_eDMV_mhvm_sp_CalculateTaxesDistributionLines_II procedure.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> Sql) {
            // The single Sql value fills argument slot 0, matching the one parameter the procedure
            // declares.
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1] {
                    PrimitiveToArgument(Sql)};
            WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field is written back by the call itself; only an unanchored one needs
            // the result copied from the argument.
            if ((Sql.IsAnchored == false)) {
                Sql.Value = ((string)(_arguments[0].Value));
            }
        }
        
        /// <summary>
        /// Invokes the Dexterity IR_Create_eDMV_mhvm_sp_CalculateTaxesDistributionLines_II procedure.
        /// </summary>
        public void Invoke(ref string Sql) {
            // Wraps the plain string in a field so both overloads share one call path.
            Microsoft.Dexterity.Bridge.Field<string> _Sql = ((Microsoft.Dexterity.Bridge.Field<string>)(Sql));
            Invoke(ref _Sql);
            // Copies the returned text back, so the caller's string holds whatever the procedure
            // and its handlers left in Sql.
            Sql = ((string)(_Sql));
        }
        
        /// <summary>
        /// Provides data for an event that is raised when the Dexterity IR_Create_eDMV_mhvm_sp_CalculateTaxesDistributionLines_II procedure is invoked.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _Sql;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Slot 0 is the Sql argument; the value is captured once when the handler is
                // raised.
                this._Sql = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Provides access to the Sql parameter of type System.String.
            /// </summary>
            public virtual string inoutParam1 {
                get {
                    return _Sql;
                }
                set {
                    _Sql = value;
                    // Writing the argument as well as the cached copy is what makes a handler's
                    // change reach the procedure and the caller.
                    _arguments[0].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Indicates the method that will handle the InvokeBeforeOriginal or InvokeAfterOriginal event of the IR_Create_eDMV_mhvm_sp_CalculateTaxesDistributionLines_II procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
