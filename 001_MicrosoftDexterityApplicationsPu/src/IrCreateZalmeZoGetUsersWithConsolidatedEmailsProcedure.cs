/*
 * Wraps the Dexterity procedure named in WrappedScript so that .NET code can call it through a
 * single shared instance from _Instance. Invoke sends an empty argument array, because this
 * procedure takes no parameters. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are kept by the base class under a Before or After attach type.
 * FireInvokeEvent converts the raw argument array into InvokeEventArgs before it calls a stored
 * handler.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    public class IrCreateZalmeZoGetUsersWithConsolidatedEmailsProcedure : Dex.ProcedureBase {
        
        /// <summary>
        /// Stays null until _Instance is first read, then holds the one object for the whole
        /// program.
        /// </summary>
        private static IrCreateZalmeZoGetUsersWithConsolidatedEmailsProcedure instance = null;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
        private string documentation = null;
        
        /// <summary>
        /// Adds the handler with AttachType.Before. Removal goes through RemoveEventHandler with
        /// the delegate alone, the same as for the After event.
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
        /// Private constructor; _Instance is the only place that creates an object.
        /// </summary>
        private IrCreateZalmeZoGetUsersWithConsolidatedEmailsProcedure() {
        }
        
        /// <summary>
        /// Fetches the script from the procedures collection by name on each read.
        /// </summary>
        protected override Dex.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["IR_Create_zalmeZo_GetUsersWithConsolidatedEmails"];
            }
        }
        
        /// <summary>
        /// The first read creates the instance, and every later read returns that same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoGetUsersWithConsolidatedEmailsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoGetUsersWithConsolidatedEmailsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Lazily created empty dictionary, so it is never null when read.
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
        /// Nothing in this class assigns a value other than an empty string, so every read returns
        /// an empty string.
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
        /// Restores the delegate's InvokeEventHandler type and calls it with this wrapper as
        /// sender; a delegate of another type would fail the cast.
        /// </summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// A zero-length argument array matches the parameterless procedure; the call uses
        /// InvokeOptions.None and produces no output.
        /// </summary>
        public void Invoke() {
            Dex.Argument[] procedureArguments = new Dex.Argument[0];
            this.WrappedScript.Invoke(procedureArguments, Dex.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Passes the arguments to ProcedureEventArgs and adds nothing, as there are no parameters
        /// to expose.
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
            
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
