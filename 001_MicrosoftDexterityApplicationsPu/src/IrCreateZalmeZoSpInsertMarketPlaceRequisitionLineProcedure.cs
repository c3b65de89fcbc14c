namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    #region Invoke Procedure
    /// <summary>
    ///  Represents the entry point for the Invoke Procedure
    /// </summary>
    public class IrCreateZalmeZoSpInsertMarketPlaceRequisitionLineProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Represents the delegate that is used to handle the Invoke method of a IrCreateZalmeZoSpInsertMarketPlaceRequisitionLineProcedure
        /// procedure.</summary>
        /// <param name="sender">IrCreateZalmeZoSpInsertMarketPlaceRequisitionLineProcedure procedure</param><param name="e">Event handler parameters</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the event arguments for the Invoke method inside a IrCreateZalmeZoSpInsertMarketPlaceRequisitionLineProcedure
        /// procedure.</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// Creates this object from the arguments that are always passed to the a Invoke
            /// IrCreateZalmeZoSpInsertMarketPlaceRequisitionLineProcedure procedure.  Do not call this method yourself.</summary>
            /// <param name="args">Arguments for the procedure</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
            }
        }

        /// <summary>
        /// Represents the event that is fired after the original IrCreateZalmeZoSpInsertMarketPlaceRequisitionLineProcedure Invoke method is called.</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Attached with AttachType.After, so the handler runs once each line insert has
            // finished.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Represents the event that is fired before the original IrCreateZalmeZoSpInsertMarketPlaceRequisitionLineProcedure Invoke method is called.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Attached with AttachType.Before, so the handler runs ahead of each call.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private IrCreateZalmeZoSpInsertMarketPlaceRequisitionLineProcedure() {
        }

        /// <summary>
        /// The dictionary name must match exactly; it is resolved fresh on each access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"IR_Create_zalmeZo_sp_InsertMarketPlaceRequisitionLine"];
            }
        }

        /// <summary>
        /// One shared wrapper; a second one cannot be built because the constructor is private.
        /// </summary>
        private static IrCreateZalmeZoSpInsertMarketPlaceRequisitionLineProcedure instance = null;

        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpInsertMarketPlaceRequisitionLineProcedure _Instance {
            get {
                // No lock, so threads racing on first use may each allocate a wrapper.
                if ((object)instance == null) {
                    instance = new IrCreateZalmeZoSpInsertMarketPlaceRequisitionLineProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Empty on creation and kept afterwards, so callers can add entries without a null
                // check.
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
                // Null documentation is normalised to an empty string.
                if (this.documentation == null) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
		
        /// <summary>
        /// The cast assumes the handler came in through InvokeAfterOriginal or
        /// InvokeBeforeOriginal.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            var temp = (InvokeEventHandler)handler;
            temp(this, new InvokeEventArgs(args));
        }

        
        public void Invoke() {
            // No parameters are defined, so the argument array is empty.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
    #endregion
}
