/*
 * Wraps one Dexterity dictionary procedure as a lazily created singleton that callers invoke with
 * five positional arguments. Invoke packs the values into an Argument array in a fixed order, runs
 * the wrapped script, then copies positions 0 and 4 back into the caller's unanchored ref fields.
 * The plain-value overload wraps its values as fields, delegates to the field overload, and
 * unwraps the two ref results. Handlers attached before or after the original receive
 * InvokeEventArgs built from the same positional layout, and its two inout setters write to the
 * matching argument entries.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Security.Permissions;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Procedure representation for procedure zalmeZo_Get_Deferrals_Account_No
    ///Inoutparams: 2, Inparams: 3, Optionalparams: 0
    [ToolboxItemAttribute(false)]
    public class ZalmeZoGetDeferralsAccountNoProcedure : ProcedureBase {
        
        /// <summary> Invokes the procedure handlers that are attached using Invoke Before Original.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before and After differ only in the AttachType passed here; removal passes no
                // attach type, so both events share the same RemoveEventHandler call.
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
        
        /// <summary>
        /// Set on the first read of _Instance and reused after that; the private constructor leaves
        /// _Instance as the only way to obtain an object.
        /// </summary>
        private static ZalmeZoGetDeferralsAccountNoProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        
        /// <summary>
        /// ZalmeZoGetDeferralsAccountNoProcedure class constructor
        ///</summary>
        private ZalmeZoGetDeferralsAccountNoProcedure() {
        }
        
        /// <summary>Gets the wrapped Procedure Script</summary>
        /// <returns>The wrapped Script for this Procedure</returns>
        /// <exception cref="Microsoft.Dexterity.Bridge.GpDictionaryObjectNotFoundException">The Script was not found.</exception>
        protected override Script WrappedScript {
            get {
                // The script is looked up by its exact name on every read rather than cached, so a
                // missing procedure surfaces as the documented exception at each access.
                return root.Dictionary.Procedures[@"zalmeZo_Get_Deferrals_Account_No"];
            }
        }
        
        /// <summary>Gets the singleton instance of this Procedure.</summary>
        /// <value>The singleton instance of this Procedure.</value>
        [CLSCompliant(false)]
        public static ZalmeZoGetDeferralsAccountNoProcedure _Instance {
            get {
                // The first call creates the instance and every later call returns that same
                // object.
                if ((instance == null)) {
                    instance = new ZalmeZoGetDeferralsAccountNoProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>Gets the user properties representing additional information stored with this declaration.</summary>
        /// <value>Readonly dictionary of strings that represent the user properties.</value>
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read, so callers never get null and can add entries to
                // the shared dictionary.
                if ((userProperties == null)) {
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
                // Filled with an empty string on first read, so the property never returns null.
                if ((documentation == null)) {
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
            // The handler must be an InvokeEventHandler; any other delegate type makes this cast
            // throw InvalidCastException.
            InvokeEventHandler temp = ((InvokeEventHandler)(handler));
            temp(this, new InvokeEventArgs(args));
        }
        
        /// <summary>Invokes the procedure.</summary>
        /// <param name="OSqlReturnStatus">oSqlReturnStatus: o_SQL_ReturnStatus</param>
        /// <param name="InPpModule">inPPModule: in_PP_Module</param>
        /// <param name="InPpRecordType">inPPRecordType: in_PP_Record_Type</param>
        /// <param name="InPpDocumentNumber">inPPDocumentNumber: in_PP_Document_Number</param>
        /// <param name="InoutDeferralsAccountNo">inoutDeferralsAccountNo: inout_DeferralsAccountNo</param>
        public void Invoke(ref Field<int> OSqlReturnStatus, FieldReadOnly<short> InPpModule, FieldReadOnly<short> InPpRecordType, FieldReadOnly<string> InPpDocumentNumber, ref Field<int> InoutDeferralsAccountNo) {
            // Positions must follow the script's parameter order: 0 status, 1 module, 2 record
            // type, 3 document number, 4 account number. The copy-back below and InvokeEventArgs
            // index by these same positions.
            Argument[] internalArguments = new Argument[5];
            // The ref fields go in as read-only views because only their current values are needed
            // to build the argument; results return through the copy-back after the call.
            internalArguments[0] = PrimitiveToArgument(((FieldReadOnly<int>)(OSqlReturnStatus)));
            internalArguments[1] = PrimitiveToArgument(InPpModule);
            internalArguments[2] = PrimitiveToArgument(InPpRecordType);
            internalArguments[3] = PrimitiveToArgument(InPpDocumentNumber);
            internalArguments[4] = PrimitiveToArgument(((FieldReadOnly<int>)(InoutDeferralsAccountNo)));
            WrappedScript.Invoke(internalArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            // Only unanchored fields receive the value the script left in the argument; an
            // anchored field keeps its own value. The account number is copied back before the
            // status.
            if ((((FieldReadOnly<int>)(InoutDeferralsAccountNo)).IsAnchored == false)) {
                ((FieldReadWrite<int>)(InoutDeferralsAccountNo)).Value = ((int)(internalArguments[4].Value));
            }
            if ((((FieldReadOnly<int>)(OSqlReturnStatus)).IsAnchored == false)) {
                ((FieldReadWrite<int>)(OSqlReturnStatus)).Value = ((int)(internalArguments[0].Value));
            }
        }
        
        /// <summary>Invokes the procedure.</summary>
        /// <param name="OSqlReturnStatus">oSqlReturnStatus: o_SQL_ReturnStatus</param>
        /// <param name="InPpModule">inPPModule: in_PP_Module</param>
        /// <param name="InPpRecordType">inPPRecordType: in_PP_Record_Type</param>
        /// <param name="InPpDocumentNumber">inPPDocumentNumber: in_PP_Document_Number</param>
        /// <param name="InoutDeferralsAccountNo">inoutDeferralsAccountNo: inout_DeferralsAccountNo</param>
        public void Invoke(ref int OSqlReturnStatus, short InPpModule, short InPpRecordType, string InPpDocumentNumber, ref int InoutDeferralsAccountNo) {
            // Each plain value is converted to a field wrapper, so the field overload does the
            // actual work. For example, if the caller passes 5 as InoutDeferralsAccountNo and the
            // script leaves 7 in position 4, the unanchored temporary receives 7, and the caller's
            // variable becomes 7.
            Field<int> tmpOSqlReturnStatus = ((Field<int>)(OSqlReturnStatus));
            FieldReadOnly<short> tmpInPpModule = ((FieldReadOnly<short>)(InPpModule));
            FieldReadOnly<short> tmpInPpRecordType = ((FieldReadOnly<short>)(InPpRecordType));
            FieldReadOnly<string> tmpInPpDocumentNumber = ((FieldReadOnly<string>)(InPpDocumentNumber));
            Field<int> tmpInoutDeferralsAccountNo = ((Field<int>)(InoutDeferralsAccountNo));
            this.Invoke(ref tmpOSqlReturnStatus, tmpInPpModule, tmpInPpRecordType, tmpInPpDocumentNumber, ref tmpInoutDeferralsAccountNo);
            OSqlReturnStatus = ((int)(tmpOSqlReturnStatus));
            InoutDeferralsAccountNo = ((int)(tmpInoutDeferralsAccountNo));
        }
        
        /// <summary>
        ///All arguments to zalmeZo_Get_Deferrals_Account_No
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// These fields cache the argument values taken when the handler arguments are built;
            /// they are not reread from the array later.
            /// </summary>
            private int _OSqlReturnStatus;
            
            private short _InPpModule;
            
            private short _InPpRecordType;
            
            private string _InPpDocumentNumber;
            
            private int _InoutDeferralsAccountNo;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws if an entry can't be converted to the target type, so
                // the array must hold five entries in the order Invoke builds them.
                _OSqlReturnStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                _InPpModule = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                _InPpRecordType = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                _InPpDocumentNumber = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                _InoutDeferralsAccountNo = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
            }
            
            /// <summary>
            /// Maps to position 0, the status. The setter updates both the cached copy and argument
            /// entry 0, so a handler that assigns here changes the value stored in that entry.
            /// </summary>
            public virtual int inoutParam1 {
                get {
                    return this._OSqlReturnStatus;
                }
                set {
                    this._OSqlReturnStatus = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// The three in-parameters have getters only, so handlers can read them but cannot
            /// change what is passed.
            /// </summary>
            public virtual short inParam2 {
                get {
                    return this._InPpModule;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._InPpRecordType;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._InPpDocumentNumber;
                }
            }
            
            /// <summary>
            /// Maps to position 4, the account number, and writes through to argument entry 4 the
            /// same way inoutParam1 does for entry 0.
            /// </summary>
            public virtual int inoutParam5 {
                get {
                    return this._InoutDeferralsAccountNo;
                }
                set {
                    this._InoutDeferralsAccountNo = value;
                    this._arguments[4].Value = value;
                }
            }
        }
        
        /// <summary>Represents the method handles Invoke signals</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
