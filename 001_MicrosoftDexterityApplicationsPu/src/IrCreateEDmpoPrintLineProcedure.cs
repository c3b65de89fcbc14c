namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Security.Permissions;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Procedure representation for procedure IR_Create_eDMPOPrintLine
    ///Inoutparams: 0, Inparams: 0, Optionalparams: 0
    [ToolboxItemAttribute(false)]
    public class IrCreateEDmpoPrintLineProcedure : ProcedureBase {
        
        /// <summary> Invokes the procedure handlers that are attached using Invoke Before Original.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here run before the original procedure; both events share one
                // removal path, so removing a handler does not depend on which event it was added
                // to.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Invokes the procedure handlers that are attached using Invoke After Original.</summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                // Removal goes through the same call as the before event, so the handler itself,
                // not the attach type, identifies what is removed.
                this.RemoveEventHandler(value);
            }
        }
        
        private static IrCreateEDmpoPrintLineProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        
        /// <summary>
        /// IrCreateEDmpoPrintLineProcedure class constructor
        ///</summary>
        private IrCreateEDmpoPrintLineProcedure() {
        }
        
        /// <summary>Gets the wrapped Procedure Script</summary>
        /// <returns>The wrapped Script for this Procedure</returns>
        /// <exception cref="Microsoft.Dexterity.Bridge.GpDictionaryObjectNotFoundException">The Script was not found.</exception>
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name on every access, so a missing or renamed
                // procedure only fails when the wrapper is used, not when it is created.
                return root.Dictionary.Procedures[@"IR_Create_eDMPOPrintLine"];
            }
        }
        
        /// <summary>Gets the singleton instance of this Procedure.</summary>
        /// <value>The singleton instance of this Procedure.</value>
        [CLSCompliant(false)]
        public static IrCreateEDmpoPrintLineProcedure _Instance {
            get {
                // Lazy creation without a lock; two threads reaching this at once could each build
                // an instance, and handlers attached to the discarded one would never fire.
                if ((instance == null)) {
                    instance = new IrCreateEDmpoPrintLineProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>Gets the user properties representing additional information stored with this declaration.</summary>
        /// <value>Readonly dictionary of strings that represent the user properties.</value>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Created on first read and kept, so entries a caller adds persist for the
                    // life of the singleton even though the summary calls it readonly.
                    Dictionary<string, string> tmp0 = new Dictionary<string, string>();
                    userProperties = tmp0;
                }
                return userProperties;
            }
        }
        
        /// <summary>Gets the integration documentation.</summary>
        /// <value>The integration documentation.</value>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // An absent value is normalised to an empty string, so callers never receive
                    // null.
                    string tmp1 = "";
                    documentation = tmp1;
                }
                return documentation;
            }
        }
        
        /// <summary>Raises an eventhandler</summary>
        /// <param name="args">Event arguments</param>
        /// <param name="handler">Event handler to call</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast assumes only handlers of this class's delegate type were attached; any
            // other delegate type would throw an invalid cast here.
            InvokeEventHandler temp = ((InvokeEventHandler)(handler));
            temp(this, new InvokeEventArgs(args));
        }
        
        /// <summary>Invokes the procedure.</summary>
        public void Invoke() {
            // The procedure takes no parameters, so an empty argument array is passed rather than
            // null.
            Argument[] internalArguments = new Argument[0];
            WrappedScript.Invoke(internalArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
        }
        
        /// <summary>
        ///All arguments to IrCreateEDmpoPrintLine
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>Represents the method handles Invoke signals</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
