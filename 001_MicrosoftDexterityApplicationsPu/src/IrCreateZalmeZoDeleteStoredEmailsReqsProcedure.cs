namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    #region Invoke Procedure
    /// <summary>
    ///  Represents the entry point for the Invoke Procedure
    /// </summary>
    public class IrCreateZalmeZoDeleteStoredEmailsReqsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Represents the delegate that is used to handle the Invoke method of a IrCreateZalmeZoDeleteStoredEmailsReqsProcedure
        /// procedure.</summary>
        /// <param name="sender">IrCreateZalmeZoDeleteStoredEmailsReqsProcedure procedure</param><param name="e">Event handler parameters</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the event arguments for the Invoke method inside a IrCreateZalmeZoDeleteStoredEmailsReqsProcedure
        /// procedure.</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// Holds argument 0, the only parameter this procedure takes.
            /// </summary>
            private string _InstallVersion;

            /// <summary>
            /// Creates this object from the arguments that are always passed to the a Invoke
            /// IrCreateZalmeZoDeleteStoredEmailsReqsProcedure procedure.  Do not call this method yourself.</summary>
            /// <param name="args">Arguments for the procedure</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                // Assumes at least one argument; ChangeType throws if the value cannot be turned
                // into a string.
                this._InstallVersion = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
            }

            /// <summary>
            /// There is no setter, so handlers can read the version but not replace it.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InstallVersion;
                }
            }
        }

        /// <summary>
        /// Represents the event that is fired after the original IrCreateZalmeZoDeleteStoredEmailsReqsProcedure Invoke method is called.</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // After-handlers run once the delete procedure has finished.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Represents the event that is fired before the original IrCreateZalmeZoDeleteStoredEmailsReqsProcedure Invoke method is called.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before-handlers run first and see the version that will be passed.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private IrCreateZalmeZoDeleteStoredEmailsReqsProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the dictionary procedure exactly.
                return root.Dictionary.Procedures[@"IR_Create_zalmeZo_Delete_Stored_Emails_Reqs"];
            }
        }

        /// <summary>
        /// The single cached wrapper instance.
        /// </summary>
        private static IrCreateZalmeZoDeleteStoredEmailsReqsProcedure instance = null;

        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoDeleteStoredEmailsReqsProcedure _Instance {
            get {
                // Unsynchronised lazy creation; racing threads may each build one.
                if ((object)instance == null) {
                    instance = new IrCreateZalmeZoDeleteStoredEmailsReqsProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Empty on creation, reused afterwards, never null.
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
                // Null is normalised to an empty string.
                if (this.documentation == null) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
		
        /// <summary>
        /// Assumes the handler was added through the typed events.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            var temp = (InvokeEventHandler)handler;
            temp(this, new InvokeEventArgs(args));
        }

        
        /// <summary>
        /// The argument is read-only, so the procedure's copy is never written back to the caller.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InstallVersion) {
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Slot 0 must hold the version string, because the event arguments read it from index
            // 0.
            _args[0] = base.PrimitiveToArgument(InstallVersion);
            WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
    #endregion
}
