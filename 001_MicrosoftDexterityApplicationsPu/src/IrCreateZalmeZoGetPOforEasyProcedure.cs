namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    #region Invoke Procedure
    /// <summary>
    ///  Represents the entry point for the Invoke Procedure
    /// </summary>
    public class IrCreateZalmeZoGetPOforEasyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Represents the delegate that is used to handle the Invoke method of a IrCreateZalmeZoGetPOforEasyProcedure
        /// procedure.</summary>
        /// <param name="sender">IrCreateZalmeZoGetPOforEasyProcedure procedure</param><param name="e">Event handler parameters</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the event arguments for the Invoke method inside a IrCreateZalmeZoGetPOforEasyProcedure
        /// procedure.</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// Creates this object from the arguments that are always passed to the a Invoke
            /// IrCreateZalmeZoGetPOforEasyProcedure procedure.  Do not call this method yourself.</summary>
            /// <param name="args">Arguments for the procedure</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
            }
        }

        /// <summary>
        /// Represents the event that is fired after the original IrCreateZalmeZoGetPOforEasyProcedure Invoke method is called.</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // After-original handlers run once the procedure has returned.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Represents the event that is fired before the original IrCreateZalmeZoGetPOforEasyProcedure Invoke method is called.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before-original handlers run ahead of the procedure.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private IrCreateZalmeZoGetPOforEasyProcedure() {
        }

        /// <summary>
        /// Exact-name lookup on every access; a renamed procedure fails only at use.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"IR_Create_zalmeZo_Get_POforEASY"];
            }
        }

        /// <summary>
        /// The single cached wrapper for this procedure.
        /// </summary>
        private static IrCreateZalmeZoGetPOforEasyProcedure instance = null;

        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoGetPOforEasyProcedure _Instance {
            get {
                // Lazy, unsynchronised creation; concurrent first calls may each build one.
                if ((object)instance == null) {
                    instance = new IrCreateZalmeZoGetPOforEasyProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // A fresh empty map on first access, never null afterwards.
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
                // Reads as an empty string, never null.
                if (this.documentation == null) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
		
        /// <summary>
        /// Valid only while handlers come through the typed events.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            var temp = (InvokeEventHandler)handler;
            temp(this, new InvokeEventArgs(args));
        }

        
        public void Invoke() {
            // The procedure has no parameters, so an empty argument array is passed.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
    #endregion
}
