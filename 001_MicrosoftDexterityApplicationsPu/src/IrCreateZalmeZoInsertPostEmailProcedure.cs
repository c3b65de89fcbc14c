/*
 * Lets .NET code run the parameterless Dexterity procedure named in WrappedScript through one
 * lazily created shared instance. Invoke hands the script an empty argument array with
 * InvokeOptions.None. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base class as Before or After attachments. FireInvokeEvent is the override
 * through which such a handler is called, with the arguments wrapped in InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    public class IrCreateZalmeZoInsertPostEmailProcedure : Dex.ProcedureBase {
        
        /// <summary>
        /// Single shared instance; stays null until _Instance is first read.
        /// </summary>
        private static IrCreateZalmeZoInsertPostEmailProcedure instance = null;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
        private string documentation = null;
        
        /// <summary>
        /// Registers with AttachType.Before; only the delegate is needed to remove it again.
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
        /// Private, which forces every caller through _Instance.
        /// </summary>
        private IrCreateZalmeZoInsertPostEmailProcedure() {
        }
        
        /// <summary>
        /// Looks up the named procedure on each access instead of storing the script.
        /// </summary>
        protected override Dex.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["IR_Create_zalmeZo_InsertPostEmail"];
            }
        }
        
        /// <summary>
        /// Creates the object on first use; every later read returns the stored instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoInsertPostEmailProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoInsertPostEmailProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created on first access, so callers get an empty dictionary rather than null.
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
        /// Only an empty string is ever assigned to the backing field, so every read returns an
        /// empty string.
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
        /// Casts the untyped delegate back to InvokeEventHandler and calls it with this wrapper as
        /// sender; a delegate of any other type would throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// No parameters, so the array length is zero; nothing is read back after the script runs.
        /// </summary>
        public void Invoke() {
            Dex.Argument[] procedureArguments = new Dex.Argument[0];
            this.WrappedScript.Invoke(procedureArguments, Dex.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Carries only the base ProcedureEventArgs state, because the procedure has no parameters
        /// to expose.
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
            
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
