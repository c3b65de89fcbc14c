namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides public access to the function <c>Check_Email_Addresses</c>.
    /// </summary>
    /// <remarks>
    /// The function is available through the <c>Functions</c> of the associated form.
    /// </remarks>
    /// <seealso cref="EDmApproversForm.FormFunctions.CheckEmailAddresses"/>
    public partial class EDmApproversForm {
        /// <summary>
        /// Wraps the form function Check_Email_Addresses, which takes no parameters and returns a
        /// boolean.
        /// </summary>
        public class CheckEmailAddressesFunction : FunctionBase {
            /// <summary>
            /// Created on first use of _Instance and shared after that.
            /// </summary>
            private static CheckEmailAddressesFunction instance;
            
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
            /// Handlers can read the result and, in after handlers, replace it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The return value arrives apart from the parameters, so this class reads it from
            /// returnValue rather than from args.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutValid;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws if the return value is null or cannot be converted
                    // to bool.
                    this._OutValid = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                #region Return value accessors

                /// <summary>
                /// Reading result gives the value cached when the args were built, not a live read
                /// of the script's return value.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutValid;
                    }
                    set {
                        // The setter updates both the cached copy and the underlying return
                        // argument, so the value passed back to the caller changes as well.
                        this._OutValid = value;
                        // Without this write, an override set by a handler would be visible only
                        // inside that handler.
                        _returnValue.Value = ((object)(value));
                    }                
                }
                #endregion
            }
            
            /// <summary>
            /// Represents methods that will handle the <c>Check_Email_Addresses</c> <c>InvokeBeforeOriginal</c> event.
            /// </summary>
            /// <remarks>
            /// <para>
            /// Implementations of the <b>CheckEmailAddressesFunction.InvokeEventHandler</b> delegate type will 
            /// be passed the invoking object and the event arguments associated with the invokation of the function.
            /// </para>
            /// <para>
            /// Use the <c>CheckEmailAddressesFunction.InvokeBeforeOriginal</c> event to
            /// interrupt, extend or modify the base behaviour of the function.
            /// </para>
            /// </remarks>
            /// <seealso cref="EDmApproversForm.FormFunctions.CheckEmailAddresses"/>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // A before handler sees the default return value, because the script has not
                    // run yet.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removes the handler whether it was attached as a before or an after handler.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents methods that will handle the <c>Check_Email_Addresses</c> <c>InvokeAfterOriginal</c> event.
            /// </summary>
            /// <remarks>
            /// <para>
            /// Implementations of the <b>CheckEmailAddressesFunction.InvokeEventHandler</b> delegate type will 
            /// be passed the invoking object and the event arguments associated with the invokation of the function.
            /// </para>
            /// <para>
            /// Use the <c>CheckEmailAddressesFunction.InvokeAfterOriginal</c> event to
            /// append custom behaviour to that of the function.
            /// </para>
            /// </remarks>
            /// <seealso cref="EDmApproversForm.FormFunctions.CheckEmailAddresses"/>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // An after handler sees the script's actual result and can override it through
                    // result.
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
            private CheckEmailAddressesFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up under Functions rather than Procedures; the name must match the
                    // dictionary exactly.
                    return root.Dictionary.Forms["eDM_Approvers"].Functions["Check_Email_Addresses"];
                }
            }

            /// <summary>
            /// Provides access to the singleton instance of the <c>Check_Email_Addresses</c>.
            /// </summary>
            /// <seealso cref="EDmApproversForm.FormFunctions.CheckEmailAddresses"/>
            [CLSCompliant(false)]
            public static CheckEmailAddressesFunction _Instance {
                get {
                    // Creation is not locked, so concurrent first access could build two wrappers.
                    if ((instance == null)) {
                        instance = new CheckEmailAddressesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides access to additional metadata for the <c>Check_Email_Addresses</c> function.
            /// </summary>
            /// <seealso cref="EDmApproversForm.FormFunctions.CheckEmailAddresses"/>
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
            /// Get additional description metadata for the <c>Check_Email_Addresses</c> function.
            /// </summary>
            /// <seealso cref="EDmApproversForm.FormFunctions.CheckEmailAddresses"/>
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
            /// <param name="args">The arguments that have been passed to the <c>Check_Email_Addresses</c>.</param>
            /// <param name="returnValue">The argument that is to be returned to the caller from the wrapped <c>Check_Email_Addresses</c>.</param>
            /// <param name="handler">The event handler for the event.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The cast assumes the handler was registered through the typed events.
                InvokeEventHandler localEvent = ((InvokeEventHandler)(handler));
                // Each handler gets its own args object wrapped around the same returnValue
                // argument, so a result set by one handler is seen by later ones.
                localEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the <c>Check_Email_Addresses</c> function.
            /// </summary>
            /// <seealso cref="EDmApproversForm.FormFunctions.CheckEmailAddresses"/>
            public bool Invoke() {
                // Slot 0 carries the return value, so the array has one element even though the
                // function takes no parameters.
                Argument[] args = new Argument[1];
                // Starts at false, so a script that never sets its return value yields false.
                Field<bool> localReturn = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument<bool>(localReturn);
                WrappedScript.Invoke(args, default(InvokeOptions));
                // An unanchored field is not linked to the script's storage, so the result has to
                // be copied back out of args[0].
                if (!(localReturn.IsAnchored)) {
                    localReturn.Value = ((bool)(args[0].Value));
                }
                // Returns false unless the script or a handler set the value to true.
                return ((bool)(localReturn));
            }
        }
    }
}
