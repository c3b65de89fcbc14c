namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    
    
    /// <summary>
    ///Data Access class for the 'zalmeZo_Attach_Approvers' window.
    ///</summary>
    public partial class ZalmeZoAttachApproversForm {
        /// <summary>
        ///Provides an access to the 'Remove_Complete_List' form-level procedure.
        ///</summary>
        public class RemoveCompleteListProcedure : Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// One wrapper per procedure for the process, created lazily by _Instance.
            /// </summary>
            private static ZalmeZoAttachApproversForm.RemoveCompleteListProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers attached here run before the original 'Remove_Complete_List' script.
            /// </summary>
            public event ZalmeZoAttachApproversForm.RemoveCompleteListProcedure.InvokeEventHandler InvokeBeforeOriginal {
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
            /// Handlers attached here run after the original script has finished.
            /// </summary>
            public event ZalmeZoAttachApproversForm.RemoveCompleteListProcedure.InvokeEventHandler InvokeAfterOriginal {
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
            private RemoveCompleteListProcedure() {
            }
            
            ///<inheritdoc />
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name on every use; the name must match the form-level procedure
                    // exactly.
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Procedures["Remove_Complete_List"];
                }
            }
            
            ///<summary>
            ///Returns 'Remove_Complete_List' form-level procedure wrapper.
            ///</summary>
            [CLSCompliant(false)]
            public static ZalmeZoAttachApproversForm.RemoveCompleteListProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.RemoveCompleteListProcedure();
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
                var eventHandler = ((ZalmeZoAttachApproversForm.RemoveCompleteListProcedure.InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invokes the original procedure on the server.
            ///</summary>
            /// <param name="InDoc">The window field parameter.</param>
            /// <param name="InVend">The window field parameter.</param>
            /// <param name="InDtype">The window field parameter.</param>
            public void Invoke(Dexterity.Bridge.FieldReadOnly<string> InDoc, Dexterity.Bridge.FieldReadOnly<string> InVend, Dexterity.Bridge.FieldReadOnly<short> InDtype) {
                // Three arguments in declared order: document, vendor, document type.
                Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[3];
                args[0] = base.PrimitiveToArgument(InDoc);
                args[1] = base.PrimitiveToArgument(InVend);
                args[2] = base.PrimitiveToArgument(InDtype);
                this.WrappedScript.Invoke(args, Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            ///Defines the <see cref="ZalmeZoAttachApproversForm.RemoveCompleteListProcedure"/> procedure InvokeBefore/InvokeAfter event arguments.
            ///</summary>
            public class InvokeEventArgs : Dexterity.Bridge.ProcedureEventArgs {
                private string _InDoc;
                
                private string _InVend;
                
                private short _InDtype;

                internal InvokeEventArgs(Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Indexes match the Invoke order; a value that cannot be converted makes
                    // Convert.ChangeType throw.
                    this._InDoc = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InVend = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InDtype = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                ///Returns the value of 'InDoc' parameter.
                ///</summary>
                public virtual string inParam1 => this._InDoc;
                
                /// <summary>
                ///Returns the value of 'InVend' parameter.
                ///</summary>
                public virtual string inParam2 => this._InVend;
                
                /// <summary>
                ///Returns the value of 'InDtype' parameter.
                ///</summary>
                public virtual short inParam3 => this._InDtype;
            }
            
            /// <summary>
            ///Represents the method that will handle an <see cref="ZalmeZoAttachApproversForm.RemoveCompleteListProcedure.InvokeEventArgs"/> callbacks.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
