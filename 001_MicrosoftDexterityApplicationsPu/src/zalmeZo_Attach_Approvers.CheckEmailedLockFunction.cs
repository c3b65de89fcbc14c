namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    
    
    /// <summary>
    ///Data Access class for the 'zalmeZo_Attach_Approvers' window.
    ///</summary>
    public partial class ZalmeZoAttachApproversForm {
        /// <summary>
        ///Provides an access to the 'Check_Emailed_Lock' form-level function.
        ///</summary>
        public class CheckEmailedLockFunction : Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// One wrapper per function for the process, created lazily by _Instance.
            /// </summary>
            private static ZalmeZoAttachApproversForm.CheckEmailedLockFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers attached here run before the original 'Check_Emailed_Lock' script.
            /// </summary>
            public event ZalmeZoAttachApproversForm.CheckEmailedLockFunction.InvokeEventHandler InvokeBeforeOriginal {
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
            public event ZalmeZoAttachApproversForm.CheckEmailedLockFunction.InvokeEventHandler InvokeAfterOriginal {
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
            private CheckEmailedLockFunction() {
            }
            
            ///<inheritdoc />
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up among form-level functions, not procedures; the name must match
                    // exactly.
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Functions["Check_Emailed_Lock"];
                }
            }
            
            ///<summary>
            ///Returns 'Check_Emailed_Lock' form-level function wrapper.
            ///</summary>
            [CLSCompliant(false)]
            public static ZalmeZoAttachApproversForm.CheckEmailedLockFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.CheckEmailedLockFunction();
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
                var eventHandler = ((ZalmeZoAttachApproversForm.CheckEmailedLockFunction.InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Invokes the original function on the server.
            ///</summary>
            /// <param name="LVn">The window field parameter.</param>
            /// <param name="LDtype">The window field parameter.</param>
            public short Invoke(Dexterity.Bridge.FieldReadOnly<string> LVn, Dexterity.Bridge.FieldReadOnly<short> LDtype) {
                // Slot 0 holds the return value, so two inputs need three slots.
                Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[3];
                // Starts at 0; if the script leaves the slot unchanged, 0 is what the caller gets.
                Dexterity.Bridge.Field<short> OutQty = ((Dexterity.Bridge.Field<short>)(((short)(0))));
                args[0] = base.PrimitiveToArgument(OutQty);
                args[1] = base.PrimitiveToArgument(LVn);
                args[2] = base.PrimitiveToArgument(LDtype);
                this.WrappedScript.Invoke(args, Dexterity.Bridge.InvokeOptions.None);
                // An unanchored field is a local copy, so the script's result has to be copied
                // back from the argument.
                if ((OutQty.IsAnchored == false)) {
                    OutQty.Value = ((short)(args[0].Value));
                }
                return ((short)(OutQty));
            }
            
            /// <summary>
            ///Defines the <see cref="ZalmeZoAttachApproversForm.CheckEmailedLockFunction"/> function InvokeBefore/InvokeAfter event arguments.
            ///</summary>
            public class InvokeEventArgs : Dexterity.Bridge.FunctionEventArgs {
                private short _OutQty;
                
                private string _LVn;
                
                private short _LDtype;

                internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // In event args the return value is passed apart and the inputs start at index
                    // 0, one lower than in Invoke.
                    this._OutQty = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._LVn = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._LDtype = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                ///Returns the value of 'OutQty' parameter.
                ///</summary>
                public virtual short result {
                    get {
                        return this._OutQty;
                    }
                    set {
                        // Writing result also updates the return slot, so a handler can change
                        // what the caller receives.
                        this._OutQty = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///Returns the value of 'LVn' parameter.
                ///</summary>
                public virtual string inParam1 => this._LVn;
                
                /// <summary>
                ///Returns the value of 'LDtype' parameter.
                ///</summary>
                public virtual short inParam2 => this._LDtype;
            }
            
            /// <summary>
            ///Represents the method that will handle an <see cref="ZalmeZoAttachApproversForm.CheckEmailedLockFunction.InvokeEventArgs"/> callbacks.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
