namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides public access to the procedure <c>Add_access_to_existing_Companies</c>.
    /// </summary>
    /// <remarks>
    /// The procedure is available through the <c>Procedures</c> of the associated form.
    /// </remarks>
    /// <seealso cref="EDmApproversForm.FormProcedures.AddAccessToExistingCompanies"/>
    public partial class EDmApproversForm {
        /// <summary>
        /// Wraps the form-level procedure Add_access_to_existing_Companies so .NET code can call it
        /// and attach handlers that run before or after it.
        /// </summary>
        public class AddAccessToExistingCompaniesProcedure : ProcedureBase {
            /// <summary>
            /// Created on first use of _Instance and reused after that, so every handler attaches
            /// to the same wrapper.
            /// </summary>
            private static AddAccessToExistingCompaniesProcedure instance;
            
            /// <summary>
            /// Built empty on first read of UserProperties; nothing in this class fills it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is read, then holds an empty string.
            /// </summary>
            private string documentation;
            
            #region Event declarations
            
            /// <summary>
            /// Handlers get this wrapper as sender and the procedure's single argument in the event
            /// args.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Takes a snapshot of the user argument when the event fires; handlers read it but
            /// cannot change what the script receives.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InUser;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType returns null for a null value here, because the target
                    // type is string; any other value is converted to its string form.
                    this._InUser = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                #region Parameter accessors

                /// <summary>
                /// Exposes the user argument under the positional name inParam1, which is the name
                /// handlers depend on.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InUser;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// Represents methods that will handle the <c>Add_access_to_existing_Companies</c> <c>InvokeBeforeOriginal</c> event.
            /// </summary>
            /// <remarks>
            /// <para>
            /// Implementations of the <b>AddAccessToExistingCompaniesProcedure.InvokeEventHandler</b> delegate type will 
            /// be passed the invoking object and the event arguments associated with the invokation of the procedure.
            /// </para>
            /// <para>
            /// Use the <c>AddAccessToExistingCompaniesProcedure.InvokeBeforeOriginal</c> event to
            /// interrupt, extend or modify the base behaviour of the procedure.
            /// </para>
            /// </remarks>
            /// <seealso cref="EDmApproversForm.FormProcedures.AddAccessToExistingCompanies"/>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the procedure's own script and can interrupt or
                    // change what it does.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removes the handler whether it was attached as a before or an after handler.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents methods that will handle the <c>Add_access_to_existing_Companies</c> <c>InvokeAfterOriginal</c> event.
            /// </summary>
            /// <remarks>
            /// <para>
            /// Implementations of the <b>AddAccessToExistingCompaniesProcedure.InvokeEventHandler</b> delegate type will 
            /// be passed the invoking object and the event arguments associated with the invokation of the procedure.
            /// </para>
            /// <para>
            /// Use the <c>AddAccessToExistingCompaniesProcedure.InvokeAfterOriginal</c> event to
            /// append custom behaviour to that of the procedure.
            /// </para>
            /// </remarks>
            /// <seealso cref="EDmApproversForm.FormProcedures.AddAccessToExistingCompanies"/>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers run once the procedure's own script has finished.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            /// <summary>
            /// Private so that _Instance is the only way to get a wrapper.
            /// </summary>
            private AddAccessToExistingCompaniesProcedure() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks the script up by form and procedure name on every access, so renaming
                    // either one in the dictionary breaks every call and every event.
                    return root.Dictionary.Forms["eDM_Approvers"].Procedures["Add_access_to_existing_Companies"];
                }
            }

            /// <summary>
            /// Provides access to the singleton instance of the <c>Add_access_to_existing_Companies</c>.
            /// </summary>
            /// <seealso cref="EDmApproversForm.FormProcedures.AddAccessToExistingCompanies"/>
            [CLSCompliant(false)]
            public static AddAccessToExistingCompaniesProcedure _Instance {
                get {
                    // The null check has no lock, so two threads reaching it together could each
                    // build a wrapper.
                    if ((instance == null)) {
                        instance = new AddAccessToExistingCompaniesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides access to additional metadata for the <c>Add_access_to_existing_Companies</c> procedure.
            /// </summary>
            /// <seealso cref="EDmApproversForm.FormProcedures.AddAccessToExistingCompanies"/>
            public Dictionary<string, string> UserProperties {
                get {
                    // Created lazily so a caller always gets a dictionary, never null.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Get additional description metadata for the <c>Add_access_to_existing_Companies</c> procedure.
            /// </summary>
            /// <seealso cref="EDmApproversForm.FormProcedures.AddAccessToExistingCompanies"/>
            public string Documentation {
                get {
                    // Replaces null with an empty string so callers never need a null check.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Dispatches a strong-typed invokation event from the specified arguments.
            /// </summary>
            /// <param name="args">The arguments that have been passed to the <c>Add_access_to_existing_Companies</c>.</param>
            /// <param name="handler">The event handler for the event.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The bridge hands in a plain Delegate; this cast assumes it was registered
                // through one of the typed events above.
                InvokeEventHandler localEvent = ((InvokeEventHandler)(handler));
                // A new args object is built for each handler, so values cached in one handler's
                // args are not seen by the next.
                localEvent(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the <c>Add_access_to_existing_Companies</c> procedure.
            /// </summary>
            /// <param name="InUser">Not documented</param>
            /// <seealso cref="EDmApproversForm.FormProcedures.AddAccessToExistingCompanies"/>
            public void Invoke(FieldReadOnly<string> InUser) {
                // The procedure takes one argument and returns nothing, so no slot is reserved for
                // a return value.
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(InUser);
                // Uses default invoke options and runs the script synchronously; before and after
                // handlers fire around it.
                WrappedScript.Invoke(args, default(InvokeOptions));
            }
        }
    }
}
