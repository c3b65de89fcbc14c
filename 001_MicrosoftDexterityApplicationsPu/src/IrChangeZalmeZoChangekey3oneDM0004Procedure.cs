namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Security.Permissions;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Procedure representation for procedure IR_Change_zalmeZo_Changekey3oneDM0004
    ///Inoutparams: 0, Inparams: 0, Optionalparams: 0
    [ToolboxItemAttribute(false)]
    public class IrChangeZalmeZoChangekey3oneDM0004Procedure : ProcedureBase {
        
        /// <summary> Invokes the procedure handlers that are attached using Invoke Before Original.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers attached here run before the original procedure.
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
                // Handlers attached here run after the original procedure.
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        private static IrChangeZalmeZoChangekey3oneDM0004Procedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        
        /// <summary>
        /// IrChangeZalmeZoChangekey3oneDM0004Procedure class constructor
        ///</summary>
        private IrChangeZalmeZoChangekey3oneDM0004Procedure() {
        }
        
        /// <summary>Gets the wrapped Procedure Script</summary>
        /// <returns>The wrapped Script for this Procedure</returns>
        /// <exception cref="Microsoft.Dexterity.Bridge.GpDictionaryObjectNotFoundException">The Script was not found.</exception>
        protected override Script WrappedScript {
            get {
                // Resolved by name each time it is read; a missing procedure surfaces only when
                // invoked or hooked.
                return root.Dictionary.Procedures[@"IR_Change_zalmeZo_Changekey3oneDM0004"];
            }
        }
        
        /// <summary>Gets the singleton instance of this Procedure.</summary>
        /// <value>The singleton instance of this Procedure.</value>
        [CLSCompliant(false)]
        public static IrChangeZalmeZoChangekey3oneDM0004Procedure _Instance {
            get {
                // Lazy singleton without locking; simultaneous first calls may each create an
                // instance.
                if ((instance == null)) {
                    instance = new IrChangeZalmeZoChangekey3oneDM0004Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>Gets the user properties representing additional information stored with this declaration.</summary>
        /// <value>Readonly dictionary of strings that represent the user properties.</value>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Created on first access and reused, so additions by one caller are seen by
                    // all.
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
                    // Never returns null; an unset value becomes an empty string.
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
            // The handler must be this class's delegate type, or the cast throws.
            InvokeEventHandler temp = ((InvokeEventHandler)(handler));
            temp(this, new InvokeEventArgs(args));
        }
        
        /// <summary>Invokes the procedure.</summary>
        public void Invoke() {
            // No parameters are declared, so no arguments are sent.
            Argument[] internalArguments = new Argument[0];
            WrappedScript.Invoke(internalArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
        }
        
        /// <summary>
        ///All arguments to IrChangeZalmeZoChangekey3oneDM0004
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
