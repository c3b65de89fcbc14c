namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    #region Invoke Procedure
    /// <summary>
    ///  Represents the entry point for the Invoke Procedure
    /// </summary>
    public class IrCreateZalmeZoMarketPlaceItemMapProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Represents the delegate that is used to handle the Invoke method of a IrCreateZalmeZoMarketPlaceItemMapProcedure
        /// procedure.</summary>
        /// <param name="sender">IrCreateZalmeZoMarketPlaceItemMapProcedure procedure</param><param name="e">Event handler parameters</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the event arguments for the Invoke method inside a IrCreateZalmeZoMarketPlaceItemMapProcedure
        /// procedure.</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// Creates this object from the arguments that are always passed to the a Invoke
            /// IrCreateZalmeZoMarketPlaceItemMapProcedure procedure.  Do not call this method yourself.</summary>
            /// <param name="args">Arguments for the procedure</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
            }
        }

        /// <summary>
        /// Represents the event that is fired after the original IrCreateZalmeZoMarketPlaceItemMapProcedure Invoke method is called.</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // After handlers see the procedure's results; this procedure has no parameters, so the
            // event arguments carry none to read or change.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Represents the event that is fired before the original IrCreateZalmeZoMarketPlaceItemMapProcedure Invoke method is called.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before handlers run ahead of the procedure and cannot change any input, because
            // there are none.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private IrCreateZalmeZoMarketPlaceItemMapProcedure() {
        }

        /// <summary>
        /// The name must match the dictionary entry exactly, or the lookup fails at call time.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"IR_Create_zalmeZo_MarketPlace_ItemMap"];
            }
        }

        /// <summary>
        /// One wrapper per procedure, reached only through _Instance.
        /// </summary>
        private static IrCreateZalmeZoMarketPlaceItemMapProcedure instance = null;

        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoMarketPlaceItemMapProcedure _Instance {
            get {
                // No lock guards this check, so concurrent first calls may each create a wrapper.
                if ((object)instance == null) {
                    instance = new IrCreateZalmeZoMarketPlaceItemMapProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read; the property never returns null.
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
                // Null becomes an empty string, so callers need not test for null.
                if (this.documentation == null) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
		
        /// <summary>
        /// The cast relies on handlers being added only through the typed events above.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            var temp = (InvokeEventHandler)handler;
            temp(this, new InvokeEventArgs(args));
        }

        
        public void Invoke() {
            // No parameters are defined, so the array has length zero.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
    #endregion
}
