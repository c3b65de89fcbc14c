namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    
    
    /// <summary>
    ///Data Access class for the 'zalmeZo_Attach_Approvers' window.
    ///</summary>
    public partial class ZalmeZoAttachApproversForm {
        /// <summary>
        ///Provides an access to the 'Search_Image' form-level function.
        ///</summary>
        public class SearchImageFunction : Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// One wrapper per function for the process, created lazily by _Instance.
            /// </summary>
            private static ZalmeZoAttachApproversForm.SearchImageFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers attached here run before the original 'Search_Image' script.
            /// </summary>
            public event ZalmeZoAttachApproversForm.SearchImageFunction.InvokeEventHandler InvokeBeforeOriginal {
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
            public event ZalmeZoAttachApproversForm.SearchImageFunction.InvokeEventHandler InvokeAfterOriginal {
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
            private SearchImageFunction() {
            }
            
            ///<inheritdoc />
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    // A function returning a flag, unlike the parameterless 'Search_for_Image'
                    // procedure.
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Functions["Search_Image"];
                }
            }
            
            ///<summary>
            ///Returns 'Search_Image' form-level function wrapper.
            ///</summary>
            [CLSCompliant(false)]
            public static ZalmeZoAttachApproversForm.SearchImageFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.SearchImageFunction();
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
                var eventHandler = ((ZalmeZoAttachApproversForm.SearchImageFunction.InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Invokes the original function on the server.
            ///</summary>
            /// <param name="InPath">The window field parameter.</param>
            /// <param name="OutPath">Any value that the function can return in the 1st parameter.</param>
            public bool Invoke(Dexterity.Bridge.FieldReadOnly<string> InPath, ref Dexterity.Bridge.Field<string> OutPath) {
                // Slots: 0 the returned flag, 1 the input path, 2 the in/out path.
                Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[3];
                // Starts false, so a script that never sets it reports not valid.
                Dexterity.Bridge.Field<bool> OutValid = ((Dexterity.Bridge.Field<bool>)(((bool)(false))));
                args[0] = base.PrimitiveToArgument(OutValid);
                args[1] = base.PrimitiveToArgument(InPath);
                args[2] = base.PrimitiveToArgument(OutPath);
                this.WrappedScript.Invoke(args, Dexterity.Bridge.InvokeOptions.None);
                // The in/out path is refreshed from slot 2 only when unanchored; an anchored
                // window field is updated by the script directly.
                if ((OutPath.IsAnchored == false)) {
                    OutPath.Value = ((string)(args[2].Value));
                }
                if ((OutValid.IsAnchored == false)) {
                    OutValid.Value = ((bool)(args[0].Value));
                }
                return ((bool)(OutValid));
            }
            
            /// <summary>
            ///Invokes the original function on the server.
            ///</summary>
            /// <param name="OutPath">Any value that the function can return in the 1st parameter.</param>
            public bool Invoke(string InPath, ref string OutPath) {
                // Plain-value overload; unlike the out overloads elsewhere, OutPath's current
                // value goes in to the script too.
                Dexterity.Bridge.FieldReadOnly<string> InPathField = ((Dexterity.Bridge.FieldReadOnly<string>)(InPath));
                Dexterity.Bridge.Field<string> OutPathField = ((Dexterity.Bridge.Field<string>)(OutPath));
                bool result = this.Invoke(InPathField, ref OutPathField);
                OutPath = ((string)(OutPathField));
                return result;
            }
            
            /// <summary>
            ///Defines the <see cref="ZalmeZoAttachApproversForm.SearchImageFunction"/> function InvokeBefore/InvokeAfter event arguments.
            ///</summary>
            public class InvokeEventArgs : Dexterity.Bridge.FunctionEventArgs {
                private bool _OutValid;
                
                private string _InPath;
                
                private string _OutPath;

                internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutValid = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InPath = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The in/out path is index 1 here, one lower than its slot 2 in Invoke.
                    this._OutPath = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                ///Returns the value of 'OutValid' parameter.
                ///</summary>
                public virtual bool result {
                    get {
                        return this._OutValid;
                    }
                    set {
                        // Writing result also updates the return slot, so a handler can change the
                        // flag the caller receives.
                        this._OutValid = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///Returns the value of 'InPath' parameter.
                ///</summary>
                public virtual string inParam1 => this._InPath;
                
                /// <summary>
                ///Returns the value of 'OutPath' parameter.
                ///</summary>
                public virtual string inoutParam2 {
                    get {
                        return this._OutPath;
                    }
                    set {
                        // Writing also updates the argument, so a handler can change the path
                        // passed back to the caller.
                        this._OutPath = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            ///Represents the method that will handle an <see cref="ZalmeZoAttachApproversForm.SearchImageFunction.InvokeEventArgs"/> callbacks.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
