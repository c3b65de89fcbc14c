namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Security.Permissions;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Procedure representation for procedure zalmeZo_Attach_Acct_Details
    ///Inoutparams: 0, Inparams: 2, Optionalparams: 0
    [ToolboxItemAttribute(false)]
    public class ZalmeZoAttachAcctDetailsProcedure : ProcedureBase {
        
        /// <summary> Invokes the procedure handlers that are attached using Invoke Before Original.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers attached here run before the original procedure and see the same two
                // inputs.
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
                this.RemoveEventHandler(value);
            }
        }
        
        private static ZalmeZoAttachAcctDetailsProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        
        /// <summary>
        /// ZalmeZoAttachAcctDetailsProcedure class constructor
        ///</summary>
        private ZalmeZoAttachAcctDetailsProcedure() {
        }
        
        /// <summary>Gets the wrapped Procedure Script</summary>
        /// <returns>The wrapped Script for this Procedure</returns>
        /// <exception cref="Microsoft.Dexterity.Bridge.GpDictionaryObjectNotFoundException">The Script was not found.</exception>
        protected override Script WrappedScript {
            get {
                // Name lookup happens per access, so a missing procedure fails at use rather than
                // at load.
                return root.Dictionary.Procedures[@"zalmeZo_Attach_Acct_Details"];
            }
        }
        
        /// <summary>Gets the singleton instance of this Procedure.</summary>
        /// <value>The singleton instance of this Procedure.</value>
        [CLSCompliant(false)]
        public static ZalmeZoAttachAcctDetailsProcedure _Instance {
            get {
                // Unsynchronised lazy creation; concurrent first use could create duplicate
                // instances.
                if ((instance == null)) {
                    instance = new ZalmeZoAttachAcctDetailsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>Gets the user properties representing additional information stored with this declaration.</summary>
        /// <value>Readonly dictionary of strings that represent the user properties.</value>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Lazily created and retained for the life of the singleton.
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
                    // An unset value reads as an empty string, never null.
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
            // Cast requires a handler of this class's delegate type.
            InvokeEventHandler temp = ((InvokeEventHandler)(handler));
            temp(this, new InvokeEventArgs(args));
        }
        
        /// <summary>Invokes the procedure.</summary>
        /// <param name="InVoucher">inVoucher</param>
        /// <param name="InDoctype">inDocType</param>
        public void Invoke(FieldReadOnly<string> InVoucher, FieldReadOnly<short> InDoctype) {
            Argument[] internalArguments = new Argument[2];
            // Argument order must match the procedure's parameter order: voucher first, then
            // document type.
            internalArguments[0] = PrimitiveToArgument(InVoucher);
            internalArguments[1] = PrimitiveToArgument(InDoctype);
            // Both parameters are input only, so nothing is copied back after the call.
            WrappedScript.Invoke(internalArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
        }
        
        /// <summary>
        ///All arguments to zalmeZo_Attach_Acct_Details
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _InVoucher;
            
            private short _InDoctype;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The argument values are converted once when the event args are built; later
                // changes to the arguments are not reflected in these fields.
                _InVoucher = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // The second argument must convert to a 16-bit value; a value outside the short
                // range makes the conversion throw.
                _InDoctype = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            /// <summary>
            /// Read-only, so a handler cannot change the voucher passed to the original procedure.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _InVoucher;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return _InDoctype;
                }
            }
        }
        
        /// <summary>Represents the method handles Invoke signals</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
