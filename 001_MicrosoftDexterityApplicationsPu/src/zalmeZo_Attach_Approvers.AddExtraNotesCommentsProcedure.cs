namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    
    
    /// <summary>
    ///Data Access class for the 'zalmeZo_Attach_Approvers' window.
    ///</summary>
    public partial class ZalmeZoAttachApproversForm {
        /// <summary>
        ///Provides an access to the 'Add_Extra_Notes_Comments' form-level procedure.
        ///</summary>
        public class AddExtraNotesCommentsProcedure : Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// One wrapper per procedure for the process, created lazily by _Instance.
            /// </summary>
            private static ZalmeZoAttachApproversForm.AddExtraNotesCommentsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers attached here run before the original 'Add_Extra_Notes_Comments' script.
            /// </summary>
            public event ZalmeZoAttachApproversForm.AddExtraNotesCommentsProcedure.InvokeEventHandler InvokeBeforeOriginal {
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
            public event ZalmeZoAttachApproversForm.AddExtraNotesCommentsProcedure.InvokeEventHandler InvokeAfterOriginal {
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
            private AddExtraNotesCommentsProcedure() {
            }
            
            ///<inheritdoc />
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name on every use; the name must match the form-level procedure
                    // exactly.
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Procedures["Add_Extra_Notes_Comments"];
                }
            }
            
            ///<summary>
            ///Returns 'Add_Extra_Notes_Comments' form-level procedure wrapper.
            ///</summary>
            [CLSCompliant(false)]
            public static ZalmeZoAttachApproversForm.AddExtraNotesCommentsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.AddExtraNotesCommentsProcedure();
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
                var eventHandler = ((ZalmeZoAttachApproversForm.AddExtraNotesCommentsProcedure.InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invokes the original procedure on the server.
            ///</summary>
            /// <param name="InNoteIndex">The decimal parameter.</param>
            /// <param name="InComments">The string parameter.</param>
            public void Invoke(Dexterity.Bridge.FieldReadOnly<decimal> InNoteIndex, Dexterity.Bridge.FieldReadOnly<string> InComments) {
                // Two arguments in declared order: note index, then comment text.
                Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[2];
                args[0] = base.PrimitiveToArgument(InNoteIndex);
                args[1] = base.PrimitiveToArgument(InComments);
                this.WrappedScript.Invoke(args, Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            ///Defines the <see cref="ZalmeZoAttachApproversForm.AddExtraNotesCommentsProcedure"/> procedure InvokeBefore/InvokeAfter event arguments.
            ///</summary>
            public class InvokeEventArgs : Dexterity.Bridge.ProcedureEventArgs {
                private decimal _InNoteIndex;
                
                private string _InComments;

                internal InvokeEventArgs(Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Indexes must stay in step with the Invoke order; ChangeType throws on a
                    // value it cannot convert.
                    this._InNoteIndex = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                    this._InComments = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                ///Returns the value of 'InNoteIndex' parameter.
                ///</summary>
                public virtual decimal inParam1 => this._InNoteIndex;
                
                /// <summary>
                ///Returns the value of 'InComments' parameter.
                ///</summary>
                public virtual string inParam2 => this._InComments;
            }
            
            /// <summary>
            ///Represents the method that will handle an <see cref="ZalmeZoAttachApproversForm.AddExtraNotesCommentsProcedure.InvokeEventArgs"/> callbacks.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
