namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    
    
    /// <summary>
    ///Data Access class for the 'zalmeZo_Attach_Approvers' window.
    ///</summary>
    public partial class ZalmeZoAttachApproversForm {
        /// <summary>
        ///Provides an access to the 'Find_Existing_Path' form-level function.
        ///</summary>
        public class FindExistingPathFunction : Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// One wrapper per function for the process, created lazily by _Instance.
            /// </summary>
            private static ZalmeZoAttachApproversForm.FindExistingPathFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers attached here run before the original 'Find_Existing_Path' script.
            /// </summary>
            public event ZalmeZoAttachApproversForm.FindExistingPathFunction.InvokeEventHandler InvokeBeforeOriginal {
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
            public event ZalmeZoAttachApproversForm.FindExistingPathFunction.InvokeEventHandler InvokeAfterOriginal {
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
            private FindExistingPathFunction() {
            }
            
            ///<inheritdoc />
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up among form-level functions; the name must match exactly.
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Functions["Find_Existing_Path"];
                }
            }
            
            ///<summary>
            ///Returns 'Find_Existing_Path' form-level function wrapper.
            ///</summary>
            [CLSCompliant(false)]
            public static ZalmeZoAttachApproversForm.FindExistingPathFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.FindExistingPathFunction();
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
                var eventHandler = ((ZalmeZoAttachApproversForm.FindExistingPathFunction.InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Invokes the original function on the server.
            ///</summary>
            /// <param name="LDn">The window field parameter.</param>
            /// <param name="LVi">The window field parameter.</param>
            /// <param name="LDtype">The window field parameter.</param>
            public string Invoke(Dexterity.Bridge.FieldReadOnly<string> LDn, Dexterity.Bridge.FieldReadOnly<string> LVi, Dexterity.Bridge.FieldReadOnly<short> LDtype) {
                // Slot 0 holds the returned path, followed by the three inputs.
                Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[4];
                // Starts as null; if the script leaves it unset, the caller may receive null
                // rather than an empty string.
                Dexterity.Bridge.Field<string> OutPath = ((Dexterity.Bridge.Field<string>)(((string)(default(string)))));
                args[0] = base.PrimitiveToArgument(OutPath);
                args[1] = base.PrimitiveToArgument(LDn);
                args[2] = base.PrimitiveToArgument(LVi);
                args[3] = base.PrimitiveToArgument(LDtype);
                this.WrappedScript.Invoke(args, Dexterity.Bridge.InvokeOptions.None);
                // An unanchored field is a local copy, so the script's result has to be copied
                // back from the argument.
                if ((OutPath.IsAnchored == false)) {
                    OutPath.Value = ((string)(args[0].Value));
                }
                return ((string)(OutPath));
            }
            
            /// <summary>
            ///Defines the <see cref="ZalmeZoAttachApproversForm.FindExistingPathFunction"/> function InvokeBefore/InvokeAfter event arguments.
            ///</summary>
            public class InvokeEventArgs : Dexterity.Bridge.FunctionEventArgs {
                private string _OutPath;
                
                private string _LDn;
                
                private string _LVi;
                
                private short _LDtype;

                internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Inputs start at index 0 here, one lower than in Invoke, because the return
                    // value arrives separately.
                    this._OutPath = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._LDn = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._LVi = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._LDtype = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                ///Returns the value of 'OutPath' parameter.
                ///</summary>
                public virtual string result {
                    get {
                        return this._OutPath;
                    }
                    set {
                        // Writing result also updates the return slot, so a handler can change the
                        // path the caller receives.
                        this._OutPath = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///Returns the value of 'LDn' parameter.
                ///</summary>
                public virtual string inParam1 => this._LDn;
                
                /// <summary>
                ///Returns the value of 'LVi' parameter.
                ///</summary>
                public virtual string inParam2 => this._LVi;
                
                /// <summary>
                ///Returns the value of 'LDtype' parameter.
                ///</summary>
                public virtual short inParam3 => this._LDtype;
            }
            
            /// <summary>
            ///Represents the method that will handle an <see cref="ZalmeZoAttachApproversForm.FindExistingPathFunction.InvokeEventArgs"/> callbacks.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
