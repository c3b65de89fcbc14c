namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    
    
    /// <summary>
    ///Data Access class for the 'zalmeZo_Attach_Approvers' window.
    ///</summary>
    public partial class ZalmeZoAttachApproversForm {
        /// <summary>
        ///Provides an access to the 'Get_Batch' form-level function.
        ///</summary>
        public class GetBatchFunction : Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// One wrapper per function for the process, created lazily by _Instance.
            /// </summary>
            private static ZalmeZoAttachApproversForm.GetBatchFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers attached here run before the original 'Get_Batch' script.
            /// </summary>
            public event ZalmeZoAttachApproversForm.GetBatchFunction.InvokeEventHandler InvokeBeforeOriginal {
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
            public event ZalmeZoAttachApproversForm.GetBatchFunction.InvokeEventHandler InvokeAfterOriginal {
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
            private GetBatchFunction() {
            }
            
            ///<inheritdoc />
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up among form-level functions; the name must match exactly.
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Functions["Get_Batch"];
                }
            }
            
            ///<summary>
            ///Returns 'Get_Batch' form-level function wrapper.
            ///</summary>
            [CLSCompliant(false)]
            public static ZalmeZoAttachApproversForm.GetBatchFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.GetBatchFunction();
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
            protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Functions also pass the return slot, so handlers can read or replace the result.
                var eventHandler = ((ZalmeZoAttachApproversForm.GetBatchFunction.InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Invokes the original function on the server.
            ///</summary>
            /// <param name="InVchrnmbr">The window field parameter.</param>
            /// <param name="OutBatchsource">Any value that the function can return in the 1st parameter.</param>
            public string Invoke(Dexterity.Bridge.FieldReadOnly<string> InVchrnmbr, ref Dexterity.Bridge.Field<string> OutBatchsource) {
                // Slots: 0 returned batch, 1 voucher input, 2 batch source written back through
                // the ref field.
                Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[3];
                // Starts as null; returned as null if the script leaves it unset.
                Dexterity.Bridge.Field<string> OutBatch = ((Dexterity.Bridge.Field<string>)(((string)(default(string)))));
                args[0] = base.PrimitiveToArgument(OutBatch);
                args[1] = base.PrimitiveToArgument(InVchrnmbr);
                args[2] = base.PrimitiveToArgument(OutBatchsource);
                this.WrappedScript.Invoke(args, Dexterity.Bridge.InvokeOptions.None);
                // The ref field is refreshed from slot 2 only when unanchored; an anchored window
                // field is updated by the script directly.
                if ((OutBatchsource.IsAnchored == false)) {
                    OutBatchsource.Value = ((string)(args[2].Value));
                }
                if ((OutBatch.IsAnchored == false)) {
                    OutBatch.Value = ((string)(args[0].Value));
                }
                return ((string)(OutBatch));
            }
            
            /// <summary>
            ///Invokes the original function on the server.
            ///</summary>
            /// <param name="OutBatchsource">Any value that the function can return in the 1st parameter.</param>
            public string Invoke(string InVchrnmbr, out string OutBatchsource) {
                // Convenience overload for plain values: wraps them in temporary fields and
                // unwraps the outputs.
                Dexterity.Bridge.FieldReadOnly<string> InVchrnmbrField = ((Dexterity.Bridge.FieldReadOnly<string>)(InVchrnmbr));
                // Seeded with an empty string, so the out value is never null unless the script
                // sets it so.
                Dexterity.Bridge.Field<string> OutBatchsourceField = ((Dexterity.Bridge.Field<string>)(string.Empty));
                string result = this.Invoke(InVchrnmbrField, ref OutBatchsourceField);
                OutBatchsource = ((string)(OutBatchsourceField));
                return result;
            }
            
            /// <summary>
            ///Defines the <see cref="ZalmeZoAttachApproversForm.GetBatchFunction"/> function InvokeBefore/InvokeAfter event arguments.
            ///</summary>
            public class InvokeEventArgs : Dexterity.Bridge.FunctionEventArgs {
                private string _OutBatch;
                
                private string _InVchrnmbr;
                
                private string _OutBatchsource;

                internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutBatch = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InVchrnmbr = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // In event args the out parameter sits at index 1, one lower than its slot 2
                    // in Invoke.
                    this._OutBatchsource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                ///Returns the value of 'OutBatch' parameter.
                ///</summary>
                public virtual string result {
                    get {
                        return this._OutBatch;
                    }
                    set {
                        // Writing result also updates the return slot, so a handler can change the
                        // batch the caller receives.
                        this._OutBatch = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///Returns the value of 'InVchrnmbr' parameter.
                ///</summary>
                public virtual string inParam1 => this._InVchrnmbr;
                
                /// <summary>
                ///Returns the value of 'OutBatchsource' parameter.
                ///</summary>
                public virtual string outParam2 {
                    get {
                        return this._OutBatchsource;
                    }
                    set {
                        // Writing also updates the argument, so a handler can change the batch
                        // source passed back.
                        this._OutBatchsource = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            ///Represents the method that will handle an <see cref="ZalmeZoAttachApproversForm.GetBatchFunction.InvokeEventArgs"/> callbacks.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
