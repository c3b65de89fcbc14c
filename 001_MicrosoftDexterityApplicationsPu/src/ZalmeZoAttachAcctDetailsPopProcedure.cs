namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Security.Permissions;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Procedure representation for procedure zalmeZo_Attach_Acct_Details_POP
    ///Inoutparams: 0, Inparams: 2, Optionalparams: 0
    [ToolboxItemAttribute(false)]
    public class ZalmeZoAttachAcctDetailsPopProcedure : ProcedureBase {
        
        /// <summary> Invokes the procedure handlers that are attached using Invoke Before Original.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers attached here run before the original procedure with the voucher and
                // type inputs.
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
        
        private static ZalmeZoAttachAcctDetailsPopProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        
        /// <summary>
        /// ZalmeZoAttachAcctDetailsPopProcedure class constructor
        ///</summary>
        private ZalmeZoAttachAcctDetailsPopProcedure() {
        }
        
        /// <summary>Gets the wrapped Procedure Script</summary>
        /// <returns>The wrapped Script for this Procedure</returns>
        /// <exception cref="Microsoft.Dexterity.Bridge.GpDictionaryObjectNotFoundException">The Script was not found.</exception>
        protected override Script WrappedScript {
            get {
                // Looked up by name on each access; failure appears only when invoked or hooked.
                return root.Dictionary.Procedures[@"zalmeZo_Attach_Acct_Details_POP"];
            }
        }
        
        /// <summary>Gets the singleton instance of this Procedure.</summary>
        /// <value>The singleton instance of this Procedure.</value>
        [CLSCompliant(false)]
        public static ZalmeZoAttachAcctDetailsPopProcedure _Instance {
            get {
                // Lazy singleton without a lock; handlers could be split across duplicate
                // instances under concurrent first access.
                if ((instance == null)) {
                    instance = new ZalmeZoAttachAcctDetailsPopProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>Gets the user properties representing additional information stored with this declaration.</summary>
        /// <value>Readonly dictionary of strings that represent the user properties.</value>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Created once on demand and then shared by every caller.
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
                    // Null is normalised to an empty string on first read.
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
            // Cast throws if a handler of another delegate type was attached.
            InvokeEventHandler temp = ((InvokeEventHandler)(handler));
            temp(this, new InvokeEventArgs(args));
        }
        
        /// <summary>Invokes the procedure.</summary>
        /// <param name="InVoucher">inVoucher</param>
        /// <param name="InPoptype">inPopType</param>
        public void Invoke(FieldReadOnly<string> InVoucher, FieldReadOnly<short> InPoptype) {
            Argument[] internalArguments = new Argument[2];
            // Order matters: voucher is the first argument and the type the second, matching the
            // procedure's parameters.
            internalArguments[0] = PrimitiveToArgument(InVoucher);
            internalArguments[1] = PrimitiveToArgument(InPoptype);
            // Both parameters are inputs, so no values are written back to the caller.
            WrappedScript.Invoke(internalArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
        }
        
        /// <summary>
        ///All arguments to zalmeZo_Attach_Acct_Details_POP
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _InVoucher;
            
            private short _InPoptype;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Values are copied out at construction, so the properties reflect the arguments
                // as they were when the event fired.
                _InVoucher = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // The type argument must fit in a short or the conversion throws.
                _InPoptype = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            /// <summary>
            /// No setter, so handlers cannot alter inputs passed to the original procedure.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _InVoucher;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return _InPoptype;
                }
            }
        }
        
        /// <summary>Represents the method handles Invoke signals</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
