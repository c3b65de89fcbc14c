/*
 * Wraps the dictionary procedure named in WrappedScript, which takes one read-only string
 * parameter, as a single shared object. Invoke puts InstallVersion into a one-entry argument array
 * and runs the looked-up script, and nothing is copied back afterwards. Handlers attached through
 * the two events are stored by the base class with an attach type. They are later called through
 * FireInvokeEvent, which builds an InvokeEventArgs that reads the string out of argument 0. The
 * private constructor leaves _Instance as the only source of the object.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    public class IrCreateZALMEZO0004VwProcedure : ProcedureBase {
        /// <summary>
        /// Private, so every caller shares the object returned by _Instance.
        /// </summary>
        private IrCreateZALMEZO0004VwProcedure() {
        }
        
        /// <summary>
        /// Resolved by name on each read, so a renamed dictionary procedure would make this lookup
        /// fail to match.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["IR_Create_zalmeZo0004_vw"];
            }
        }
        
        private static IrCreateZALMEZO0004VwProcedure instance;
        
        [System.CLSCompliant(false)]
        public static IrCreateZALMEZO0004VwProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZALMEZO0004VwProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Lazily created, and the same dictionary is returned on every later read.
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
        /// Has no setter, so it turns a null field into an empty string and never returns null.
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
        /// Registered with the Before attach type; the remove accessor passes only the delegate.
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
        /// The cast is valid because the event accessors take only InvokeEventHandler; each
        /// delivery builds a fresh InvokeEventArgs from the same argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler _concreteHandler = ((InvokeEventHandler)(handler));
            _concreteHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The parameter is read-only, so after the script runs nothing is copied back into
        /// InstallVersion.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InstallVersion) {
            Argument[] _arguments = new Argument[1];
            _arguments[0] = this.PrimitiveToArgument(InstallVersion);
            WrappedScript.Invoke(_arguments, InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _InstallVersion;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Copies argument 0 once, at construction, so later changes to the array are not
                // seen through inParam1; a null value converts to null.
                this._InstallVersion = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Position-named accessor for the only parameter, at index 0; it has no setter, so
            /// handlers cannot change the input.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InstallVersion;
                }
            }
        }
    }
}
