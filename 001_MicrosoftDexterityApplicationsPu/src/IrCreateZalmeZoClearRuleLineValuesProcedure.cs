/*
 * Gives .NET code one shared wrapper object, through _Instance, for the parameterless Dexterity
 * procedure named in WrappedScript. Invoke runs that procedure with an empty argument array.
 * Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are stored by the base class with
 * a Before or After attach type. When the base class fires one of them, it goes through
 * FireInvokeEvent, which turns the raw arguments into InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    public class IrCreateZalmeZoClearRuleLineValuesProcedure : Dex.ProcedureBase {
        
        /// <summary>
        /// Null until the first read of _Instance; after that, every read returns this same object.
        /// </summary>
        private static IrCreateZalmeZoClearRuleLineValuesProcedure instance = null;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
        private string documentation = null;
        
        /// <summary>
        /// Attaches with AttachType.Before; removing a handler passes only the delegate.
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
        /// Hidden so that no second instance can be built outside _Instance.
        /// </summary>
        private IrCreateZalmeZoClearRuleLineValuesProcedure() {
        }
        
        /// <summary>
        /// Resolves the script by its dictionary name on every access rather than keeping a
        /// reference.
        /// </summary>
        protected override Dex.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["IR_Create_zalmeZo_ClearRuleLineValues"];
            }
        }
        
        /// <summary>
        /// Lazily creates the instance; later reads skip the null branch and return the stored
        /// object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoClearRuleLineValuesProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoClearRuleLineValuesProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Allocated on first read, so the property never returns null.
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
        /// The backing field is only ever set to an empty string, so every read yields that.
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
        /// The handler arrives as a plain Delegate and is cast back to InvokeEventHandler before it
        /// is called with this wrapper as sender.
        /// </summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The procedure takes no parameters, so the argument array has length zero; the call uses
        /// InvokeOptions.None and copies nothing back.
        /// </summary>
        public void Invoke() {
            Dex.Argument[] procedureArguments = new Dex.Argument[0];
            this.WrappedScript.Invoke(procedureArguments, Dex.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Only forwards the argument array to ProcedureEventArgs; it exposes no parameter
        /// properties.
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
            
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
