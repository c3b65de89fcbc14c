/*
 * Gives .NET callers one shared object for a single Dexterity procedure, reached through
 * _Instance. Invoke fetches the procedure from the dictionary by name and runs it without
 * parameters. Event subscriptions are registered with the base class as Before or After handlers.
 * FireInvokeEvent turns an argument array into InvokeEventArgs for a given handler.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <remarks>
    /// This class is a wrapper over the procedure IR_Create_zalmeZo_Payments_View.
    /// </remarks>
    public class IrCreateZalmeZoPaymentsViewProcedure : ProcedureBase {
        
        /// <summary>
        /// Lazily filled by _Instance; after the first access, every caller shares this one object.
        /// </summary>
        private static IrCreateZalmeZoPaymentsViewProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// No public constructor exists, so callers must go through _Instance.
        /// </summary>
        private IrCreateZalmeZoPaymentsViewProcedure() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            // Unsubscribing carries no Before or After flag; RemoveEventHandler gets only the
            // delegate.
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
        /// Each read repeats the name lookup in root.Dictionary.Procedures; nothing is stored
        /// between reads.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["IR_Create_zalmeZo_Payments_View"];
            }
        }
        
        [CLSCompliant(false)]
        public static IrCreateZalmeZoPaymentsViewProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new IrCreateZalmeZoPaymentsViewProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A new empty dictionary is made the first time this is read, so the property never
        /// returns null.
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
        /// Falls back to an empty string when the field is null.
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
        /// Casts the delegate to this class's handler type, which throws InvalidCastException for
        /// any other delegate type, then calls it with this object and the wrapped arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The empty array means no parameters are sent to the procedure.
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
