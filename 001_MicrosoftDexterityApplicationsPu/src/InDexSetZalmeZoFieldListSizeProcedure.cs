/*
 * Exposes one Dexterity procedure to .NET code through a single shared object obtained from
 * _Instance. Invoke looks the procedure up by name and runs it with no arguments. Handlers added
 * to the two events are passed to the base class with a Before or After attach type.
 * FireInvokeEvent wraps an argument array into typed event args and calls a handler with them.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <remarks>
    /// This class is a wrapper over the procedure InDex_Set_zalmeZo_Field_List_Size.
    /// </remarks>
    public class InDexSetZalmeZoFieldListSizeProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the shared object; it is created on the first read of _Instance and reused on
        /// every later read.
        /// </summary>
        private static InDexSetZalmeZoFieldListSizeProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way code outside this class can get
        /// an object.
        /// </summary>
        private InDexSetZalmeZoFieldListSizeProcedure() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            // Removal passes no attach type, so the same call serves this event and
            // InvokeAfterOriginal.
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
        /// Looked up by name in root.Dictionary.Procedures on every read instead of being cached in
        /// a field.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["InDex_Set_zalmeZo_Field_List_Size"];
            }
        }
        
        [CLSCompliant(false)]
        public static InDexSetZalmeZoFieldListSizeProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new InDexSetZalmeZoFieldListSizeProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on the first read, so callers never get null and may add entries directly.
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
        /// Returns an empty string instead of null when no text has been stored.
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
        /// The handler arrives as an untyped Delegate. The cast throws InvalidCastException if it
        /// is not an InvokeEventHandler, and the handler receives this wrapper as the sender.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // A zero-length array, so the procedure is called with no parameters.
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
