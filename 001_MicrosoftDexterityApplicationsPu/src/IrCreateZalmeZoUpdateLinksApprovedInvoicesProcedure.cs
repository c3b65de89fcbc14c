namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dynamics GP IR_Create_zalmeZo_UpdateLinks_Approved_Invoices procedure and provides methods and properties to
    /// attach user-defined code to run before or after the procedure.
    /// </summary>
    /// <example>
    /// The following example demonstrates code to extend the IR_Create_zalmeZo_UpdateLinks_Approved_Invoices
    /// procedure.
    /// <code>
    /// using System;
    /// using Microsoft.Dexterity.Bridge;
    /// using Microsoft.Dexterity.Applications;
    /// 
    /// namespace Microsoft.Dexterity.Applications {
    /// 
    ///     public class ExtenderSample {
    /// 
    ///         public ExtenderSample() {
    ///             PurchaseManagementDictionary.Procedures.IrCreateZalmeZoUpdateLinksApprovedInvoicesProcedure.InvokeAfterOriginal += 
    ///                 new PurchaseManagementDictionary.Procedures.IrCreateZalmeZoUpdateLinksApprovedInvoicesProcedure.InvokeEventHandler(
    ///                     this.IrCreateZalmeZoUpdateLinksApprovedInvoicesProcedure_AfterOriginal);
    ///         }
    /// 
    ///         private void IrCreateZalmeZoUpdateLinksApprovedInvoicesProcedure_AfterOriginal(object sender, PurchaseManagementDictionary.Procedures.IrCreateZalmeZoUpdateLinksApprovedInvoicesProcedure.InvokeEventArgs e) {
    ///         }
    ///     }
    /// }    
    /// </code>
    /// </example>
    public class IrCreateZalmeZoUpdateLinksApprovedInvoicesProcedure : ProcedureBase {
        
        /// <summary>
        /// The one shared instance, created lazily by _Instance and shared by every caller that
        /// attaches a handler.
        /// </summary>
        private static IrCreateZalmeZoUpdateLinksApprovedInvoicesProcedure instance;
        
        /// <summary>
        /// Occurs before the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler is stored with the Before attach type, so it runs ahead of the
                // procedure body.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Detaches the handler whichever event it was added through.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // The handler is stored with the After attach type, so it runs once the procedure
                // body has finished.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way in, which keeps all handlers on one object.
        /// </summary>
        private IrCreateZalmeZoUpdateLinksApprovedInvoicesProcedure() {
        }
        
        /// <summary>
        /// Gets the corresponding script object.
        /// </summary>
        /// <returns>The corresponding script object.</returns>
        protected override Script WrappedScript {
            get {
                // Resolved by name on each access; the string must match the procedure name
                // exactly.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_UpdateLinks_Approved_Invoices"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of the procedure.
        /// </summary>
        /// <value>The singleton instance of the procedure.</value>
        [CLSCompliant(false)]
        public static IrCreateZalmeZoUpdateLinksApprovedInvoicesProcedure _Instance {
            get {
                // Lazy creation without a lock; concurrent first reads can each create an
                // instance.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoUpdateLinksApprovedInvoicesProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the UserProperties of the IR_Create_zalmeZo_UpdateLinks_Approved_Invoices
        /// procedure.
        /// </summary>
        /// <returns>A Dictionary containing the UserProperties of the IR_Create_zalmeZo_UpdateLinks_Approved_Invoices
        /// procedure.</returns>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read and cached, so the same dictionary is returned on every
                // later read.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp;
                    tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Gets the Written Documentation of the IR_Create_zalmeZo_UpdateLinks_Approved_Invoices
        /// procedure.
        /// </summary>
        /// <returns>The Written Documentation of the IR_Create_zalmeZo_UpdateLinks_Approved_Invoices
        /// procedure.</returns>
        /// <remarks>
        /// To change the Written Documentation, you must change it in Dexterity.
        /// </remarks>
        public string Documentation {
            get {
                // Nothing here assigns a value, so callers always get an empty string rather than
                // null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        private string documentation;
        
        /// <summary>
        /// Calls the handler attached to the procedure.
        /// </summary>
        /// <param name="args">The arguments of the procedure.</param>
        /// <param name="handler">The method to run.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException if a delegate of another type reaches this
            // method.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // A new event args object is built from the argument array for each handler call.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the IR_Create_zalmeZo_UpdateLinks_Approved_Invoices procedure.
        /// </summary>
        /// <param name="InstallVersion">Represents the parameter named "@InstallVersion".</param>
        public void Invoke(FieldReadOnly<string> InstallVersion) {
            // One slot holding the single string parameter; nothing is read back after the call.
            Argument[] args = new Argument[1];
            args[0] = PrimitiveToArgument<string>(InstallVersion);
            // Runs the procedure, together with any handlers attached before and after it.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events. Exposes all 
        /// arguments of the procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Filled once in the constructor and read-only afterwards.
            /// </summary>
            private string _InstallVersion;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Initialize member variables from arguments
                this._InstallVersion = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Gets the value of the argument that corresponds to the parameter number 1 as defined in 
            /// the procedure.
            /// </summary>
            /// <value>The value of the argument that corresponds to the parameter number 1 as defined in the 
            /// procedure.</value>
            public virtual string inParam1 {
                get {
                    // Holds the value converted at construction time, not a live view of the
                    // argument.
                    return this._InstallVersion;
                }
            }
        }
        
        /// <summary>
        /// Represents the methods that handle the InvokeBeforeOriginal and InvokeAfterOriginal
        /// events.
        /// </summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">An InvokeEventArgs containing event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
