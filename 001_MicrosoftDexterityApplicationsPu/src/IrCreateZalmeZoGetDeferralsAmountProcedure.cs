namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Security.Permissions;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Procedure representation for procedure IR_Create_zalmeZo_Get_Deferrals_Amount
    ///Inoutparams: 0, Inparams: 0, Optionalparams: 0
    [ToolboxItemAttribute(false)]
    public class IrCreateZalmeZoGetDeferralsAmountProcedure : ProcedureBase {
        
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
        
        private static IrCreateZalmeZoGetDeferralsAmountProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        
        /// <summary>
        /// IrCreateZalmeZoGetDeferralsAmountProcedure class constructor
        ///</summary>
        private IrCreateZalmeZoGetDeferralsAmountProcedure() {
        }
        
        /// <summary>Gets the wrapped Procedure Script</summary>
        /// <returns>The wrapped Script for this Procedure</returns>
        /// <exception cref="Microsoft.Dexterity.Bridge.GpDictionaryObjectNotFoundException">The Script was not found.</exception>
        protected override Script WrappedScript {
            get {
                // Resolved by name every access; a missing procedure fails only when used.
                return root.Dictionary.Procedures[@"IR_Create_zalmeZo_Get_Deferrals_Amount"];
            }
        }
        
        /// <summary>Gets the singleton instance of this Procedure.</summary>
        /// <value>The singleton instance of this Procedure.</value>
        [CLSCompliant(false)]
        public static IrCreateZalmeZoGetDeferralsAmountProcedure _Instance {
            get {
                // Unlocked lazy creation; concurrent first access may create more than one
                // instance.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoGetDeferralsAmountProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>Gets the user properties representing additional information stored with this declaration.</summary>
        /// <value>Readonly dictionary of strings that represent the user properties.</value>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Lazily created and retained; additions persist across calls.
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
                    // Unset value becomes an empty string rather than null.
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
            // Handler must be this class's delegate type or the cast fails.
            InvokeEventHandler temp = ((InvokeEventHandler)(handler));
            temp(this, new InvokeEventArgs(args));
        }
        
        /// <summary>Invokes the procedure.</summary>
        public void Invoke() {
            // The procedure declares no parameters, so an empty array is passed.
            Argument[] internalArguments = new Argument[0];
            WrappedScript.Invoke(internalArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
        }
        
        /// <summary>
        ///All arguments to IrCreateZalmeZoGetDeferralsAmount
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
