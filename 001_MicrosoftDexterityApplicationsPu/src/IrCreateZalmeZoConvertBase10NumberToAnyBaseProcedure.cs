namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Security.Permissions;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Procedure representation for procedure IR_Create_zalmeZoConvertBase10NumberToAnyBase
    ///IR_Create_zalmeZoConvertBase10NumberToAnyBase: Function for converting an integer from base 10 to any base including base 16.
    ///Inoutparams: 0, Inparams: 0, Optionalparams: 0
    [ToolboxItemAttribute(false)]
    public class IrCreateZalmeZoConvertBase10NumberToAnyBaseProcedure : ProcedureBase {
        
        /// <summary> Invokes the procedure handlers that are attached using Invoke Before Original.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here run before the original procedure body.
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
                // Handlers added here run after the original procedure has finished.
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        private static IrCreateZalmeZoConvertBase10NumberToAnyBaseProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        
        /// <summary>
        /// IrCreateZalmeZoConvertBase10NumberToAnyBaseProcedure class constructor
        ///</summary>
        private IrCreateZalmeZoConvertBase10NumberToAnyBaseProcedure() {
        }
        
        /// <summary>Gets the wrapped Procedure Script</summary>
        /// <returns>The wrapped Script for this Procedure</returns>
        /// <exception cref="Microsoft.Dexterity.Bridge.GpDictionaryObjectNotFoundException">The Script was not found.</exception>
        protected override Script WrappedScript {
            get {
                // Lookup by name on every access; a missing procedure raises the not-found
                // exception at call time.
                return root.Dictionary.Procedures[@"IR_Create_zalmeZoConvertBase10NumberToAnyBase"];
            }
        }
        
        /// <summary>Gets the singleton instance of this Procedure.</summary>
        /// <value>The singleton instance of this Procedure.</value>
        [CLSCompliant(false)]
        public static IrCreateZalmeZoConvertBase10NumberToAnyBaseProcedure _Instance {
            get {
                // Unsynchronised lazy creation; concurrent first access could produce two
                // instances, splitting attached handlers between them.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoConvertBase10NumberToAnyBaseProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>Gets the user properties representing additional information stored with this declaration.</summary>
        /// <value>Readonly dictionary of strings that represent the user properties.</value>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Built lazily and retained; the returned dictionary is the same mutable
                    // object on every read.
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
                    // Null is replaced by an empty string once, so later reads return the same
                    // empty value.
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
            // Only delegates of this class's handler type may reach here; the cast throws for any
            // other type.
            InvokeEventHandler temp = ((InvokeEventHandler)(handler));
            temp(this, new InvokeEventArgs(args));
        }
        
        /// <summary>Invokes the procedure.</summary>
        public void Invoke() {
            // The procedure declares no parameters, hence a zero-length argument array.
            Argument[] internalArguments = new Argument[0];
            WrappedScript.Invoke(internalArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
        }
        
        /// <summary>
        ///All arguments to IrCreateZalmeZoConvertBase10NumberToAnyBase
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
