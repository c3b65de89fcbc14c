/*
 * Gives .NET code a single shared wrapper, through _Instance, for the parameterless Dexterity
 * procedure named in WrappedScript. Invoke runs it with an empty argument array and
 * InvokeOptions.None. InvokeBeforeOriginal and InvokeAfterOriginal register handlers with the base
 * class as Before or After attachments. FireInvokeEvent is the override through which the base
 * class calls a stored handler, after wrapping the arguments in InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    public class IrCreateZalmeZoSpGetAccountDescriptionProcedure : Dex.ProcedureBase {
        
        /// <summary>
        /// Shared instance, null until the first read of _Instance.
        /// </summary>
        private static IrCreateZalmeZoSpGetAccountDescriptionProcedure instance = null;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
        private string documentation = null;
        
        /// <summary>
        /// Attaches with AttachType.Before; removal needs only the delegate.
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
        /// Private, so every caller goes through _Instance.
        /// </summary>
        private IrCreateZalmeZoSpGetAccountDescriptionProcedure() {
        }
        
        /// <summary>
        /// Looks up the named procedure on every access rather than caching it.
        /// </summary>
        protected override Dex.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetAccountDescription"];
            }
        }
        
        /// <summary>
        /// Creates the wrapper when the field is still null; every later read returns the same
        /// object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpGetAccountDescriptionProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSpGetAccountDescriptionProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Allocated on first access, so callers always get a dictionary and never null.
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
        /// The backing field only ever receives an empty string, so that is the result of every
        /// read.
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
        /// Casts the stored delegate to InvokeEventHandler and calls it with this wrapper as
        /// sender; a delegate of another type would throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Passes a zero-length array because the procedure has no parameters; nothing comes back
        /// from the call.
        /// </summary>
        public void Invoke() {
            Dex.Argument[] procedureArguments = new Dex.Argument[0];
            this.WrappedScript.Invoke(procedureArguments, Dex.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Hands the arguments to ProcedureEventArgs and exposes no parameter properties of its
        /// own.
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
            
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
