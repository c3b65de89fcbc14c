namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides public access to the function <c>AlterLogin</c>.
    /// </summary>
    /// <remarks>
    /// The function is available through the <c>Functions</c> of the associated form.
    /// </remarks>
    /// <seealso cref="EDmApproversForm.FormFunctions.AlterLogin"/>
    public partial class EDmApproversForm {
        /// <summary>
        /// Wraps the form function AlterLogin, which takes a data source, a user ID, an options
        /// value and two optional passwords, and returns a boolean.
        /// </summary>
        public class AlterLoginFunction : FunctionBase {
            /// <summary>
            /// Created on first use of _Instance and shared after that.
            /// </summary>
            private static AlterLoginFunction instance;
            
            /// <summary>
            /// Built empty on first read of UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is read.
            /// </summary>
            private string documentation;
            
            #region Event declarations
            
            /// <summary>
            /// Handlers can read every input, including both passwords, and can override the
            /// result.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Parameters are indexed from 0 here; in Invoke they start at slot 1 behind the return
            /// value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached result, kept in step with the return argument by the result setter.
                /// </summary>
                private bool _FAltered;
                
                private string _SDatasource;
                
                private string _SUserId;

                private int _LLoginOptions;

                private string _SNewPassword;

                private string _SOldPassword;

                /// <summary>
                /// Unlike CreateLogin, the options value comes third, before the passwords; the
                /// reads below must keep that order.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Throws if the return value cannot be converted to bool.
                    this._FAltered = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._SDatasource = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._SUserId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    // Throws if the options value is null or cannot be converted to int.
                    this._LLoginOptions = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                    // An omitted optional password comes through as whatever value the bridge
                    // supplies for a missing argument; a null stays null.
                    this._SNewPassword = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    // The old password is the last argument, so it is read from index 4.
                    this._SOldPassword = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                #region Parameter accessors

                /// <summary>
                /// Data source, the first parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._SDatasource;
                    }
                }
                
                /// <summary>
                /// User ID, the second parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._SUserId;
                    }
                }
                
                /// <summary>
                /// Options value, the third parameter, passed through as given.
                /// </summary>
                public virtual int inParam3 {
                    get {
                        return this._LLoginOptions;
                    }
                }

                /// <summary>
                /// New password, which may be omitted by the caller.
                /// </summary>
                public virtual string inOptionalParam4 {
                    get {
                        return this._SNewPassword;
                    }
                }

                /// <summary>
                /// Old password, which may be omitted by the caller.
                /// </summary>
                public virtual string inOptionalParam5 {
                    get {
                        return this._SOldPassword;
                    }
                }
                #endregion
                #region Return value accessors

                public virtual bool result {
                    // Gives the value cached when the args were built.
                    get {
                        return this._FAltered;
                    }
                    set {
                        // Updates the cached copy and the returned argument together.
                        this._FAltered = value;
                        // Without this write, the caller would not see a handler's change.
                        _returnValue.Value = ((object)(value));
                    }                
                }
                #endregion
            }
            
            /// <summary>
            /// Represents methods that will handle the <c>AlterLogin</c> <c>InvokeBeforeOriginal</c> event.
            /// </summary>
            /// <remarks>
            /// <para>
            /// Implementations of the <b>AlterLoginFunction.InvokeEventHandler</b> delegate type will 
            /// be passed the invoking object and the event arguments associated with the invokation of the function.
            /// </para>
            /// <para>
            /// Use the <c>AlterLoginFunction.InvokeBeforeOriginal</c> event to
            /// interrupt, extend or modify the base behaviour of the function.
            /// </para>
            /// </remarks>
            /// <seealso cref="EDmApproversForm.FormFunctions.AlterLogin"/>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // A before handler sees the default false and the raw inputs.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removes the handler whether it was attached as a before or an after handler.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents methods that will handle the <c>AlterLogin</c> <c>InvokeAfterOriginal</c> event.
            /// </summary>
            /// <remarks>
            /// <para>
            /// Implementations of the <b>AlterLoginFunction.InvokeEventHandler</b> delegate type will 
            /// be passed the invoking object and the event arguments associated with the invokation of the function.
            /// </para>
            /// <para>
            /// Use the <c>AlterLoginFunction.InvokeAfterOriginal</c> event to
            /// append custom behaviour to that of the function.
            /// </para>
            /// </remarks>
            /// <seealso cref="EDmApproversForm.FormFunctions.AlterLogin"/>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // An after handler sees whether the script reported the login as changed.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            /// <summary>
            /// Private so that _Instance is the only way to construct the wrapper.
            /// </summary>
            private AlterLoginFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved by name on every call, so the form and function names must match
                    // the dictionary.
                    return root.Dictionary.Forms["eDM_Approvers"].Functions["AlterLogin"];
                }
            }

            /// <summary>
            /// Provides access to the singleton instance of the <c>AlterLogin</c>.
            /// </summary>
            /// <seealso cref="EDmApproversForm.FormFunctions.AlterLogin"/>
            [CLSCompliant(false)]
            public static AlterLoginFunction _Instance {
                get {
                    // Creation is not locked, so concurrent first access could build two wrappers.
                    if ((instance == null)) {
                        instance = new AlterLoginFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides access to additional metadata for the <c>AlterLogin</c> function.
            /// </summary>
            /// <seealso cref="EDmApproversForm.FormFunctions.AlterLogin"/>
            public Dictionary<string, string> UserProperties {
                get {
                    // Created lazily so callers never receive null.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Get additional description metadata for the <c>AlterLogin</c> function.
            /// </summary>
            /// <seealso cref="EDmApproversForm.FormFunctions.AlterLogin"/>
            public string Documentation {
                get {
                    // Replaces null with an empty string on first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Dispatches a strong-typed invokation event from the specified arguments.
            /// </summary>
            /// <param name="args">The arguments that have been passed to the <c>AlterLogin</c>.</param>
            /// <param name="returnValue">The argument that is to be returned to the caller from the wrapped <c>AlterLogin</c>.</param>
            /// <param name="handler">The event handler for the event.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The cast assumes the handler was registered through the typed events.
                InvokeEventHandler localEvent = ((InvokeEventHandler)(handler));
                // Each handler gets new args sharing the same return argument.
                localEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the <c>AlterLogin</c> function.
            /// </summary>
            /// <seealso cref="EDmApproversForm.FormFunctions.AlterLogin"/>
            /// <param name="SDatasource">Not documented.</param>
            /// <param name="SUserId">Not documented.</param>
            /// <param name="LLoginOptions">Not documented.</param>
            /// <param name="SNewPassword">Not documented.</param>
            /// <param name="SOldPassword">Not documented.</param>
            public bool Invoke(FieldReadOnly<string> SDatasource, FieldReadOnly<string> SUserId, FieldReadOnly<int> LLoginOptions, [System.Runtime.InteropServices.Optional] FieldReadOnly<string> SNewPassword, [System.Runtime.InteropServices.Optional] FieldReadOnly<string> SOldPassword) {
                // Six slots: the return value in slot 0, then the five parameters in script order.
                Argument[] args = new Argument[6];
                // Starts at false, so a script that never sets its result reports the login as
                // unchanged.
                Field<bool> localReturn = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument<bool>(localReturn);
                args[1] = PrimitiveToArgument(SDatasource);
                args[2] = PrimitiveToArgument(SUserId);
                // The options value goes in slot 3, ahead of the passwords, to match the script's
                // order.
                args[3] = PrimitiveToArgument(LLoginOptions);
                // An omitted optional password is still converted and passed, so the array always
                // has six filled slots.
                args[4] = PrimitiveToArgument(SNewPassword);
                args[5] = PrimitiveToArgument(SOldPassword);
                WrappedScript.Invoke(args, default(InvokeOptions));
                // Copies the result back only when the field is not linked to the script's
                // storage.
                if (!(localReturn.IsAnchored)) {
                    localReturn.Value = ((bool)(args[0].Value));
                }
                // Returns the script's answer, or the value a handler put in its place.
                return ((bool)(localReturn));
            }
        }
    }
}
