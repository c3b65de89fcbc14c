namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    #region Invoke Procedure
    /// <summary>
    ///  Represents the entry point for the Invoke Procedure
    /// </summary>
    public class IrCreateZalmeZoMarketPlaceCurrencyMapProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Represents the delegate that is used to handle the Invoke method of a IrCreateZalmeZoMarketPlaceCurrencyMapProcedure
        /// procedure.</summary>
        /// <param name="sender">IrCreateZalmeZoMarketPlaceCurrencyMapProcedure procedure</param><param name="e">Event handler parameters</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the event arguments for the Invoke method inside a IrCreateZalmeZoMarketPlaceCurrencyMapProcedure
        /// procedure.</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// Creates this object from the arguments that are always passed to the a Invoke
            /// IrCreateZalmeZoMarketPlaceCurrencyMapProcedure procedure.  Do not call this method yourself.</summary>
            /// <param name="args">Arguments for the procedure</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
            }
        }

        /// <summary>
        /// Represents the event that is fired after the original IrCreateZalmeZoMarketPlaceCurrencyMapProcedure Invoke method is called.</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // The After attach type queues this handler to run once the procedure returns.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Represents the event that is fired before the original IrCreateZalmeZoMarketPlaceCurrencyMapProcedure Invoke method is called.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // The Before attach type queues this handler to run before the procedure body.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private IrCreateZalmeZoMarketPlaceCurrencyMapProcedure() {
        }

        /// <summary>
        /// The procedure is looked up by its dictionary name on every access; the name must match
        /// exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"IR_Create_zalmeZo_MarketPlace_CurrencyMap"];
            }
        }

        /// <summary>
        /// Single shared instance; the constructor is private so _Instance is the only source.
        /// </summary>
        private static IrCreateZalmeZoMarketPlaceCurrencyMapProcedure instance = null;

        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoMarketPlaceCurrencyMapProcedure _Instance {
            get {
                // Lazy creation without a lock, so simultaneous first reads may build two
                // wrappers.
                if ((object)instance == null) {
                    instance = new IrCreateZalmeZoMarketPlaceCurrencyMapProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is made on first access, so the result is never null.
                if (this.userProperties == null) {
                    var tempDict = new System.Collections.Generic.Dictionary<string, string>
                    {

                    };
                    this.userProperties = tempDict;
                }
                return this.userProperties;
            }
        }

        private string documentation;
        public string Documentation {
            get {
                // Unset documentation reads as an empty string rather than null.
                if (this.documentation == null) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
		
        /// <summary>
        /// Handlers reach here as Delegate; the cast is valid because the events accept only
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            var temp = (InvokeEventHandler)handler;
            temp(this, new InvokeEventArgs(args));
        }

        
        public void Invoke() {
            // The procedure has no parameters, so an empty argument array is sent.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
    #endregion
}
