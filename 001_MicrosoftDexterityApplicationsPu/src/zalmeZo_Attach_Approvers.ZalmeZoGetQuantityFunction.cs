namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    
    
    /// <summary>
    ///Data Access class for the 'zalmeZo_Attach_Approvers' window.
    ///</summary>
    public partial class ZalmeZoAttachApproversForm {
        /// <summary>
        ///Provides an access to the 'zalmeZo_Get_Quantity' form-level function.
        ///</summary>
        public class ZalmeZoGetQuantityFunction : Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// One wrapper per function for the process, created lazily by _Instance.
            /// </summary>
            private static ZalmeZoAttachApproversForm.ZalmeZoGetQuantityFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers attached here run before the original 'zalmeZo_Get_Quantity' script.
            /// </summary>
            public event ZalmeZoAttachApproversForm.ZalmeZoGetQuantityFunction.InvokeEventHandler InvokeBeforeOriginal {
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
            public event ZalmeZoAttachApproversForm.ZalmeZoGetQuantityFunction.InvokeEventHandler InvokeAfterOriginal {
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
            private ZalmeZoGetQuantityFunction() {
            }
            
            ///<inheritdoc />
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up among form-level functions; the name must match exactly.
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Functions["zalmeZo_Get_Quantity"];
                }
            }
            
            ///<summary>
            ///Returns 'zalmeZo_Get_Quantity' form-level function wrapper.
            ///</summary>
            [CLSCompliant(false)]
            public static ZalmeZoAttachApproversForm.ZalmeZoGetQuantityFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.ZalmeZoGetQuantityFunction();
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
                var eventHandler = ((ZalmeZoAttachApproversForm.ZalmeZoGetQuantityFunction.InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Invokes the original function on the server.
            ///</summary>
            /// <param name="InDoc">The window field parameter.</param>
            /// <param name="InVend">The window field parameter.</param>
            /// <param name="InDtype">The window field parameter.</param>
            public short Invoke(Dexterity.Bridge.FieldReadOnly<string> InDoc, Dexterity.Bridge.FieldReadOnly<string> InVend, Dexterity.Bridge.FieldReadOnly<short> InDtype) {
                // Slot 0 holds the returned count, then document, vendor and document type.
                Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[4];
                // Starts at 0; returned unchanged if the script does not set it.
                Dexterity.Bridge.Field<short> OutQty = ((Dexterity.Bridge.Field<short>)(((short)(0))));
                args[0] = base.PrimitiveToArgument(OutQty);
                args[1] = base.PrimitiveToArgument(InDoc);
                args[2] = base.PrimitiveToArgument(InVend);
                args[3] = base.PrimitiveToArgument(InDtype);
                this.WrappedScript.Invoke(args, Dexterity.Bridge.InvokeOptions.None);
                // An unanchored field is a local copy, so the script's result has to be copied
                // back from the argument.
                if ((OutQty.IsAnchored == false)) {
                    OutQty.Value = ((short)(args[0].Value));
                }
                return ((short)(OutQty));
            }
            
            /// <summary>
            ///Defines the <see cref="ZalmeZoAttachApproversForm.ZalmeZoGetQuantityFunction"/> function InvokeBefore/InvokeAfter event arguments.
            ///</summary>
            public class InvokeEventArgs : Dexterity.Bridge.FunctionEventArgs {
                private short _OutQty;
                
                private string _InDoc;
                
                private string _InVend;
                
                private short _InDtype;

                internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Inputs start at index 0 here, one lower than in Invoke, because the return
                    // value arrives separately.
                    this._OutQty = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InDoc = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InVend = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InDtype = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                ///Returns the value of 'OutQty' parameter.
                ///</summary>
                public virtual short result {
                    get {
                        return this._OutQty;
                    }
                    set {
                        // Writing result also updates the return slot, so a handler can change the
                        // count the caller receives.
                        this._OutQty = value;
                        this._returnValue.Value = value;
                    }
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
            ///Represents the method that will handle an <see cref="ZalmeZoAttachApproversForm.ZalmeZoGetQuantityFunction.InvokeEventArgs"/> callbacks.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
