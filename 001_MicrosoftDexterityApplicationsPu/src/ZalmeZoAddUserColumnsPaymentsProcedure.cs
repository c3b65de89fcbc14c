/*
 * Lets .NET code run and hook one Dexterity procedure through a single object returned by
 * _Instance. Invoke finds the procedure by name in the dictionary and calls it with no parameters.
 * Subscribing to either event hands the handler to the base class with a Before or After attach
 * type. FireInvokeEvent builds InvokeEventArgs from an argument array and calls a typed handler
 * with them.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <remarks>
    /// This class is a wrapper over the procedure zalmeZo_Add_User_Columns_Payments.
    /// </remarks>
    public class ZalmeZoAddUserColumnsPaymentsProcedure : ProcedureBase {
        
        /// <summary>
        /// Starts as null; the first read of _Instance stores a new object here, and later reads
        /// return that same object.
        /// </summary>
        private static ZalmeZoAddUserColumnsPaymentsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private, so no caller can create a second object and _Instance stays the single access
        /// path.
        /// </summary>
        private ZalmeZoAddUserColumnsPaymentsProcedure() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            // Neither remove accessor states an attach type; only the delegate is passed to
            // RemoveEventHandler.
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
        /// Not cached: each access searches root.Dictionary.Procedures again for the procedure's
        /// name.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["zalmeZo_Add_User_Columns_Payments"];
            }
        }
        
        [CLSCompliant(false)]
        public static ZalmeZoAddUserColumnsPaymentsProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new ZalmeZoAddUserColumnsPaymentsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Built on the first read and kept afterwards, so the returned dictionary is never null.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Substitutes an empty string for a null field, so readers never see null.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The cast to InvokeEventHandler throws InvalidCastException if the delegate has a
        /// different type. Each handler then gets this object as the sender plus the wrapped
        /// arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // No arguments are built, since the procedure is invoked with an empty parameter list.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
