namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    #region Invoke Procedure
    /// <summary>
    ///  Represents the entry point for the Invoke Procedure
    /// </summary>
    public class IrCreateZalmeZoSpGetMarketPlaceUserProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Represents the delegate that is used to handle the Invoke method of a IrCreateZalmeZoSpGetMarketPlaceUserProcedure
        /// procedure.</summary>
        /// <param name="sender">IrCreateZalmeZoSpGetMarketPlaceUserProcedure procedure</param><param name="e">Event handler parameters</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the event arguments for the Invoke method inside a IrCreateZalmeZoSpGetMarketPlaceUserProcedure
        /// procedure.</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// Creates this object from the arguments that are always passed to the a Invoke
            /// IrCreateZalmeZoSpGetMarketPlaceUserProcedure procedure.  Do not call this method yourself.</summary>
            /// <param name="args">Arguments for the procedure</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
            }
        }

        /// <summary>
        /// Represents the event that is fired after the original IrCreateZalmeZoSpGetMarketPlaceUserProcedure Invoke method is called.</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Handlers attached here run after the procedure completes.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Represents the event that is fired before the original IrCreateZalmeZoSpGetMarketPlaceUserProcedure Invoke method is called.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers attached here run before the procedure executes.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private IrCreateZalmeZoSpGetMarketPlaceUserProcedure() {
        }

        /// <summary>
        /// The name is resolved on each access and must exactly match the dictionary procedure.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"IR_Create_zalmeZo_sp_GetMarketPlaceUser"];
            }
        }

        /// <summary>
        /// Holds the one wrapper instance for this procedure.
        /// </summary>
        private static IrCreateZalmeZoSpGetMarketPlaceUserProcedure instance = null;

        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpGetMarketPlaceUserProcedure _Instance {
            get {
                // No locking here; racing first calls can each construct an instance, and the last
                // write wins.
                if ((object)instance == null) {
                    instance = new IrCreateZalmeZoSpGetMarketPlaceUserProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily created and empty, so callers always receive a usable dictionary.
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
                // Null is replaced with an empty string on first read.
                if (this.documentation == null) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
		
        /// <summary>
        /// The cast is safe only while the events remain the sole way handlers are registered.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            var temp = (InvokeEventHandler)handler;
            temp(this, new InvokeEventArgs(args));
        }

        
        public void Invoke() {
            // With no parameters, a zero-length argument array is passed to the script.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
    #endregion
}
