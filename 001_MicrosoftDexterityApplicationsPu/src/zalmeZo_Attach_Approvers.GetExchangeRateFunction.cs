namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    
    
    /// <summary>
    ///Data Access class for the 'zalmeZo_Attach_Approvers' window.
    ///</summary>
    public partial class ZalmeZoAttachApproversForm {
        /// <summary>
        ///Provides an access to the 'Get_Exchange_Rate' form-level function.
        ///</summary>
        public class GetExchangeRateFunction : Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// One wrapper per function for the process, created lazily by _Instance.
            /// </summary>
            private static ZalmeZoAttachApproversForm.GetExchangeRateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers attached here run before the original 'Get_Exchange_Rate' script.
            /// </summary>
            public event ZalmeZoAttachApproversForm.GetExchangeRateFunction.InvokeEventHandler InvokeBeforeOriginal {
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
            public event ZalmeZoAttachApproversForm.GetExchangeRateFunction.InvokeEventHandler InvokeAfterOriginal {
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
            private GetExchangeRateFunction() {
            }
            
            ///<inheritdoc />
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up among form-level functions; the name must match exactly.
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Functions["Get_Exchange_Rate"];
                }
            }
            
            ///<summary>
            ///Returns 'Get_Exchange_Rate' form-level function wrapper.
            ///</summary>
            [CLSCompliant(false)]
            public static ZalmeZoAttachApproversForm.GetExchangeRateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.GetExchangeRateFunction();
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
                var eventHandler = ((ZalmeZoAttachApproversForm.GetExchangeRateFunction.InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Invokes the original function on the server.
            ///</summary>
            /// <param name="InVchrnmbr">The window field parameter.</param>
            /// <param name="InDtype">The window field parameter.</param>
            public decimal Invoke(Dexterity.Bridge.FieldReadOnly<string> InVchrnmbr, Dexterity.Bridge.FieldReadOnly<short> InDtype) {
                // Slot 0 holds the returned rate, then voucher and document type.
                Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[3];
                // Starts at 0; returned as 0 if the script does not set it, so divide by the
                // result only after checking.
                Dexterity.Bridge.Field<decimal> OutRate = ((Dexterity.Bridge.Field<decimal>)(((decimal)(0))));
                args[0] = base.PrimitiveToArgument(OutRate);
                args[1] = base.PrimitiveToArgument(InVchrnmbr);
                args[2] = base.PrimitiveToArgument(InDtype);
                this.WrappedScript.Invoke(args, Dexterity.Bridge.InvokeOptions.None);
                // An unanchored field is a local copy, so the script's result has to be copied
                // back from the argument.
                if ((OutRate.IsAnchored == false)) {
                    OutRate.Value = ((decimal)(args[0].Value));
                }
                return ((decimal)(OutRate));
            }
            
            /// <summary>
            ///Defines the <see cref="ZalmeZoAttachApproversForm.GetExchangeRateFunction"/> function InvokeBefore/InvokeAfter event arguments.
            ///</summary>
            public class InvokeEventArgs : Dexterity.Bridge.FunctionEventArgs {
                private decimal _OutRate;
                
                private string _InVchrnmbr;
                
                private short _InDtype;

                internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Inputs start at index 0 here, one lower than in Invoke, because the return
                    // value arrives separately.
                    this._OutRate = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    this._InVchrnmbr = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InDtype = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                ///Returns the value of 'OutRate' parameter.
                ///</summary>
                public virtual decimal result {
                    get {
                        return this._OutRate;
                    }
                    set {
                        // Writing result also updates the return slot, so a handler can change the
                        // rate the caller receives.
                        this._OutRate = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///Returns the value of 'InVchrnmbr' parameter.
                ///</summary>
                public virtual string inParam1 => this._InVchrnmbr;
                
                /// <summary>
                ///Returns the value of 'InDtype' parameter.
                ///</summary>
                public virtual short inParam2 => this._InDtype;
            }
            
            /// <summary>
            ///Represents the method that will handle an <see cref="ZalmeZoAttachApproversForm.GetExchangeRateFunction.InvokeEventArgs"/> callbacks.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
