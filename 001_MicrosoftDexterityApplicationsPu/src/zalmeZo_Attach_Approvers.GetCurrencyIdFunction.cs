namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    
    
    /// <summary>
    ///Data Access class for the 'zalmeZo_Attach_Approvers' window.
    ///</summary>
    public partial class ZalmeZoAttachApproversForm {
        /// <summary>
        ///Provides an access to the 'Get_Currency_ID' form-level function.
        ///</summary>
        public class GetCurrencyIdFunction : Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// One wrapper per function for the process, created lazily by _Instance.
            /// </summary>
            private static ZalmeZoAttachApproversForm.GetCurrencyIdFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers attached here run before the original 'Get_Currency_ID' script.
            /// </summary>
            public event ZalmeZoAttachApproversForm.GetCurrencyIdFunction.InvokeEventHandler InvokeBeforeOriginal {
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
            public event ZalmeZoAttachApproversForm.GetCurrencyIdFunction.InvokeEventHandler InvokeAfterOriginal {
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
            private GetCurrencyIdFunction() {
            }
            
            ///<inheritdoc />
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up among form-level functions; the name must match exactly.
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Functions["Get_Currency_ID"];
                }
            }
            
            ///<summary>
            ///Returns 'Get_Currency_ID' form-level function wrapper.
            ///</summary>
            [CLSCompliant(false)]
            public static ZalmeZoAttachApproversForm.GetCurrencyIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.GetCurrencyIdFunction();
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
                var eventHandler = ((ZalmeZoAttachApproversForm.GetCurrencyIdFunction.InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Invokes the original function on the server.
            ///</summary>
            /// <param name="InVchrnmbr">The window field parameter.</param>
            public string Invoke(Dexterity.Bridge.FieldReadOnly<string> InVchrnmbr) {
                // Slot 0 holds the returned ID, slot 1 the voucher number.
                Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[2];
                // Starts as null; returned as null if the script leaves it unset.
                Dexterity.Bridge.Field<string> OutId = ((Dexterity.Bridge.Field<string>)(((string)(default(string)))));
                args[0] = base.PrimitiveToArgument(OutId);
                args[1] = base.PrimitiveToArgument(InVchrnmbr);
                this.WrappedScript.Invoke(args, Dexterity.Bridge.InvokeOptions.None);
                // An unanchored field is a local copy, so the script's result has to be copied
                // back from the argument.
                if ((OutId.IsAnchored == false)) {
                    OutId.Value = ((string)(args[0].Value));
                }
                return ((string)(OutId));
            }
            
            /// <summary>
            ///Defines the <see cref="ZalmeZoAttachApproversForm.GetCurrencyIdFunction"/> function InvokeBefore/InvokeAfter event arguments.
            ///</summary>
            public class InvokeEventArgs : Dexterity.Bridge.FunctionEventArgs {
                private string _OutId;
                
                private string _InVchrnmbr;

                internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutId = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The voucher is index 0 here, one lower than its Invoke slot, because the
                    // return value arrives separately.
                    this._InVchrnmbr = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                ///Returns the value of 'OutId' parameter.
                ///</summary>
                public virtual string result {
                    get {
                        return this._OutId;
                    }
                    set {
                        // Writing result also updates the return slot, so a handler can change the
                        // ID the caller receives.
                        this._OutId = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///Returns the value of 'InVchrnmbr' parameter.
                ///</summary>
                public virtual string inParam1 => this._InVchrnmbr;
            }
            
            /// <summary>
            ///Represents the method that will handle an <see cref="ZalmeZoAttachApproversForm.GetCurrencyIdFunction.InvokeEventArgs"/> callbacks.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
