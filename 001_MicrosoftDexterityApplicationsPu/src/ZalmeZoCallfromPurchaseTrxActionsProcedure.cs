/*
 * Exposes one Dexterity procedure, found by name in the dictionary, to .NET code through one
 * shared object. Invoke packs a short, a string and a short into a three-slot Argument array and
 * runs the script. Handlers attached through the two events get the same values back as read-only
 * InvokeEventArgs properties. The slot order used by Invoke and by the InvokeEventArgs constructor
 * must stay in step.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the zalmeZo_CallfromPurchaseTrxActions procedure so an add-in can call it or run handlers
    /// before or after it, with typed status, voucher and document type arguments.
    /// </summary>
    public class ZalmeZoCallfromPurchaseTrxActionsProcedure : ProcedureBase {
        
        private static ZalmeZoCallfromPurchaseTrxActionsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before; both events pass removal to
        /// the same RemoveEventHandler call.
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
        
        /// <summary>
        /// Private, so _Instance, which creates the object on its first read and keeps it in the
        /// static field, is the only way to get one.
        /// </summary>
        private ZalmeZoCallfromPurchaseTrxActionsProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is looked up by name on every read, through the root inherited from
                // the base class.
                return root.Dictionary.Procedures["zalmeZo_CallfromPurchaseTrxActions"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZalmeZoCallfromPurchaseTrxActionsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoCallfromPurchaseTrxActionsProcedure();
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
        /// Nothing in this class assigns documentation, so this returns an empty string.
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
            // The cast throws InvalidCastException for a delegate of any other type; each call
            // builds a new InvokeEventArgs from the given args.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Bridge.FieldReadOnly<short> InStatus, Bridge.FieldReadOnly<string> InVchrnmbr, Bridge.FieldReadOnly<short> InDtype) {
            Argument[] args = new Argument[3];
            // Slot 0 takes InStatus, slot 1 InVchrnmbr and slot 2 InDtype, the order the
            // InvokeEventArgs constructor reads them in.
            args[0] = PrimitiveToArgument(InStatus);
            args[1] = PrimitiveToArgument(InVchrnmbr);
            args[2] = PrimitiveToArgument(InDtype);
            WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _InStatus;
            
            private string _InVchrnmbr;
            
            private short _InDtype;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Values are copied once here, so the getters keep what the slots held when the
                // event fired; Convert.ChangeType throws on a null in a short slot, while a null
                // string slot stays null.
                this._InStatus = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InVchrnmbr = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InDtype = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// inParam1 to inParam3 map to slots 0 to 2; none has a setter, so handlers cannot
            /// change the inputs through them.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InStatus;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._InVchrnmbr;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._InDtype;
                }
            }
        }
    }
}
