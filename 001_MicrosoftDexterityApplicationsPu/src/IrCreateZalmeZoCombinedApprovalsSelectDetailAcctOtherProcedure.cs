/*
 * Wraps the dictionary procedure named in WrappedScript, whose single string parameter is passed
 * both in and out, as one shared object. The field overload of Invoke puts Sql into a one-entry
 * argument array and runs the script. It then copies the resulting value back into the field
 * unless the field is anchored. The string overload wraps a plain string in a temporary field,
 * calls the field overload, and unwraps the result. Handlers receive an InvokeEventArgs whose
 * inoutParam1 setter writes into the argument array it was built from. The only instance comes
 * from _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    public class IrCreateZalmeZoCombinedApprovalsSelectDetailAcctOtherProcedure : ProcedureBase {
        /// <summary>
        /// Private, so _Instance is the only way to create the object.
        /// </summary>
        private IrCreateZalmeZoCombinedApprovalsSelectDetailAcctOtherProcedure() {
        }
        
        /// <summary>
        /// Looked up by exact name on every read, with no caching.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["IR_Create_zalmeZo_Combined_Approvals_Select_Detail_Acct_Other"];
            }
        }
        
        private static IrCreateZalmeZoCombinedApprovalsSelectDetailAcctOtherProcedure instance;
        
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoCombinedApprovalsSelectDetailAcctOtherProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoCombinedApprovalsSelectDetailAcctOtherProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Created empty on first read, and the same dictionary is returned on every later read.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _tempUserProperties = new Dictionary<string, string>();
                    this.userProperties = _tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        /// <summary>
        /// Has no setter, so it never returns null: a null field becomes an empty string here.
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
        /// Attached with the Before type; removal passes only the delegate, for both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The cast holds because only InvokeEventHandler can be added; each call builds a new
        /// InvokeEventArgs over the same argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler _concreteHandler = ((InvokeEventHandler)(handler));
            _concreteHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref Field<string> Sql) {
            Argument[] _arguments = new Argument[1];
            _arguments[0] = this.PrimitiveToArgument(Sql);
            WrappedScript.Invoke(_arguments, InvokeOptions.None);
            // The script's output is copied back only into an unanchored field; this method leaves
            // an anchored field untouched. For example, if Sql holds "A" and the script leaves "B"
            // in argument 0, an unanchored Sql then reads "B".
            if ((Sql.IsAnchored == false)) {
                Sql.Value = ((string)(_arguments[0].Value));
            }
        }
        
        /// <summary>
        /// Lets a caller pass a plain string: it is cast to a temporary field, the field overload
        /// runs, and the temporary's final value is cast back into Sql so the caller sees the
        /// script's output.
        /// </summary>
        public void Invoke(ref string Sql) {
            Field<string> _tempSql = ((Field<string>)(Sql));
            this.Invoke(ref _tempSql);
            Sql = ((string)(_tempSql));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Sql;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Captures argument 0 at construction; Convert.ChangeType returns null for a null
                // value, so a null argument gives null here and does not throw.
                this._Sql = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Position-named accessor for the in/out parameter at index 0.
            /// </summary>
            public virtual string inoutParam1 {
                get {
                    return this._Sql;
                }
                // Updates both the cached copy and argument 0, so text set by a handler reaches
                // the argument array passed to FireInvokeEvent, not only this object.
                set {
                    this._Sql = value;
                    this._arguments[0].Value = value;
                }
            }
        }
    }
}
