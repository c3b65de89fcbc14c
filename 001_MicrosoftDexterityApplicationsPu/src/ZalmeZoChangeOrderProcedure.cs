/*
 * Gives .NET code typed access to a six-parameter Dexterity procedure, held as one shared object
 * created on first use. The ref Invoke wraps five read-only inputs and one writable short into
 * slots 0 to 5, runs the script and copies slot 5 back unless the caller's field is anchored. The
 * plain-value overload wraps its arguments, calls that Invoke and unwraps slot 5 into an out
 * short. Handlers around the procedure read the inputs from InvokeEventArgs and can replace the
 * sixth value through outParam6.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps zalmeZo_Change_Order, which takes a list id, sort type, user name and two counts and
    /// returns a value through its last parameter.
    /// </summary>
    public class ZalmeZoChangeOrderProcedure : ProcedureBase {
        
        /// <summary>
        /// Remains null until _Instance is read for the first time.
        /// </summary>
        private static ZalmeZoChangeOrderProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Uses AttachType.Before; InvokeAfterOriginal differs only in passing AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private ZalmeZoChangeOrderProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name each time it is read; Invoke reads it once per call.
                return root.Dictionary.Procedures["zalmeZo_Change_Order"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZalmeZoChangeOrderProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoChangeOrderProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempInitializedValue = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempInitializedValue;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// documentation is never given anything but an empty string in this class, so that is what
        /// this returns.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Throws InvalidCastException for any delegate that is not an InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Bridge.FieldReadOnly<string> LZalmezoListId, Bridge.FieldReadOnly<short> LSortType, Bridge.FieldReadOnly<string> LUserName, Bridge.FieldReadOnly<short> LExisting, Bridge.FieldReadOnly<short> LTotal, ref Bridge.Field<short> OutExisting) {
            Argument[] args = new Argument[6];
            // Slot order follows the procedure's parameters: LZalmezoListId, LSortType, LUserName,
            // LExisting, LTotal, then OutExisting in slot 5; InvokeEventArgs reads the same
            // indexes.
            args[0] = PrimitiveToArgument(LZalmezoListId);
            args[1] = PrimitiveToArgument(LSortType);
            args[2] = PrimitiveToArgument(LUserName);
            args[3] = PrimitiveToArgument(LExisting);
            args[4] = PrimitiveToArgument(LTotal);
            args[5] = PrimitiveToArgument(OutExisting);
            WrappedScript.Invoke(args);
            // An anchored field is left as it is; only an unanchored one gets the value in slot 5,
            // and that unboxing cast needs a short there.
            if ((!OutExisting.IsAnchored)) {
                OutExisting.Value = ((short)(args[5].Value));
            }
        }
        
        /// <summary>
        /// Example: Invoke("L", 2, "U", 1, 4, out c) wraps the inputs, starts the in-out field at
        /// 0, runs the ref overload and sets c from slot 5 after the call.
        /// </summary>
        public void Invoke(string LZalmezoListId, short LSortType, string LUserName, short LExisting, short LTotal, out short OutExisting) {
            Bridge.FieldReadOnly<string> tempLZalmezoListId = LZalmezoListId;
            Bridge.FieldReadOnly<short> tempLSortType = LSortType;
            Bridge.FieldReadOnly<string> tempLUserName = LUserName;
            Bridge.FieldReadOnly<short> tempLExisting = LExisting;
            Bridge.FieldReadOnly<short> tempLTotal = LTotal;
            Bridge.Field<short> tempOutExisting = ((short)(0));
            this.Invoke(tempLZalmezoListId, tempLSortType, tempLUserName, tempLExisting, tempLTotal, ref tempOutExisting);
            OutExisting = ((short)(tempOutExisting));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _LZalmezoListId;
            
            private short _LSortType;
            
            private string _LUserName;
            
            private short _LExisting;
            
            private short _LTotal;
            
            private short _OutExisting;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each slot is converted once when the event args are built; a null in a short
                // slot makes Convert.ChangeType throw, while a null string slot stays null.
                this._LZalmezoListId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._LSortType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._LUserName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._LExisting = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._LTotal = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                this._OutExisting = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
            }
            
            /// <summary>
            /// inParam1 to inParam5 map to slots 0 to 5 in order and have no setters.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._LZalmezoListId;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._LSortType;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._LUserName;
                }
            }
            
            public virtual short inParam4 {
                get {
                    return this._LExisting;
                }
            }
            
            public virtual short inParam5 {
                get {
                    return this._LTotal;
                }
            }
            
            public virtual short outParam6 {
                get {
                    return this._OutExisting;
                }
                set {
                    this._OutExisting = value;
                    // Writing _arguments[5] as well as the field carries the handler's value into
                    // the argument list the base class holds.
                    this._arguments[5].Value = value;
                }
            }
        }
    }
}
