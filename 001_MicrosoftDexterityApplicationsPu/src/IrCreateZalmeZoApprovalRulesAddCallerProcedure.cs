/*
 * Exposes the dictionary procedure named in WrappedScript as a single object that can run the
 * procedure and accept handlers around its calls. Invoke passes an empty argument array to the
 * looked-up script, since no parameters are declared here. Handlers from InvokeBeforeOriginal and
 * InvokeAfterOriginal go to the base class with the matching attach type. The base calls them back
 * through FireInvokeEvent, which casts each delegate and hands it a fresh InvokeEventArgs. The
 * object can only be obtained through _Instance, because the constructor is private.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    public class IrCreateZalmeZoApprovalRulesAddCallerProcedure : ProcedureBase {
        /// <summary>
        /// Private, so no code outside the class can make a second instance.
        /// </summary>
        private IrCreateZalmeZoApprovalRulesAddCallerProcedure() {
        }
        
        /// <summary>
        /// The script is looked up by name on every access, so the string must match the procedure
        /// in the dictionary exactly.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["IR_Create_zalmeZo_Approval_Rules_Add_Caller"];
            }
        }
        
        private static IrCreateZalmeZoApprovalRulesAddCallerProcedure instance;
        
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoApprovalRulesAddCallerProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoApprovalRulesAddCallerProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Returns one dictionary, created empty on first access and reused after that.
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
        /// Has no setter, so the field only changes here, where null becomes an empty string.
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
        /// The handler is stored by the base class with the Before attach type; both events share
        /// the same removal call.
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
        /// Safe to cast because only InvokeEventHandler delegates can be added through the events;
        /// each call creates a new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler _concreteHandler = ((InvokeEventHandler)(handler));
            _concreteHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Runs the script with an empty argument array, since the procedure takes no parameters.
        /// </summary>
        public void Invoke() {
            Argument[] _arguments = new Argument[0];
            WrappedScript.Invoke(_arguments, InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// No parameter fields are needed because the argument array is empty.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
