namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides public access to the procedure <c>Get_Email_Address</c>.
    /// </summary>
    /// <remarks>
    /// The procedure is available through the <c>Procedures</c> of the associated form.
    /// </remarks>
    /// <seealso cref="EDmApproversForm.FormProcedures.GetEmailAddress"/>
    public partial class EDmApproversForm {
        /// <summary>
        /// Wraps the form procedure Get_Email_Address, which takes no arguments and returns no
        /// value.
        /// </summary>
        public class GetEmailAddressProcedure : ProcedureBase {
            /// <summary>
            /// Created on first use of _Instance and shared by all callers.
            /// </summary>
            private static GetEmailAddressProcedure instance;
            
            /// <summary>
            /// Built empty on first read of UserProperties and never filled here.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is read, then holds an empty string.
            /// </summary>
            private string documentation;
            
            #region Event declarations
            
            /// <summary>
            /// Handlers get this wrapper as sender and args with no typed members, because the
            /// procedure has no parameters.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Holds no typed parameter accessors; it only passes the raw argument array on to the
            /// base class.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Represents methods that will handle the <c>Get_Email_Address</c> <c>InvokeBeforeOriginal</c> event.
            /// </summary>
            /// <remarks>
            /// <para>
            /// Implementations of the <b>GetEmailAddressProcedure.InvokeEventHandler</b> delegate type will 
            /// be passed the invoking object and the event arguments associated with the invokation of the procedure.
            /// </para>
            /// <para>
            /// Use the <c>GetEmailAddressProcedure.InvokeBeforeOriginal</c> event to
            /// interrupt, extend or modify the base behaviour of the procedure.
            /// </para>
            /// </remarks>
            /// <seealso cref="EDmApproversForm.FormProcedures.GetEmailAddress"/>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the procedure's script and may interrupt it.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removes the handler whether it was attached as a before or an after handler.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents methods that will handle the <c>Get_Email_Address</c> <c>InvokeAfterOriginal</c> event.
            /// </summary>
            /// <remarks>
            /// <para>
            /// Implementations of the <b>GetEmailAddressProcedure.InvokeEventHandler</b> delegate type will 
            /// be passed the invoking object and the event arguments associated with the invokation of the procedure.
            /// </para>
            /// <para>
            /// Use the <c>GetEmailAddressProcedure.InvokeAfterOriginal</c> event to
            /// append custom behaviour to that of the procedure.
            /// </para>
            /// </remarks>
            /// <seealso cref="EDmApproversForm.FormProcedures.GetEmailAddress"/>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers run once the script has completed.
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
            private GetEmailAddressProcedure() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved by name on each call, so the form and procedure names must match
                    // the dictionary exactly.
                    return root.Dictionary.Forms["eDM_Approvers"].Procedures["Get_Email_Address"];
                }
            }

            /// <summary>
            /// Provides access to the singleton instance of the <c>Get_Email_Address</c>.
            /// </summary>
            /// <seealso cref="EDmApproversForm.FormProcedures.GetEmailAddress"/>
            [CLSCompliant(false)]
            public static GetEmailAddressProcedure _Instance {
                get {
                    // Creation is not locked, so concurrent first access could build two wrappers.
                    if ((instance == null)) {
                        instance = new GetEmailAddressProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides access to additional metadata for the <c>Get_Email_Address</c> procedure.
            /// </summary>
            /// <seealso cref="EDmApproversForm.FormProcedures.GetEmailAddress"/>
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
            /// Get additional description metadata for the <c>Get_Email_Address</c> procedure.
            /// </summary>
            /// <seealso cref="EDmApproversForm.FormProcedures.GetEmailAddress"/>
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
            /// <param name="args">The arguments that have been passed to the <c>Get_Email_Address</c>.</param>
            /// <param name="handler">The event handler for the event.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The cast assumes the handler came through one of the typed events.
                InvokeEventHandler localEvent = ((InvokeEventHandler)(handler));
                // Builds new args for each handler call.
                localEvent(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the <c>Get_Email_Address</c> procedure.
            /// </summary>
            /// <seealso cref="EDmApproversForm.FormProcedures.GetEmailAddress"/>
            public void Invoke() {
                // An empty argument array matches the procedure's lack of parameters; passing any
                // arguments would not match the script.
                Argument[] args = new Argument[0];
                // Runs synchronously with default options.
                WrappedScript.Invoke(args, default(InvokeOptions));
            }
        }
    }
}
