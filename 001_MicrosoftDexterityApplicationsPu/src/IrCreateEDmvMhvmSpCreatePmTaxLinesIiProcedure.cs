/*
 * Wraps one named procedure from the purchase management dictionary so .NET code can run it and
 * hook into it. Callers use the one shared object from _Instance and call Invoke with a string
 * that the procedure can both read and change. Handlers can be attached to run before or after the
 * procedure's own code. When a handler fires, FireInvokeEvent gives it an InvokeEventArgs built
 * from the argument array, so the handler can read the string and, through its setter, replace it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    public class IrCreateEDmvMhvmSpCreatePmTaxLinesIiProcedure : ProcedureBase {
        /// <summary>
        /// Created on the first read of _Instance and reused after that; because the constructor is
        /// private, that getter is the only way to get an object.
        /// </summary>
        private static IrCreateEDmvMhvmSpCreatePmTaxLinesIiProcedure instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            // Removal takes no attach type, unlike the add accessor, which states Before here and
            // After below.
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateEDmvMhvmSpCreatePmTaxLinesIiProcedure() {
        }
        
        /// <summary>
        /// Resolved by name from the dictionary each time the property is read, so nothing is
        /// cached between calls.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["IR_Create_eDMV_MHVM_sp_CreatePMTaxLines_II"];
            }
        }
        
        [CLSCompliant(false)]
        public static IrCreateEDmvMhvmSpCreatePmTaxLinesIiProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateEDmvMhvmSpCreatePmTaxLinesIiProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on the first read; later reads return the same dictionary, so entries that
        /// callers add stay in place.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// The field starts null and this getter is the only place that assigns it, so the result
        /// is always an empty string.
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
        /// Called once per attached handler with a new InvokeEventArgs each time; the cast holds
        /// because both events add only InvokeEventHandler delegates.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
            tmp(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Packs Sql as the procedure's single argument, runs the procedure, and then may copy the
        /// argument's final value back into Sql.
        /// </summary>
        public void Invoke(ref Field<string> Sql) {
            Argument[] args = new Argument[1];
            args[0] = this.PrimitiveToArgument(Sql);
            this.WrappedScript.Invoke(args);
            // The copy-back runs only when the field is not anchored; an anchored field is left as
            // it is after the call.
            if ((Sql.IsAnchored == false)) {
                Sql.Value = ((string)(args[0].Value));
            }
        }
        
        /// <summary>
        /// Lets callers pass a plain string: it is wrapped in a Field, sent through the Field
        /// overload, and the field's value afterwards is cast back into Sql.
        /// </summary>
        public void Invoke(ref string Sql) {
            Field<string> Sql1 = Sql;
            this.Invoke(ref Sql1);
            Sql = (((string)(Sql1)));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Sql;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Reads the first argument as text when the event args are built;
                // Convert.ChangeType returns null for a null value instead of throwing.
                _Sql = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// The getter returns the value read in the constructor. The setter updates both that
            /// copy and the base class's first argument slot, and the slot write is what carries a
            /// handler's change into the arguments.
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
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
