/*
 * Wraps the Dexterity procedure named in WrappedScript, which takes one string parameter named Sql
 * in this wrapper and passes it in both directions. Callers get the shared instance from _Instance
 * and call either Invoke overload. The string overload converts to a Dex.Field<string>, delegates
 * to the field overload, and converts the result back. The field overload packs the value into a
 * one-element argument array, runs the script, and copies the possibly changed value back unless
 * the field is anchored. Event handlers see the same value through InvokeEventArgs.inoutParam1,
 * and setting it writes through to the argument array.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    public class IrCreateZalmeZoSpEConnectPopReceivingTransactionLineIiProcedure : Dex.ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read; after that it holds the one shared wrapper.
        /// </summary>
        private static IrCreateZalmeZoSpEConnectPopReceivingTransactionLineIiProcedure instance = null;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
        private string documentation = null;
        
        /// <summary>
        /// Registers with AttachType.Before; only the delegate is passed on removal.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Dex.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Dex.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to create an object.
        /// </summary>
        private IrCreateZalmeZoSpEConnectPopReceivingTransactionLineIiProcedure() {
        }
        
        /// <summary>
        /// Resolves the script by name on each access.
        /// </summary>
        protected override Dex.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_eConnectPOPReceivingTransactionLine_II"];
            }
        }
        
        /// <summary>
        /// Creates the wrapper on first access; later reads return the stored object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpEConnectPopReceivingTransactionLineIiProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSpEConnectPopReceivingTransactionLineIiProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read, so it is never null.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Every read returns an empty string, as no other value is ever assigned.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the untyped delegate back to InvokeEventHandler and calls it with a new
        /// InvokeEventArgs built from the current argument array.
        /// </summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The argument array has exactly one slot, at index 0, holding Sql. After the script runs,
        /// index 0 is read back as a string. If the script leaves "a" there, Sql.Value becomes "a",
        /// unless Sql is anchored, in which case no copy is made here.
        /// </summary>
        public void Invoke(ref Dex.Field<string> Sql) {
            Dex.Argument[] procedureArguments = new Dex.Argument[1];
            procedureArguments[0] = this.PrimitiveToArgument<string>(Sql);
            this.WrappedScript.Invoke(procedureArguments, Dex.InvokeOptions.None);
            // The copy back happens only for a field that is not anchored.
            if ((Sql.IsAnchored == false)) {
                Sql.Value = ((string)(procedureArguments[0].Value));
            }
        }
        
        /// <summary>
        /// Converts the string to a Dex.Field&lt;string&gt; and reuses the field overload, so the
        /// argument packing and copy-back logic live in one place. The field's final value is then
        /// assigned back to the caller's string.
        /// </summary>
        public void Invoke(ref string Sql) {
            Dex.Field<string> SqlTemp = Sql;
            this.Invoke(ref SqlTemp);
            Sql = SqlTemp;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
            
            /// <summary>
            /// Snapshot of argument 0, taken when the event arguments are built.
            /// </summary>
            private string _Sql;
            
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType returns null for a null value, so a null argument gives a
                // null _Sql rather than an exception.
                this._Sql = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Exposes Sql to handlers; the setter updates both the snapshot and argument 0.
            /// </summary>
            public virtual string inoutParam1 {
                get {
                    return this._Sql;
                }
                // Writing to _arguments[0] as well puts a handler's new value into the argument
                // array, not only into the cached field.
                set {
                    this._Sql = value;
                    this._arguments[0].Value = (object)value;
                }
            }
        }
    }
}
