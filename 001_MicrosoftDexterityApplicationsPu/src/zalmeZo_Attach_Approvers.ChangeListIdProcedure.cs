namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    
    
    /// <summary>
    ///Data Access class for the 'zalmeZo_Attach_Approvers' window.
    ///</summary>
    public partial class ZalmeZoAttachApproversForm {
        /// <summary>
        ///Provides an access to the 'Change_List_ID' form-level procedure.
        ///</summary>
        public class ChangeListIdProcedure : Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// One wrapper per procedure for the process, created lazily by _Instance.
            /// </summary>
            private static ZalmeZoAttachApproversForm.ChangeListIdProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers attached here run before the original 'Change_List_ID' script.
            /// </summary>
            public event ZalmeZoAttachApproversForm.ChangeListIdProcedure.InvokeEventHandler InvokeBeforeOriginal {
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
            public event ZalmeZoAttachApproversForm.ChangeListIdProcedure.InvokeEventHandler InvokeAfterOriginal {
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
            private ChangeListIdProcedure() {
            }
            
            ///<inheritdoc />
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name on every use; the name must match the form-level procedure
                    // exactly.
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Procedures["Change_List_ID"];
                }
            }
            
            ///<summary>
            ///Returns 'Change_List_ID' form-level procedure wrapper.
            ///</summary>
            [CLSCompliant(false)]
            public static ZalmeZoAttachApproversForm.ChangeListIdProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.ChangeListIdProcedure();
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
                        // The local shadows the field of the same name; the null check above reads
                        // the field, the assignment below stores into it.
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
                // The cast holds because only InvokeEventHandler delegates can be added through
                // the events above.
                var eventHandler = ((ZalmeZoAttachApproversForm.ChangeListIdProcedure.InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invokes the original procedure on the server.
            ///</summary>
            /// <param name="InDoc">The window field parameter.</param>
            /// <param name="InVend">The window field parameter.</param>
            /// <param name="InDtype">The window field parameter.</param>
            /// <param name="InList">The string parameter.</param>
            /// <param name="InDdl">The short parameter.</param>
            public void Invoke(Dexterity.Bridge.FieldReadOnly<string> InDoc, Dexterity.Bridge.FieldReadOnly<string> InVend, Dexterity.Bridge.FieldReadOnly<short> InDtype, Dexterity.Bridge.FieldReadOnly<string> InList, Dexterity.Bridge.FieldReadOnly<short> InDdl) {
                // Five arguments in the script's declared order: document, vendor, document type,
                // list, and the drop-down value.
                Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[5];
                args[0] = base.PrimitiveToArgument(InDoc);
                args[1] = base.PrimitiveToArgument(InVend);
                args[2] = base.PrimitiveToArgument(InDtype);
                args[3] = base.PrimitiveToArgument(InList);
                args[4] = base.PrimitiveToArgument(InDdl);
                // Runs synchronously; any handlers attached above run around this call.
                this.WrappedScript.Invoke(args, Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            ///Defines the <see cref="ZalmeZoAttachApproversForm.ChangeListIdProcedure"/> procedure InvokeBefore/InvokeAfter event arguments.
            ///</summary>
            public class InvokeEventArgs : Dexterity.Bridge.ProcedureEventArgs {
                private string _InDoc;
                
                private string _InVend;
                
                private short _InDtype;
                
                private string _InList;
                
                private short _InDdl;

                internal InvokeEventArgs(Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Indexes here match the Invoke order; Convert.ChangeType throws if a value
                    // cannot be converted to the target type.
                    this._InDoc = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InVend = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // A value outside the range of short makes Convert.ChangeType throw
                    // OverflowException.
                    this._InDtype = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InList = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InDdl = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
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
                
                /// <summary>
                ///Returns the value of 'InList' parameter.
                ///</summary>
                public virtual string inParam4 => this._InList;
                
                /// <summary>
                ///Returns the value of 'InDdl' parameter.
                ///</summary>
                public virtual short inParam5 => this._InDdl;
            }
            
            /// <summary>
            ///Represents the method that will handle an <see cref="ZalmeZoAttachApproversForm.ChangeListIdProcedure.InvokeEventArgs"/> callbacks.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
