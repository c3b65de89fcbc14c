/*
 * Wraps the Dexterity procedure named in WrappedScript for .NET callers, with one instance shared
 * through _Instance. Invoke passes an empty argument array, because the procedure takes no
 * parameters. Handlers given to InvokeBeforeOriginal or InvokeAfterOriginal are stored by the base
 * class with a Before or After attach type. FireInvokeEvent is the override through which a stored
 * handler is called, with the arguments wrapped in InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    public class IrCreateZalmeZoQueryConsolidatedProcedure : Dex.ProcedureBase {
        
        /// <summary>
        /// The shared instance, left null until _Instance first creates it.
        /// </summary>
        private static IrCreateZalmeZoQueryConsolidatedProcedure instance = null;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
        private string documentation = null;
        
        /// <summary>
        /// Registers with AttachType.Before; removal uses only the delegate, as for the After
        /// event.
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
        /// Private, so objects of this class come only from _Instance.
        /// </summary>
        private IrCreateZalmeZoQueryConsolidatedProcedure() {
        }
        
        /// <summary>
        /// Looks the procedure up by name each time instead of keeping the script.
        /// </summary>
        protected override Dex.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["IR_Create_zalmeZo_QueryConsolidated"];
            }
        }
        
        /// <summary>
        /// Creates the instance on first access and returns that same object on every later read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoQueryConsolidatedProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoQueryConsolidatedProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Lazily allocated, so it is an empty dictionary rather than null on first use.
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
        /// Nothing here assigns anything but an empty string, so every read returns an empty
        /// string.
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
        /// Recovers the InvokeEventHandler type from the untyped delegate and calls it with this
        /// wrapper as sender.
        /// </summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The argument array has length zero to match the parameterless procedure;
        /// InvokeOptions.None is used and nothing is returned.
        /// </summary>
        public void Invoke() {
            Dex.Argument[] procedureArguments = new Dex.Argument[0];
            this.WrappedScript.Invoke(procedureArguments, Dex.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Passes the argument array to ProcedureEventArgs and defines no parameter properties.
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
            
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
