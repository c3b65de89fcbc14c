/*
 * Wraps the Dexterity procedure named in WrappedScript as a .NET object that has one shared
 * instance, reached through _Instance. Callers run the procedure with Invoke, which passes an
 * empty argument array and no invoke options. Code that reacts to calls subscribes to
 * InvokeBeforeOriginal or InvokeAfterOriginal, which register the handler with the base class.
 * FireInvokeEvent is the override through which a stored handler is called, with the arguments
 * wrapped in InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    public class IrCreateZalmeZoAnalyticsQueryDetailProcedure : Dex.ProcedureBase {
        
        /// <summary>
        /// Holds the single instance; it stays null until _Instance is first read.
        /// </summary>
        private static IrCreateZalmeZoAnalyticsQueryDetailProcedure instance = null;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
        private string documentation = null;
        
        /// <summary>
        /// Registers the handler with attach type Before. Removal passes only the handler, through
        /// the same RemoveEventHandler call that the After event uses.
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
        /// Private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private IrCreateZalmeZoAnalyticsQueryDetailProcedure() {
        }
        
        /// <summary>
        /// Looks the procedure up by name in the dictionary each time it is read; the script is not
        /// cached here.
        /// </summary>
        protected override Dex.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["IR_Create_zalmeZo_AnalyticsQueryDetail"];
            }
        }
        
        /// <summary>
        /// Creates the instance on first access and returns that same object on every later read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoAnalyticsQueryDetailProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoAnalyticsQueryDetailProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read, so callers can add entries without checking for null.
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
        /// Returns an empty string on every read, because nothing in this class assigns any other
        /// value.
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
        /// Casts the stored delegate to InvokeEventHandler; a delegate of another type would throw
        /// InvalidCastException here. Both events in this class register only InvokeEventHandler
        /// delegates.
        /// </summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Builds a zero-length argument array because the procedure takes no parameters, then runs
        /// it with InvokeOptions.None. Nothing is returned or copied back.
        /// </summary>
        public void Invoke() {
            Dex.Argument[] procedureArguments = new Dex.Argument[0];
            this.WrappedScript.Invoke(procedureArguments, Dex.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Adds no typed properties; the argument array goes straight to the ProcedureEventArgs
        /// base.
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
            
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
