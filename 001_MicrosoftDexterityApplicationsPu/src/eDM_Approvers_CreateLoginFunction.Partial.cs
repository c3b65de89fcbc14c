namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides public access to the function <c>CreateLogin</c>.
    /// </summary>
    /// <remarks>
    /// The function is available through the <c>Functions</c> of the associated form.
    /// </remarks>
    /// <seealso cref="EDmApproversForm.FormFunctions.CreateLogin"/>
    public partial class EDmApproversForm {
        /// <summary>
        /// Wraps the form function CreateLogin, which takes a data source, a user ID, a password
        /// and an integer options value, and returns a boolean.
        /// </summary>
        public class CreateLoginFunction : FunctionBase {
            /// <summary>
            /// Created on first use of _Instance and shared after that.
            /// </summary>
            private static CreateLoginFunction instance;
            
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
            /// Handlers can read all four inputs, including the password, and can override the
            /// result.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Parameters are indexed from 0 here, because the return value is passed separately;
            /// in Invoke they start at slot 1.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached result, kept in step with the return argument by the result setter.
                /// </summary>
                private bool _FCreated;
                
                private string _SDatasource;
                
                private string _SUserId;

                /// <summary>
                /// The password is held as plain text in this object for as long as a handler keeps
                /// the args.
                /// </summary>
                private string _SPassword;

                private int _LLoginOptions;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Throws if the return value cannot be converted to bool.
                    this._FCreated = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The order of these reads must follow the script's parameter order; a
                    // mismatch would put the wrong value behind an accessor.
                    this._SDatasource = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._SUserId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._SPassword = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    // Throws if the options value is null or cannot be converted to int.
                    this._LLoginOptions = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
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
                /// Password, the third parameter; handlers that log their args would write it out.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._SPassword;
                    }
                }
                
                /// <summary>
                /// Options value, passed through as given; its meaning is defined by the script.
                /// </summary>
                public virtual int inParam4 {
                    get {
                        return this._LLoginOptions;
                    }
                }
                #endregion
                #region Return value accessors

                public virtual bool result {
                    // Gives the value cached when the args were built.
                    get {
                        return this._FCreated;
                    }
                    set {
                        // Updates the cached copy and the returned argument together.
                        this._FCreated = value;
                        // A before handler that sets this still lets the script run; the script
                        // may then overwrite the value.
                        _returnValue.Value = ((object)(value));
                    }                
                }
                #endregion
            }
            
            /// <summary>
            /// Represents methods that will handle the <c>CreateLogin</c> <c>InvokeBeforeOriginal</c> event.
            /// </summary>
            /// <remarks>
            /// <para>
            /// Implementations of the <b>CreateLoginFunction.InvokeEventHandler</b> delegate type will 
            /// be passed the invoking object and the event arguments associated with the invokation of the function.
            /// </para>
            /// <para>
            /// Use the <c>CreateLoginFunction.InvokeBeforeOriginal</c> event to
            /// interrupt, extend or modify the base behaviour of the function.
            /// </para>
            /// </remarks>
            /// <seealso cref="EDmApproversForm.FormFunctions.CreateLogin"/>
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
            /// Represents methods that will handle the <c>CreateLogin</c> <c>InvokeAfterOriginal</c> event.
            /// </summary>
            /// <remarks>
            /// <para>
            /// Implementations of the <b>CreateLoginFunction.InvokeEventHandler</b> delegate type will 
            /// be passed the invoking object and the event arguments associated with the invokation of the function.
            /// </para>
            /// <para>
            /// Use the <c>CreateLoginFunction.InvokeAfterOriginal</c> event to
            /// append custom behaviour to that of the function.
            /// </para>
            /// </remarks>
            /// <seealso cref="EDmApproversForm.FormFunctions.CreateLogin"/>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // An after handler sees whether the script reported the login as created.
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
            private CreateLoginFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved by name on every call, so the form and function names must match
                    // the dictionary.
                    return root.Dictionary.Forms["eDM_Approvers"].Functions["CreateLogin"];
                }
            }

            /// <summary>
            /// Provides access to the singleton instance of the <c>CreateLogin</c>.
            /// </summary>
            /// <seealso cref="EDmApproversForm.FormFunctions.CreateLogin"/>
            [CLSCompliant(false)]
            public static CreateLoginFunction _Instance {
                get {
                    // Creation is not locked, so concurrent first access could build two wrappers.
                    if ((instance == null)) {
                        instance = new CreateLoginFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides access to additional metadata for the <c>CreateLogin</c> function.
            /// </summary>
            /// <seealso cref="EDmApproversForm.FormFunctions.CreateLogin"/>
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
            /// Get additional description metadata for the <c>CreateLogin</c> function.
            /// </summary>
            /// <seealso cref="EDmApproversForm.FormFunctions.CreateLogin"/>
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
            /// <param name="args">The arguments that have been passed to the <c>CreateLogin</c>.</param>
            /// <param name="returnValue">The argument that is to be returned to the caller from the wrapped <c>CreateLogin</c>.</param>
            /// <param name="handler">The event handler for the event.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The cast assumes the handler was registered through the typed events.
                InvokeEventHandler localEvent = ((InvokeEventHandler)(handler));
                // Each handler gets new args sharing the same return argument.
                localEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the <c>CreateLogin</c> function.
            /// </summary>
            /// <seealso cref="EDmApproversForm.FormFunctions.CreateLogin"/>
            /// <param name="SDatasource">Not documented.</param>
            /// <param name="SUserId">Not documented.</param>
            /// <param name="SPassword">Not documented.</param>
            /// <param name="LLoginOptions">Not documented.</param>
            public bool Invoke(FieldReadOnly<string> SDatasource, FieldReadOnly<string> SUserId, FieldReadOnly<string> SPassword, FieldReadOnly<int> LLoginOptions) {
                // Five slots: the return value in slot 0, then the four parameters in script
                // order.
                Argument[] args = new Argument[5];
                // Starts at false, so a script that never sets its result reports the login as not
                // created.
                Field<bool> localReturn = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument<bool>(localReturn);
                // Parameters start at slot 1; moving one would shift every parameter after it.
                args[1] = PrimitiveToArgument(SDatasource);
                args[2] = PrimitiveToArgument(SUserId);
                args[3] = PrimitiveToArgument(SPassword);
                // The options value is passed as an int field; its meaning lies in the script.
                args[4] = PrimitiveToArgument(LLoginOptions);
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
