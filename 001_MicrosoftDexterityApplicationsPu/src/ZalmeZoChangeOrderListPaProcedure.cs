/*
 * Lets .NET code run, or attach handlers around, a Dexterity procedure that takes no parameters.
 * One shared object, made on first read of _Instance, looks the script up by name and invokes it
 * with an empty Argument array. Handlers receive an InvokeEventArgs that carries nothing beyond
 * what the base class holds.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps zalmeZo_Change_Order_List_PA, a procedure with no parameters, so handlers can only react
    /// to its being called.
    /// </summary>
    public class ZalmeZoChangeOrderListPaProcedure : ProcedureBase {
        
        private static ZalmeZoChangeOrderListPaProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Registers the handler with AttachType.Before; the matching After event below differs
        /// only in that value.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so the only object comes from _Instance, which creates it on the first read and
        /// reuses it after.
        /// </summary>
        private ZalmeZoChangeOrderListPaProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name each time the property is read.
                return root.Dictionary.Procedures["zalmeZo_Change_Order_List_PA"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZalmeZoChangeOrderListPaProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoChangeOrderListPaProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempInitializedValue = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempInitializedValue;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// documentation is only ever set to an empty string here, so that is what callers see.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Throws InvalidCastException if the delegate is not an InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // A zero-length array matches the procedure's empty parameter list; passing any
            // argument would not line up with it.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Declares no fields or properties of its own, so handlers can only react to the call, not
        /// read or change values through it.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
