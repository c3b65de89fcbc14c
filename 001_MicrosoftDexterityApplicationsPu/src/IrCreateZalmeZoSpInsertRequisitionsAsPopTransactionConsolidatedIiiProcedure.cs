namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {

    /// <summary>
    /// Wraps the named procedure, whose single string parameter goes in and comes back out.
    /// </summary>
    public class IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionConsolidatedIiiProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Slot 0 carries the string in both directions.
                _Sql = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), null)));
            }
            
            private string _Sql;

            /// <summary>
            /// The setter writes into the shared slot, so handlers can change what the script
            /// receives or returns.
            /// </summary>
            public virtual string inoutParam1 {
                get {
                    return _Sql;
                }
                set {
                    _Sql = value;
                    _arguments[0].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Built on first use by _Instance and shared afterwards.
        /// </summary>
        private static IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionConsolidatedIiiProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before handlers may rewrite the parameter before the script runs.
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            // After handlers may change the value passed back to the caller.
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionConsolidatedIiiProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // This string must match the dictionary script name exactly.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_InsertRequisitionsAsPOPTransactionConsolidated_III"];
            }
        }
        
        /// <summary>
        /// Provides access to the singleton instance.
        ///</summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionConsolidatedIiiProcedure _Instance {
            get {
                // No lock guards this check, so racing first calls could each create an instance.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionConsolidatedIiiProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Made on first access, so the property never returns null.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Unset documentation reads as an empty string.
                if ((documentation == null)) {
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handlerT = ((InvokeEventHandler)(handler));
            // The cast holds only for handlers attached through this class's events.
            handlerT(this, new InvokeEventArgs(args));
        }
        
        /// <remarks>This version of Invoke is to accommodate VB.NET's by-ref-by-default.
        ///If you NEED to use a value by-ref (which is discouraged), call this other version of Invoke.</remarks>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> Sql) {
            // Create an arguments array big enough to hold all the parameters
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Passed as a read-only view; the updated value is read back from args[0] after the
            // call.
            args[0] = PrimitiveToArgument<string>(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Sql)));
            
            // Invoke the script using these arguments.
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            
            // Assign back to the 'by-ref' parameters
            if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Sql)).IsAnchored) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(Sql)).Value = ((string)(args[0].Value));
            }
        }
        
        /// <remarks>This version of Invoke is more C#-friendly, and for new C#-projects you should use it ONLY.
        ///The reason it is different is that for C#, to have a method parameter passed by-ref (called an inOut parameter) C# requires that 
        ///you declare the variable(s) that will contain in/returned values prior to calling this method.  If you don't, you will get a compile error
        ///stating "The name 'XYZ' does not exist in the current context"..</remarks>
        public void Invoke(ref string Sql) {
            // The string is wrapped in a field so the by-ref overload can carry it both ways.
            Microsoft.Dexterity.Bridge.Field<string> Sql_ = ((Microsoft.Dexterity.Bridge.Field<string>)(Sql));
            Invoke(ref Sql_);
            // The caller's string becomes whatever the script left in slot 0.
            Sql = ((string)(Sql_));
        }
    }
}
