namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    
    
    /// <summary>
    ///Data Access class for the 'zalmeZo_Attach_Approvers' window.
    ///</summary>
    public partial class ZalmeZoAttachApproversForm {
        /// <summary>
        ///Provides an access to the 'Get_Date' form-level function.
        ///</summary>
        public class GetDateFunction : Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// One wrapper per function for the process, created lazily by _Instance.
            /// </summary>
            private static ZalmeZoAttachApproversForm.GetDateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers attached here run before the original 'Get_Date' script.
            /// </summary>
            public event ZalmeZoAttachApproversForm.GetDateFunction.InvokeEventHandler InvokeBeforeOriginal {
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
            public event ZalmeZoAttachApproversForm.GetDateFunction.InvokeEventHandler InvokeAfterOriginal {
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
            private GetDateFunction() {
            }
            
            ///<inheritdoc />
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up among form-level functions; the name must match exactly.
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Functions["Get_Date"];
                }
            }
            
            ///<summary>
            ///Returns 'Get_Date' form-level function wrapper.
            ///</summary>
            [CLSCompliant(false)]
            public static ZalmeZoAttachApproversForm.GetDateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.GetDateFunction();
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
                var eventHandler = ((ZalmeZoAttachApproversForm.GetDateFunction.InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Invokes the original function on the server.
            ///</summary>
            /// <param name="InVchrnmbr">The window field parameter.</param>
            /// <param name="InType">The window field parameter.</param>
            public System.DateTime Invoke(Dexterity.Bridge.FieldReadOnly<string> InVchrnmbr, Dexterity.Bridge.FieldReadOnly<bool> InType) {
                // Slot 0 holds the returned date, then the voucher and the boolean type flag.
                Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[3];
                // Seeded with DateTime.MinValue, 1 Jan 0001; that is what comes back if the script
                // leaves the slot unset.
                Dexterity.Bridge.Field<System.DateTime> OutDate = ((Dexterity.Bridge.Field<System.DateTime>)(new DateTime(1, 1, 1, 0, 0, 0, 0)));
                args[0] = base.PrimitiveToArgument(OutDate);
                args[1] = base.PrimitiveToArgument(InVchrnmbr);
                args[2] = base.PrimitiveToArgument(InType);
                this.WrappedScript.Invoke(args, Dexterity.Bridge.InvokeOptions.None);
                // An unanchored field is a local copy, so the script's result has to be copied
                // back from the argument.
                if ((OutDate.IsAnchored == false)) {
                    OutDate.Value = ((System.DateTime)(args[0].Value));
                }
                return ((System.DateTime)(OutDate));
            }
            
            /// <summary>
            ///Defines the <see cref="ZalmeZoAttachApproversForm.GetDateFunction"/> function InvokeBefore/InvokeAfter event arguments.
            ///</summary>
            public class InvokeEventArgs : Dexterity.Bridge.FunctionEventArgs {
                private System.DateTime _OutDate;
                
                private string _InVchrnmbr;
                
                private bool _InType;

                internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Inputs start at index 0 here, one lower than in Invoke, because the return
                    // value arrives separately.
                    this._OutDate = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    this._InVchrnmbr = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InType = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                ///Returns the value of 'OutDate' parameter.
                ///</summary>
                public virtual System.DateTime result {
                    get {
                        return this._OutDate;
                    }
                    set {
                        // Writing result also updates the return slot, so a handler can change the
                        // date the caller receives.
                        this._OutDate = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///Returns the value of 'InVchrnmbr' parameter.
                ///</summary>
                public virtual string inParam1 => this._InVchrnmbr;
                
                /// <summary>
                ///Returns the value of 'InType' parameter.
                ///</summary>
                public virtual bool inParam2 => this._InType;
            }
            
            /// <summary>
            ///Represents the method that will handle an <see cref="ZalmeZoAttachApproversForm.GetDateFunction.InvokeEventArgs"/> callbacks.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
