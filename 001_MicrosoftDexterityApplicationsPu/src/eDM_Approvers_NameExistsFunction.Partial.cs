namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides public access to the function <c>Name_Exists</c>.
    /// </summary>
    /// <remarks>
    /// The function is available through the <c>Functions</c> of the associated form.
    /// </remarks>
    /// <seealso cref="EDmApproversForm.FormFunctions.NameExists"/>
    public partial class EDmApproversForm {
        /// <summary>
        /// Wraps the form function Name_Exists, which takes a name and returns whether it exists.
        /// </summary>
        public class NameExistsFunction : FunctionBase {
            /// <summary>
            /// Created on first use of _Instance and shared after that.
            /// </summary>
            private static NameExistsFunction instance;
            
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
            /// Handlers see the name that was passed in and can override the boolean result.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Here args[0] is the name, because the return value is delivered separately; in
            /// Invoke the name sits in slot 1.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutExists;

                private string _InName;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Throws if the return value is null or cannot be converted to bool.
                    this._OutExists = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // A null name stays null, because the target type is string.
                    this._InName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                #region Parameter accessors

                /// <summary>
                /// Read-only: the name cannot be changed through the event args.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InName;
                    }
                }
                #endregion
                #region Return value accessors

                public virtual bool result {
                    // Gives the value cached when the args were built.
                    get {
                        return this._OutExists;
                    }
                    set {
                        // Updates the cached copy and the returned argument together, so the
                        // caller receives the override.
                        this._OutExists = value;
                        // Without this write, the caller would not see a handler's change to
                        // result.
                        _returnValue.Value = ((object)(value));
                    }                
                }
                #endregion
            }
            
            /// <summary>
            /// Represents methods that will handle the <c>Name_Exists</c> <c>InvokeBeforeOriginal</c> event.
            /// </summary>
            /// <remarks>
            /// <para>
            /// Implementations of the <b>NameExistsFunction.InvokeEventHandler</b> delegate type will 
            /// be passed the invoking object and the event arguments associated with the invokation of the function.
            /// </para>
            /// <para>
            /// Use the <c>NameExistsFunction.InvokeBeforeOriginal</c> event to
            /// interrupt, extend or modify the base behaviour of the function.
            /// </para>
            /// </remarks>
            /// <seealso cref="EDmApproversForm.FormFunctions.NameExists"/>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // A before handler sees the default false, because the script has not run yet.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removes the handler whether it was attached as a before or an after handler.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents methods that will handle the <c>Name_Exists</c> <c>InvokeAfterOriginal</c> event.
            /// </summary>
            /// <remarks>
            /// <para>
            /// Implementations of the <b>NameExistsFunction.InvokeEventHandler</b> delegate type will 
            /// be passed the invoking object and the event arguments associated with the invokation of the function.
            /// </para>
            /// <para>
            /// Use the <c>NameExistsFunction.InvokeAfterOriginal</c> event to
            /// append custom behaviour to that of the function.
            /// </para>
            /// </remarks>
            /// <seealso cref="EDmApproversForm.FormFunctions.NameExists"/>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // An after handler sees the real result and can replace it.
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
            private NameExistsFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved by name on every call, so the form and function names must match
                    // the dictionary.
                    return root.Dictionary.Forms["eDM_Approvers"].Functions["Name_Exists"];
                }
            }

            /// <summary>
            /// Provides access to the singleton instance of the <c>Name_Exists</c>.
            /// </summary>
            /// <seealso cref="EDmApproversForm.FormFunctions.NameExists"/>
            [CLSCompliant(false)]
            public static NameExistsFunction _Instance {
                get {
                    // Creation is not locked, so concurrent first access could build two wrappers.
                    if ((instance == null)) {
                        instance = new NameExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides access to additional metadata for the <c>Name_Exists</c> function.
            /// </summary>
            /// <seealso cref="EDmApproversForm.FormFunctions.NameExists"/>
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
            /// Get additional description metadata for the <c>Name_Exists</c> function.
            /// </summary>
            /// <seealso cref="EDmApproversForm.FormFunctions.NameExists"/>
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
            /// <param name="args">The arguments that have been passed to the <c>Name_Exists</c>.</param>
            /// <param name="returnValue">The argument that is to be returned to the caller from the wrapped <c>Name_Exists</c>.</param>
            /// <param name="handler">The event handler for the event.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The cast assumes the handler was registered through the typed events.
                InvokeEventHandler localEvent = ((InvokeEventHandler)(handler));
                // Each handler gets new args sharing the same return argument.
                localEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the <c>Name_Exists</c> function.
            /// </summary>
            /// <seealso cref="EDmApproversForm.FormFunctions.NameExists"/>
            public bool Invoke(FieldReadOnly<string> InName) {
                // Two slots: the return value goes in slot 0 and the name in slot 1. Adding a
                // parameter means growing this array and shifting the indexes.
                Argument[] args = new Argument[2];
                // Defaults to false, so a script that leaves the result unset reports that the
                // name does not exist.
                Field<bool> localReturn = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument<bool>(localReturn);
                // The name must follow the return slot; swapping the order would pass the name as
                // the result.
                args[1] = PrimitiveToArgument(InName);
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
