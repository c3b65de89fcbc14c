namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dynamics GP IR_Create_zalmeZo30004vw procedure and provides methods and properties to
    /// attach user-defined code to run before or after the procedure.
    /// </summary>
    /// <example>
    /// The following example demonstrates code to extend the IR_Create_zalmeZo30004vw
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
    ///             PurchaseManagementDictionary.Procedures.IrCreateZALMEZO30004vwProcedure_.InvokeAfterOriginal += 
    ///                 new PurchaseManagementDictionary.Procedures.IrCreateZALMEZO30004vwProcedure_.InvokeEventHandler(
    ///                     this.IrCreateZALMEZO30004vwProcedure__AfterOriginal);
    ///         }
    /// 
    ///         private void IrCreateZALMEZO30004vwProcedure__AfterOriginal(object sender, PurchaseManagementDictionary.Procedures.IrCreateZALMEZO30004vwProcedure_.InvokeEventArgs e) {
    ///         }
    ///     }
    /// }    
    /// </code>
    /// </example>
    public class IrCreateZALMEZO30004vwProcedure_ : ProcedureBase {
        
        /// <summary>
        /// The one shared instance, created lazily and used by every caller that attaches a
        /// handler.
        /// </summary>
        private static IrCreateZALMEZO30004vwProcedure_ instance;
        
        /// <summary>
        /// Occurs before the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler is registered to run before the procedure body.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Detaching uses the same call for both the before and the after events.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // The handler is registered to run after the procedure body.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way to get an object, which keeps all handlers on
        /// one instance.
        /// </summary>
        private IrCreateZALMEZO30004vwProcedure_() {
        }
        
        /// <summary>
        /// Gets the corresponding script object.
        /// </summary>
        /// <returns>The corresponding script object.</returns>
        protected override Script WrappedScript {
            get {
                // The procedure is resolved by its exact name each time the script is needed.
                return root.Dictionary.Procedures["IR_Create_zalmeZo30004vw"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of the procedure.
        /// </summary>
        /// <value>The singleton instance of the procedure.</value>
        [CLSCompliant(false)]
        public static IrCreateZALMEZO30004vwProcedure_ _Instance {
            get {
                // There is no lock here, so simultaneous first reads can each create an instance.
                if ((instance == null)) {
                    instance = new IrCreateZALMEZO30004vwProcedure_();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the UserProperties of the IR_Create_zalmeZo30004vw
        /// procedure.
        /// </summary>
        /// <returns>A Dictionary containing the UserProperties of the IR_Create_zalmeZo30004vw
        /// procedure.</returns>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read and cached for later reads.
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
        /// Gets the Written Documentation of the IR_Create_zalmeZo30004vw
        /// procedure.
        /// </summary>
        /// <returns>The Written Documentation of the IR_Create_zalmeZo30004vw
        /// procedure.</returns>
        /// <remarks>
        /// To change the Written Documentation, you must change it in Dexterity.
        /// </remarks>
        public string Documentation {
            get {
                // Nothing assigns a value, so this always returns an empty string.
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
            // The cast throws if a delegate of another type arrives; the add accessors only take
            // this type.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // The procedure has no parameters, so the event args carry only the base data.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the IR_Create_zalmeZo30004vw procedure.
        /// </summary>
        public void Invoke() {
            // An empty array, because the procedure takes no parameters.
            Argument[] args = new Argument[0];
            // Runs the procedure, together with any handlers attached before and after it.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events. Exposes all 
        /// arguments of the procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// With no parameters there are no fields to copy from the array.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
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
