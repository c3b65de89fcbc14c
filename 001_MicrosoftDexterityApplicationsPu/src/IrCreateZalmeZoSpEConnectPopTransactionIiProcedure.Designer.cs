namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    ///Procedures are subroutines which can accept parameters and can return a value (making them similar to functions in many programming languages). 
    ///    </summary>
    public class IrCreateZalmeZoSpEConnectPopTransactionIiProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static IrCreateZalmeZoSpEConnectPopTransactionIiProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoSpEConnectPopTransactionIiProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_eConnectPOPTransaction_II"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IrCreateZalmeZoSpEConnectPopTransactionIiProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSpEConnectPopTransactionIiProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    var localUserProperty = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperty;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            var ipe = ((InvokeEventHandler)(handler));
            ipe(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///Procedure IR_Create_zalmeZo_sp_eConnectPOPTransaction_II
        ///</summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> Sql) {
            var args = new Microsoft.Dexterity.Bridge.Argument[1];
            args[0] = this.PrimitiveToArgument(Sql);
            this.WrappedScript.Invoke(args);
            if ((Sql.IsAnchored == false)) {
                Sql.Value = ((string)(args[0].Value));
            }
        }
        
        /// <summary>
        ///Procedure IR_Create_zalmeZo_sp_eConnectPOPTransaction_II
        ///</summary>
        public void Invoke(ref string Sql) {
            var newSql = ((Microsoft.Dexterity.Bridge.Field<string>)(Sql));
            this.Invoke(ref newSql);
            Sql = ((string)(newSql));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _Sql;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._Sql = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string inoutParam1 {
                get {
                    return this._Sql;
                }
                set {
                    this._Sql = value;
                    this._arguments[0].Value = value;
                }
            }
        }
    }
}
