/*
 * Gives .NET code typed access to an eight-parameter Dexterity procedure through one shared object
 * made on first use. The ref Invoke wraps seven read-only inputs and one writable short into slots
 * 0 to 7, runs the script and copies slot 7 back into an unanchored caller field. The plain-value
 * overload wraps its arguments, calls that Invoke and unwraps the result into an out short.
 * Handlers attached before or after the procedure read the inputs through InvokeEventArgs and can
 * replace the eighth value through outParam8, which also updates slot 7.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps zalmeZo_Change_Order_List, which adds a document number, vendor and document type ahead of
    /// the list id, sort type and counts, with the in-out value eighth.
    /// </summary>
    public class ZalmeZoChangeOrderListProcedure : ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read; from then on it holds the only object of this class.
        /// </summary>
        private static ZalmeZoChangeOrderListProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Handlers added here go in with AttachType.Before; InvokeAfterOriginal is the same with
        /// AttachType.After.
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
        
        private ZalmeZoChangeOrderListProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by name on every read, using the root the base class provides.
                return root.Dictionary.Procedures["zalmeZo_Change_Order_List"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZalmeZoChangeOrderListProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoChangeOrderListProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty the first time it is read and kept, so entries added by one caller are
        /// seen by the next.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempInitializedValue = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempInitializedValue;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Casting fails with InvalidCastException for any delegate that is not an
            // InvokeEventHandler; each call builds a fresh InvokeEventArgs.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Bridge.FieldReadOnly<string> LDocNo, Bridge.FieldReadOnly<string> LVendor, Bridge.FieldReadOnly<short> LDtype, Bridge.FieldReadOnly<string> LZalmezoListId, Bridge.FieldReadOnly<short> LSortType, Bridge.FieldReadOnly<short> LExisting, Bridge.FieldReadOnly<short> LTotal, ref Bridge.Field<short> OutExisting) {
            Argument[] args = new Argument[8];
            // Slots 0 to 6 hold LDocNo, LVendor, LDtype, LZalmezoListId, LSortType, LExisting and
            // LTotal in that order, with OutExisting in slot 7; InvokeEventArgs reads the same
            // positions.
            args[0] = PrimitiveToArgument(LDocNo);
            args[1] = PrimitiveToArgument(LVendor);
            args[2] = PrimitiveToArgument(LDtype);
            args[3] = PrimitiveToArgument(LZalmezoListId);
            args[4] = PrimitiveToArgument(LSortType);
            args[5] = PrimitiveToArgument(LExisting);
            args[6] = PrimitiveToArgument(LTotal);
            args[7] = PrimitiveToArgument(OutExisting);
            WrappedScript.Invoke(args);
            // The value the procedure left in slot 7 reaches the caller's field only when that
            // field is not anchored. The unboxing cast needs slot 7 to hold a short.
            if ((!OutExisting.IsAnchored)) {
                OutExisting.Value = ((short)(args[7].Value));
            }
        }
        
        /// <summary>
        /// Example: Invoke("D1", "V1", 1, "L", 0, 3, 10, out n) wraps the seven inputs, starts the
        /// in-out field at 0, runs the ref overload and sets n from slot 7 after the call.
        /// </summary>
        public void Invoke(string LDocNo, string LVendor, short LDtype, string LZalmezoListId, short LSortType, short LExisting, short LTotal, out short OutExisting) {
            Bridge.FieldReadOnly<string> tempLDocNo = LDocNo;
            Bridge.FieldReadOnly<string> tempLVendor = LVendor;
            Bridge.FieldReadOnly<short> tempLDtype = LDtype;
            Bridge.FieldReadOnly<string> tempLZalmezoListId = LZalmezoListId;
            Bridge.FieldReadOnly<short> tempLSortType = LSortType;
            Bridge.FieldReadOnly<short> tempLExisting = LExisting;
            Bridge.FieldReadOnly<short> tempLTotal = LTotal;
            // Starting at 0 gives the procedure a known incoming value for its eighth parameter.
            Bridge.Field<short> tempOutExisting = ((short)(0));
            this.Invoke(tempLDocNo, tempLVendor, tempLDtype, tempLZalmezoListId, tempLSortType, tempLExisting, tempLTotal, ref tempOutExisting);
            OutExisting = ((short)(tempOutExisting));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _LDocNo;
            
            private string _LVendor;
            
            private short _LDtype;
            
            private string _LZalmezoListId;
            
            private short _LSortType;
            
            private short _LExisting;
            
            private short _LTotal;
            
            private short _OutExisting;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Values are converted once here; a null in a short slot makes Convert.ChangeType
                // throw, while a null string slot stays null.
                this._LDocNo = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._LVendor = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._LDtype = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._LZalmezoListId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._LSortType = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                this._LExisting = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                this._LTotal = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                this._OutExisting = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
            }
            
            /// <summary>
            /// inParam1 to inParam7 map to slots 0 to 6 and are read-only, so handlers cannot
            /// change the inputs through them.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._LDocNo;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._LVendor;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._LDtype;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._LZalmezoListId;
                }
            }
            
            public virtual short inParam5 {
                get {
                    return this._LSortType;
                }
            }
            
            public virtual short inParam6 {
                get {
                    return this._LExisting;
                }
            }
            
            public virtual short inParam7 {
                get {
                    return this._LTotal;
                }
            }
            
            public virtual short outParam8 {
                get {
                    return this._OutExisting;
                }
                set {
                    this._OutExisting = value;
                    // Setting this also writes _arguments[7], so a handler's value lands in the
                    // argument list held by the base class as well as in this object.
                    this._arguments[7].Value = value;
                }
            }
        }
    }
}
