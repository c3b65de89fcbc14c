namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    #region Invoke Procedure
    /// <summary>
    ///  Represents the entry point for the Invoke Procedure
    /// </summary>
    public class IrCreateZalmeZoMarketPlaceTaxScheduleMapProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Represents the delegate that is used to handle the Invoke method of a IrCreateZalmeZoMarketPlaceTaxScheduleMapProcedure
        /// procedure.</summary>
        /// <param name="sender">IrCreateZalmeZoMarketPlaceTaxScheduleMapProcedure procedure</param><param name="e">Event handler parameters</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the event arguments for the Invoke method inside a IrCreateZalmeZoMarketPlaceTaxScheduleMapProcedure
        /// procedure.</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// Creates this object from the arguments that are always passed to the a Invoke
            /// IrCreateZalmeZoMarketPlaceTaxScheduleMapProcedure procedure.  Do not call this method yourself.</summary>
            /// <param name="args">Arguments for the procedure</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
            }
        }

        /// <summary>
        /// Represents the event that is fired after the original IrCreateZalmeZoMarketPlaceTaxScheduleMapProcedure Invoke method is called.</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Registering with AttachType.After makes the bridge run this handler once the
            // dictionary procedure has finished.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Represents the event that is fired before the original IrCreateZalmeZoMarketPlaceTaxScheduleMapProcedure Invoke method is called.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registering with AttachType.Before makes the bridge run this handler ahead of the
            // dictionary procedure.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private IrCreateZalmeZoMarketPlaceTaxScheduleMapProcedure() {
        }

        /// <summary>
        /// The lookup is by the exact procedure name on every access, so a renamed procedure in the
        /// dictionary only fails when Invoke or an event first touches it.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"IR_Create_zalmeZo_MarketPlace_TaxScheduleMap"];
            }
        }

        /// <summary>
        /// A single shared wrapper is kept per procedure; the private constructor leaves _Instance
        /// as the only way to get one.
        /// </summary>
        private static IrCreateZalmeZoMarketPlaceTaxScheduleMapProcedure instance = null;

        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoMarketPlaceTaxScheduleMapProcedure _Instance {
            get {
                // The lazy check has no lock, so two threads reaching it at once could each build
                // a wrapper and one would be replaced.
                if ((object)instance == null) {
                    instance = new IrCreateZalmeZoMarketPlaceTaxScheduleMapProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary starts empty and is created on first read, so callers always get
                // a non-null map they can add to.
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
                // An unset value is turned into an empty string, so readers never see null.
                if (this.documentation == null) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
		
        /// <summary>
        /// The base class hands over the handler as a plain Delegate; the cast holds because only
        /// InvokeEventHandler values are registered through the two events.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            var temp = (InvokeEventHandler)handler;
            temp(this, new InvokeEventArgs(args));
        }

        
        public void Invoke() {
            // The procedure takes no parameters, so an empty argument array is passed.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
    #endregion
}
