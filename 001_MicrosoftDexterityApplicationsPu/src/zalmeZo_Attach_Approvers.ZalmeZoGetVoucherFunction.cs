namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    
    
    /// <summary>
    ///Data Access class for the 'zalmeZo_Attach_Approvers' window.
    ///</summary>
    public partial class ZalmeZoAttachApproversForm {
        /// <summary>
        ///Provides an access to the 'zalmeZo_Get_Voucher' form-level function.
        ///</summary>
        public class ZalmeZoGetVoucherFunction : Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// One wrapper per function for the process, created lazily by _Instance.
            /// </summary>
            private static ZalmeZoAttachApproversForm.ZalmeZoGetVoucherFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers attached here run before the original 'zalmeZo_Get_Voucher' script.
            /// </summary>
            public event ZalmeZoAttachApproversForm.ZalmeZoGetVoucherFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal needs no attach type; the same delegate is removed whichever way it
                    // was attached.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers attached here run after the original script has finished.
            /// </summary>
            public event ZalmeZoAttachApproversForm.ZalmeZoGetVoucherFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so only _Instance can create it.
            /// </summary>
            private ZalmeZoGetVoucherFunction() {
            }
            
            ///<inheritdoc />
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up among form-level functions; the name must match exactly.
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Functions["zalmeZo_Get_Voucher"];
                }
            }
            
            ///<summary>
            ///Returns 'zalmeZo_Get_Voucher' form-level function wrapper.
            ///</summary>
            [CLSCompliant(false)]
            public static ZalmeZoAttachApproversForm.ZalmeZoGetVoucherFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.ZalmeZoGetVoucherFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Dummy property used to create a link to the application-level procedure properties when two procedures share the same name.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        // The local shadows the field; the field is what gets stored and returned.
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string , string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Dummy property used to create a link to the application-level procedure properties when two procedures share the same name.
            ///</summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        // Never returns null; an unset value reads as an empty string.
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <inheritdoc />
            protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Functions also pass the return slot, so handlers can read or replace the result.
                var eventHandler = ((ZalmeZoAttachApproversForm.ZalmeZoGetVoucherFunction.InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Invokes the original function on the server.
            ///</summary>
            /// <param name="LDn">The window field parameter.</param>
            /// <param name="LVi">The window field parameter.</param>
            /// <param name="LDtype">The window field parameter.</param>
            /// <param name="OutBatch">Any value that the function can return in the 1st parameter.</param>
            /// <param name="OutBatchS">Any value that the function can return in the 2nd parameter.</param>
            public string Invoke(Dexterity.Bridge.FieldReadOnly<string> LDn, Dexterity.Bridge.FieldReadOnly<string> LVi, Dexterity.Bridge.FieldReadOnly<short> LDtype, ref Dexterity.Bridge.Field<string> OutBatch, ref Dexterity.Bridge.Field<string> OutBatchS) {
                // Six slots: 0 the return value, 1 to 3 the inputs, 4 and 5 the two values written
                // back.
                Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[6];
                // Starts as null; returned as null if the script leaves it unset.
                Dexterity.Bridge.Field<string> OutPath = ((Dexterity.Bridge.Field<string>)(((string)(default(string)))));
                args[0] = base.PrimitiveToArgument(OutPath);
                args[1] = base.PrimitiveToArgument(LDn);
                args[2] = base.PrimitiveToArgument(LVi);
                args[3] = base.PrimitiveToArgument(LDtype);
                args[4] = base.PrimitiveToArgument(OutBatch);
                args[5] = base.PrimitiveToArgument(OutBatchS);
                this.WrappedScript.Invoke(args, Dexterity.Bridge.InvokeOptions.None);
                // Each ref field is refreshed from its own slot only when unanchored; anchored
                // window fields are updated by the script directly.
                if ((OutBatchS.IsAnchored == false)) {
                    OutBatchS.Value = ((string)(args[5].Value));
                }
                if ((OutBatch.IsAnchored == false)) {
                    OutBatch.Value = ((string)(args[4].Value));
                }
                if ((OutPath.IsAnchored == false)) {
                    OutPath.Value = ((string)(args[0].Value));
                }
                return ((string)(OutPath));
            }
            
            /// <summary>
            ///Invokes the original function on the server.
            ///</summary>
            /// <param name="OutBatch">Any value that the function can return in the 1st parameter.</param>
            /// <param name="OutBatchS">Any value that the function can return in the 2nd parameter.</param>
            public string Invoke(string LDn, string LVi, short LDtype, out string OutBatch, out string OutBatchS) {
                // Plain-value overload: wraps the inputs in temporary fields and unwraps both
                // outputs.
                Dexterity.Bridge.FieldReadOnly<string> LDnField = ((Dexterity.Bridge.FieldReadOnly<string>)(LDn));
                Dexterity.Bridge.FieldReadOnly<string> LViField = ((Dexterity.Bridge.FieldReadOnly<string>)(LVi));
                Dexterity.Bridge.FieldReadOnly<short> LDtypeField = ((Dexterity.Bridge.FieldReadOnly<short>)(LDtype));
                // Both outputs are seeded with empty strings, so they are never null unless the
                // script sets them so.
                Dexterity.Bridge.Field<string> OutBatchField = ((Dexterity.Bridge.Field<string>)(string.Empty));
                Dexterity.Bridge.Field<string> OutBatchSField = ((Dexterity.Bridge.Field<string>)(string.Empty));
                string result = this.Invoke(LDnField, LViField, LDtypeField, ref OutBatchField, ref OutBatchSField);
                OutBatch = ((string)(OutBatchField));
                OutBatchS = ((string)(OutBatchSField));
                return result;
            }
            
            /// <summary>
            ///Defines the <see cref="ZalmeZoAttachApproversForm.ZalmeZoGetVoucherFunction"/> function InvokeBefore/InvokeAfter event arguments.
            ///</summary>
            public class InvokeEventArgs : Dexterity.Bridge.FunctionEventArgs {
                private string _OutPath;
                
                private string _LDn;
                
                private string _LVi;
                
                private short _LDtype;
                
                private string _OutBatch;
                
                private string _OutBatchS;

                internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Inputs start at index 0 here; each is one lower than its Invoke slot because
                    // the return value arrives separately.
                    this._OutPath = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._LDn = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._LVi = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._LDtype = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._OutBatch = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._OutBatchS = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                ///Returns the value of 'OutPath' parameter.
                ///</summary>
                public virtual string result {
                    get {
                        return this._OutPath;
                    }
                    set {
                        // Writing result also updates the return slot, so a handler can change the
                        // value the caller receives.
                        this._OutPath = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///Returns the value of 'LDn' parameter.
                ///</summary>
                public virtual string inParam1 => this._LDn;
                
                /// <summary>
                ///Returns the value of 'LVi' parameter.
                ///</summary>
                public virtual string inParam2 => this._LVi;
                
                /// <summary>
                ///Returns the value of 'LDtype' parameter.
                ///</summary>
                public virtual short inParam3 => this._LDtype;
                
                /// <summary>
                ///Returns the value of 'OutBatch' parameter.
                ///</summary>
                public virtual string outParam4 {
                    get {
                        return this._OutBatch;
                    }
                    set {
                        // Writing also updates argument 3, which is slot 4 in Invoke, so the
                        // caller sees the new value.
                        this._OutBatch = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                ///Returns the value of 'OutBatchS' parameter.
                ///</summary>
                public virtual string outParam5 {
                    get {
                        return this._OutBatchS;
                    }
                    set {
                        // Writing also updates argument 4, which is slot 5 in Invoke, so the
                        // caller sees the new value.
                        this._OutBatchS = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            ///Represents the method that will handle an <see cref="ZalmeZoAttachApproversForm.ZalmeZoGetVoucherFunction.InvokeEventArgs"/> callbacks.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
