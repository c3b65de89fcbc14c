/*
 * Wraps the dictionary procedure IR_Create_zalmeZo_sp_SubmitApprovalsSelectionExp_II, which has
 * one string in-out parameter, Sql. Callers use the wrapper that _Instance creates once. The
 * string overload of Invoke converts its argument to a Field<string> and delegates to the Field
 * overload. That overload packs the value into a one-element argument array, runs the script found
 * by WrappedScript, and copies the result back into an unanchored field. Handlers see and can
 * change the value through InvokeEventArgs.inoutParam1.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Procedure IR_Create_zalmeZo_sp_SubmitApprovalsSelectionExp_II
    /// </summary>
    public class IrCreateZalmeZoSpSubmitApprovalsSelectionExpIiProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Set on the first read of _Instance and kept from then on; nothing here resets it.
        /// </summary>
        private static IrCreateZalmeZoSpSubmitApprovalsSelectionExpIiProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Passes the handler to the base class tagged AttachType.Before. Removal passes only the
        /// delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Like the Before event, but tagged AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The private constructor means every caller goes through _Instance.
        /// </summary>
        private IrCreateZalmeZoSpSubmitApprovalsSelectionExpIiProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact name on each read, so no script object is kept between calls.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_SubmitApprovalsSelectionExp_II"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IrCreateZalmeZoSpSubmitApprovalsSelectionExpIiProcedure _Instance {
            get {
                // Lazy creation with no lock; the first read builds the wrapper and later reads
                // reuse it.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSpSubmitApprovalsSelectionExpIiProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // The temporary is empty, so the field ends up as an empty dictionary shared
                    // by all callers.
                    System.Collections.Generic.IDictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = new System.Collections.Generic.Dictionary<string, string>(tempUserProperties);
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // The field has no other writer, so this returns an empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast expects every stored handler to be an InvokeEventHandler. The new
            // InvokeEventArgs reads args[0], so it depends on the array holding one element, as
            // both Invoke overloads build it.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes IR_Create_zalmeZo_sp_SubmitApprovalsSelectionExp_II
        /// </summary>
        /// <paramname="Sql">string param 1</param>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> Sql) {
            // One slot because the procedure has exactly one parameter.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Converts the field into the bridge's argument form before the script runs.
            args[0] = PrimitiveToArgument(Sql);
            // After this call args[0] holds the value the procedure left in Sql.
            WrappedScript.Invoke(args);
            // Only an unanchored field receives the result. For example, if an unanchored field
            // holds "A" and the procedure leaves "B", Sql.Value becomes "B"; an anchored field is
            // not written by this method.
            if ((Sql.IsAnchored == false)) {
                Sql.Value = ((string)(args[0].Value));
            }
        }
        
        /// <summary>
        /// Invokes IR_Create_zalmeZo_sp_SubmitApprovalsSelectionExp_II
        /// </summary>
        /// <paramname="Sql">string param 1</param>
        public void Invoke(ref string Sql) {
            // Relies on the library's conversion from string to Field<string> so that the Field
            // overload does the actual call.
            Microsoft.Dexterity.Bridge.Field<string> typedSql = ((Microsoft.Dexterity.Bridge.Field<string>)(Sql));
            Invoke(ref typedSql);
            // Converts the field back so the caller's string receives whatever typedSql holds once
            // the call returns.
            Sql = typedSql;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// A cached copy of argument 0, taken when the event args are built.
            /// </summary>
            private string _Sql;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType returns null for a null value when the target is string, so a
                // null argument gives a null _Sql rather than an exception.
                this._Sql = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string inoutParam1 {
                get {
                    return this._Sql;
                }
                // Writing updates both the cached copy and the underlying argument, so a handler's
                // new value reaches the argument array as well as later reads of this property.
                set {
                    this._Sql = value;
                    _arguments[0].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
