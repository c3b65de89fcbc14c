/*
 * Exposes the parameterless Dexterity procedure named in WrappedScript through one shared object
 * obtained from _Instance. Invoke runs the script with an empty argument array and no options.
 * InvokeBeforeOriginal and InvokeAfterOriginal hand their handlers to the base class with a Before
 * or After attach type. When the base class fires a handler, it goes through FireInvokeEvent,
 * which builds InvokeEventArgs from the raw arguments.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    public class IrCreateZalmeZoQuPrgsVwProcedure : Dex.ProcedureBase {
        
        /// <summary>
        /// Null until the first read of _Instance, then reused for the rest of the program.
        /// </summary>
        private static IrCreateZalmeZoQuPrgsVwProcedure instance = null;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
        private string documentation = null;
        
        /// <summary>
        /// Attaches with AttachType.Before; removal passes the delegate alone.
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
        /// Kept private so that _Instance controls creation.
        /// </summary>
        private IrCreateZalmeZoQuPrgsVwProcedure() {
        }
        
        /// <summary>
        /// Resolves the procedure by name in the dictionary on each access.
        /// </summary>
        protected override Dex.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["IR_Create_zalmeZo_QuPrgs_vw"];
            }
        }
        
        /// <summary>
        /// Builds the instance only when it is null, so every read after the first returns the same
        /// object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoQuPrgsVwProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoQuPrgsVwProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read, so the property never returns null.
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
        /// The only value ever assigned to the backing field is an empty string, so that is what
        /// every read returns.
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
        /// Casts the handler back to InvokeEventHandler and passes this wrapper as sender; a
        /// delegate of another type would fail the cast.
        /// </summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Sends a zero-length argument array with InvokeOptions.None; the procedure has no
        /// parameters and nothing is copied back.
        /// </summary>
        public void Invoke() {
            Dex.Argument[] procedureArguments = new Dex.Argument[0];
            this.WrappedScript.Invoke(procedureArguments, Dex.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Forwards the arguments to ProcedureEventArgs without adding any parameter properties.
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
            
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
