/*
 * Wraps one Dexterity procedure as a shared .NET object that callers reach through _Instance.
 * Calling Invoke resolves the procedure by its name and runs it with an empty argument list. The
 * two events register handlers with the base class, marked Before or After. FireInvokeEvent packs
 * an argument array into InvokeEventArgs before calling the typed handler.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <remarks>
    /// This class is a wrapper over the procedure zalmeZo_Add_Explorer_Columns_Payments.
    /// </remarks>
    public class ZalmeZoAddExplorerColumnsPaymentsProcedure : ProcedureBase {
        
        /// <summary>
        /// Backing field for _Instance: null until the first access, then the same object for every
        /// caller.
        /// </summary>
        private static ZalmeZoAddExplorerColumnsPaymentsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Keeping the constructor private leaves _Instance as the only route for creating an
        /// object.
        /// </summary>
        private ZalmeZoAddExplorerColumnsPaymentsProcedure() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            // The same RemoveEventHandler call, without an attach type, undoes subscriptions for
            // either event.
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
        /// The procedure is resolved by name from root.Dictionary.Procedures each time this
        /// property is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["zalmeZo_Add_Explorer_Columns_Payments"];
            }
        }
        
        [CLSCompliant(false)]
        public static ZalmeZoAddExplorerColumnsPaymentsProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new ZalmeZoAddExplorerColumnsPaymentsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Allocated on the first get, so code using it can add keys without checking for null.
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
        /// Never null: an unset value is replaced with an empty string before it is returned.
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
        /// Converts the untyped delegate to InvokeEventHandler, which throws InvalidCastException
        /// if the types do not match. It passes this wrapper as the sender along with the wrapped
        /// arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The array has no elements, so the call sends the procedure no arguments.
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
