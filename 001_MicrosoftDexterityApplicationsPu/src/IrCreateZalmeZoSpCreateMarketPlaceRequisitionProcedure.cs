namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    #region Invoke Procedure
    /// <summary>
    ///  Represents the entry point for the Invoke Procedure
    /// </summary>
    public class IrCreateZalmeZoSpCreateMarketPlaceRequisitionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Represents the delegate that is used to handle the Invoke method of a IrCreateZalmeZoSpCreateMarketPlaceRequisitionProcedure
        /// procedure.</summary>
        /// <param name="sender">IrCreateZalmeZoSpCreateMarketPlaceRequisitionProcedure procedure</param><param name="e">Event handler parameters</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the event arguments for the Invoke method inside a IrCreateZalmeZoSpCreateMarketPlaceRequisitionProcedure
        /// procedure.</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// Creates this object from the arguments that are always passed to the a Invoke
            /// IrCreateZalmeZoSpCreateMarketPlaceRequisitionProcedure procedure.  Do not call this method yourself.</summary>
            /// <param name="args">Arguments for the procedure</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
            }
        }

        /// <summary>
        /// Represents the event that is fired after the original IrCreateZalmeZoSpCreateMarketPlaceRequisitionProcedure Invoke method is called.</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // After-handlers observe the state left by the procedure once it has run.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Represents the event that is fired before the original IrCreateZalmeZoSpCreateMarketPlaceRequisitionProcedure Invoke method is called.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before-handlers run first; with no parameters there is nothing for them to rewrite.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private IrCreateZalmeZoSpCreateMarketPlaceRequisitionProcedure() {
        }

        /// <summary>
        /// Looked up by exact name each time; a mismatch surfaces only when Invoke or an event uses
        /// it.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"IR_Create_zalmeZo_sp_CreateMarketPlaceRequisition"];
            }
        }

        /// <summary>
        /// The single cached wrapper, exposed through _Instance.
        /// </summary>
        private static IrCreateZalmeZoSpCreateMarketPlaceRequisitionProcedure instance = null;

        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpCreateMarketPlaceRequisitionProcedure _Instance {
            get {
                // Unsynchronised lazy creation: concurrent first access may create more than one
                // object.
                if ((object)instance == null) {
                    instance = new IrCreateZalmeZoSpCreateMarketPlaceRequisitionProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built empty on first read and then reused, so the property never returns null.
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
                // Stored as an empty string the first time, so later reads never see null.
                if (this.documentation == null) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
		
        /// <summary>
        /// Casts the stored Delegate back to the typed handler that the events accept.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            var temp = (InvokeEventHandler)handler;
            temp(this, new InvokeEventArgs(args));
        }

        
        public void Invoke() {
            // The procedure takes no arguments, so a zero-length array is used.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
    #endregion
}
