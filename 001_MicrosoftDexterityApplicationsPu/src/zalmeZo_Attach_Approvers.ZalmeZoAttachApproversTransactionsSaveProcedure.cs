namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    
    
    /// <summary>
    ///Data Access class for the 'zalmeZo_Attach_Approvers' window.
    ///</summary>
    public partial class ZalmeZoAttachApproversForm {
        /// <summary>
        ///Provides an access to the 'zalmeZo_Attach_Approvers_Transactions_Save' form-level procedure.
        ///</summary>
        public class ZalmeZoAttachApproversTransactionsSaveProcedure : Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// One wrapper per procedure for the process, created lazily by _Instance.
            /// </summary>
            private static ZalmeZoAttachApproversForm.ZalmeZoAttachApproversTransactionsSaveProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers attached here run before the original save script.
            /// </summary>
            public event ZalmeZoAttachApproversForm.ZalmeZoAttachApproversTransactionsSaveProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal needs no attach type; the same delegate is removed whichever way it
                    // was attached.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers attached here run after the original save script has finished.
            /// </summary>
            public event ZalmeZoAttachApproversForm.ZalmeZoAttachApproversTransactionsSaveProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so only _Instance can create it.
            /// </summary>
            private ZalmeZoAttachApproversTransactionsSaveProcedure() {
            }
            
            ///<inheritdoc />
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name on every use; the name must match the form-level procedure
                    // exactly.
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Procedures["zalmeZo_Attach_Approvers_Transactions_Save"];
                }
            }
            
            ///<summary>
            ///Returns 'zalmeZo_Attach_Approvers_Transactions_Save' form-level procedure wrapper.
            ///</summary>
            [CLSCompliant(false)]
            public static ZalmeZoAttachApproversForm.ZalmeZoAttachApproversTransactionsSaveProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.ZalmeZoAttachApproversTransactionsSaveProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Dummy property used to create a link to the application-level procedure properties when two procedures share the same name.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        // The local shadows the field; the field is what gets stored and returned.
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string , string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Dummy property used to create a link to the application-level procedure properties when two procedures share the same name.
            ///</summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        // Never returns null; an unset value reads as an empty string.
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <inheritdoc />
            protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast holds because only InvokeEventHandler delegates reach this method.
                var eventHandler = ((ZalmeZoAttachApproversForm.ZalmeZoAttachApproversTransactionsSaveProcedure.InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invokes the original procedure on the server.
            ///</summary>
            public void Invoke() {
                // The script takes no parameters, so an empty argument array is passed.
                Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            ///Defines the <see cref="ZalmeZoAttachApproversForm.ZalmeZoAttachApproversTransactionsSaveProcedure"/> procedure InvokeBefore/InvokeAfter event arguments.
            ///</summary>
            public class InvokeEventArgs : Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// No parameters to copy; only the base arguments are kept.
                /// </summary>
                internal InvokeEventArgs(Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            ///Represents the method that will handle an <see cref="ZalmeZoAttachApproversForm.ZalmeZoAttachApproversTransactionsSaveProcedure.InvokeEventArgs"/> callbacks.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
