using System;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    /// <summary>
    /// Represents the IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionIiiProcedure procedure.
    /// </summary>
    public class IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionIiiProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Represents the method that will handle the InvokeBeforeOriginal event of a IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionIiiProcedure object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _Sql;
            
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The bridge hands the argument over untyped, so it is converted to a string once
                // here; later reads return this copy rather than the live argument.
                _Sql = ((string)(System.Convert.ChangeType(_arguments[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Setting this in a before handler writes straight into the argument array, so the
            /// procedure body receives the new text; after the body runs, the caller sees it too.
            /// </summary>
            public virtual string inoutParam1 {
                get {
                    return this._Sql;
                }
                set {
                    _Sql = value;
                    // Without this write the change would stay in the cached field and never reach
                    // the procedure or the caller.
                    _arguments[0].Value = value;
                }
            }
        }

        /// <summary>
        /// Occurs before the main body of the IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionIiiProcedure procedure has executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the procedure body and can still change the Sql
                // argument it receives.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the main body of the IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionIiiProcedure procedure has executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers run once the body has finished, so inoutParam1 shows what the
                // procedure left in the argument.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private static IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionIiiProcedure instance;

        private IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionIiiProcedure() {
        }

        /// <summary>
        /// Gets a reference to the native representation of the script object that this script object wraps.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup is by exact name on every access; if the name differs from the
                // dictionary entry, the procedure is not found.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_InsertRequisitionsAsPOPTransaction_III"];
            }
        }

        /// <summary>
        /// Gets a reference to the current instance of the IR_Create_zalmeZo_sp_InsertRequisitionsAsPOPTransaction_III procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionIiiProcedure _Instance {
            get {
                // The instance is created lazily and without a lock, so two threads reading it
                // first at the same time could each build one.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionIiiProcedure();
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
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> Sql) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            args[0] = this.PrimitiveToArgument<string>(Sql);
            WrappedScript.Invoke(args);
            // An anchored field is tied to a window or table field, so the value is not copied
            // back into it here.
            if ((Sql.IsAnchored != true)) {
                Sql.Value = ((string)(args[0].Value));
            }
        }

        /// <summary>
        /// Executes the procedure.
        /// </summary>
        public void Invoke(ref string Sql) {
            // The string is wrapped as an unanchored field so the overload above always copies the
            // procedure's result back.
            Microsoft.Dexterity.Bridge.Field<string> FieldSql = ((Microsoft.Dexterity.Bridge.Field<string>)(Sql));
            this.Invoke(ref FieldSql);
            // Writing back is what makes the ref string reflect changes from the procedure or its
            // handlers.
            Sql = FieldSql;
        }
    }
}
