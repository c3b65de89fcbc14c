namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    
    
    /// <summary>
    ///Data Access class for the 'zalmeZo_Attach_Approvers' window.
    ///</summary>
    public partial class ZalmeZoAttachApproversForm {
        /// <summary>
        ///Provides an access to the 'Get_email_Address' form-level function.
        ///</summary>
        public class GetEmailAddressFunction : Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// One wrapper per function for the process, created lazily by _Instance.
            /// </summary>
            private static ZalmeZoAttachApproversForm.GetEmailAddressFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers attached here run before the original 'Get_email_Address' script.
            /// </summary>
            public event ZalmeZoAttachApproversForm.GetEmailAddressFunction.InvokeEventHandler InvokeBeforeOriginal {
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
            public event ZalmeZoAttachApproversForm.GetEmailAddressFunction.InvokeEventHandler InvokeAfterOriginal {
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
            private GetEmailAddressFunction() {
            }
            
            ///<inheritdoc />
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    // The name's mixed casing must match the dictionary function exactly.
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Functions["Get_email_Address"];
                }
            }
            
            ///<summary>
            ///Returns 'Get_email_Address' form-level function wrapper.
            ///</summary>
            [CLSCompliant(false)]
            public static ZalmeZoAttachApproversForm.GetEmailAddressFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.GetEmailAddressFunction();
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
                var eventHandler = ((ZalmeZoAttachApproversForm.GetEmailAddressFunction.InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Invokes the original function on the server.
            ///</summary>
            /// <param name="InUserName">The window field parameter.</param>
            public string Invoke(Dexterity.Bridge.FieldReadOnly<string> InUserName) {
                // Slot 0 holds the returned address, slot 1 the user name.
                Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[2];
                // Starts as null; returned as null if the script leaves it unset.
                Dexterity.Bridge.Field<string> OutEmailAddress = ((Dexterity.Bridge.Field<string>)(((string)(default(string)))));
                args[0] = base.PrimitiveToArgument(OutEmailAddress);
                args[1] = base.PrimitiveToArgument(InUserName);
                this.WrappedScript.Invoke(args, Dexterity.Bridge.InvokeOptions.None);
                // An unanchored field is a local copy, so the script's result has to be copied
                // back from the argument.
                if ((OutEmailAddress.IsAnchored == false)) {
                    OutEmailAddress.Value = ((string)(args[0].Value));
                }
                return ((string)(OutEmailAddress));
            }
            
            /// <summary>
            ///Defines the <see cref="ZalmeZoAttachApproversForm.GetEmailAddressFunction"/> function InvokeBefore/InvokeAfter event arguments.
            ///</summary>
            public class InvokeEventArgs : Dexterity.Bridge.FunctionEventArgs {
                private string _OutEmailAddress;
                
                private string _InUserName;

                internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutEmailAddress = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The user name is index 0 here, one lower than its Invoke slot, because the
                    // return value arrives separately.
                    this._InUserName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                ///Returns the value of 'OutEmailAddress' parameter.
                ///</summary>
                public virtual string result {
                    get {
                        return this._OutEmailAddress;
                    }
                    set {
                        // Writing result also updates the return slot, so a handler can change the
                        // address the caller receives.
                        this._OutEmailAddress = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///Returns the value of 'InUserName' parameter.
                ///</summary>
                public virtual string inParam1 => this._InUserName;
            }
            
            /// <summary>
            ///Represents the method that will handle an <see cref="ZalmeZoAttachApproversForm.GetEmailAddressFunction.InvokeEventArgs"/> callbacks.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
