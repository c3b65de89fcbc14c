/*
 * Lets .NET code call one dictionary procedure that takes a short, a bool and a DateTime and
 * returns a decimal in the first position. Invoke packs the four values into an Argument array,
 * runs the script, and copies position 0 back into the caller's field. The plain-value overload
 * wraps this with an out parameter. Handlers attached before or after the call get event args that
 * read all four values but can overwrite only the decimal.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
    
    namespace PurchaseManagementDictionary {
        
        #region Procedures
        
        /// <summary>
        /// Wraps zalmeZo_Mark_Accruals. It returns one decimal document amount and takes a type, a
        /// display flag and a date as inputs.
        /// </summary>
        public class ZalmeZoMarkAccrualsProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared instance, left null until _Instance first creates it.
            /// </summary>
            private static ZalmeZoMarkAccrualsProcedure instance;
            
            private ZalmeZoMarkAccrualsProcedure() {
            }
            
            /// <summary>
            /// Attaches with AttachType.Before. Both events detach through RemoveEventHandler,
            /// which is given no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal  {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal  {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fetched from the dictionary by name on every read instead of being cached.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Procedures["zalmeZo_Mark_Accruals"];
                }
            }
            
            /// <summary>
            /// Lazily creates the single instance and then keeps returning it. The private
            /// constructor leaves no other way to obtain one.
            /// </summary>
            [CLSCompliant(false)]
            public static ZalmeZoMarkAccrualsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoMarkAccrualsProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, String> userProperties;
            
            public System.Collections.Generic.Dictionary<string, String> UserProperties {
                get {
                    // Created empty on first access so the property never returns null.
                    if ((userProperties == null)) {
                        var newUserProperties = new System.Collections.Generic.Dictionary<string, String>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            private String documentation;
            
            public String Documentation {
                get {
                    // The field is never set elsewhere in the class, so callers always receive an
                    // empty string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts handler to InvokeEventHandler and passes it new event args over this call's
            /// argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var del = ((InvokeEventHandler)(handler));
                del(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(ref Field<decimal> OutDocAmt, FieldReadOnly<short> InType, FieldReadOnly<bool> InDisplay, FieldReadOnly<System.DateTime> InDate) {
                // Position 0 must be the output and positions 1 to 3 the inputs. This matches the
                // procedure's parameter order and the indexes the event args read.
                var args = new Argument[4];
                args[0] = base.PrimitiveToArgument(OutDocAmt);
                args[1] = base.PrimitiveToArgument(InType);
                args[2] = base.PrimitiveToArgument(InDisplay);
                args[3] = base.PrimitiveToArgument(InDate);
                // Only position 0 is copied back, and only when OutDocAmt is not anchored. The
                // unbox cast needs a boxed decimal at that position.
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((OutDocAmt.IsAnchored == false)) {
                    OutDocAmt.Value = ((decimal)(args[0].Value));
                }
            }
            
            public void Invoke(out decimal OutDocAmt, short InType, bool InDisplay, System.DateTime InDate) {
                // An out parameter has no incoming value, so the field starts at 0 and the
                // procedure's result replaces it. For example, if position 0 comes back as 125.50
                // and the field is not anchored, OutDocAmt is 125.50.
                var fieldOutDocAmt = ((Field<decimal>)(0));
                var fieldInType = ((FieldReadOnly<short>)(InType));
                var fieldInDisplay = ((FieldReadOnly<bool>)(InDisplay));
                var fieldInDate = ((FieldReadOnly<System.DateTime>)(InDate));
                Invoke(ref fieldOutDocAmt, fieldInType, fieldInDisplay, fieldInDate);
                OutDocAmt = ((decimal)(fieldOutDocAmt));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private decimal _OutDocAmt;
                
                private short _InType;
                
                private bool _InDisplay;
                
                private System.DateTime _InDate;
                
                /// <summary>
                /// Convert.ChangeType turns each position into its typed copy. A null in any of the
                /// four positions throws InvalidCastException, because decimal, short, bool and
                /// DateTime cannot hold null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _OutDocAmt = ((decimal)(Convert.ChangeType(args[0].Value, typeof(decimal))));
                    _InType = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _InDisplay = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                    _InDate = ((System.DateTime)(Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                }
                
                public virtual decimal outParam1 {
                    get {
                        return _OutDocAmt;
                    }
                    // Setting writes both the copy and _arguments[0], keeping the property and the
                    // argument array in step.
                    set {
                        _OutDocAmt = value;
                        _arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// The three inputs have getters only, so handlers can read them but not replace
                /// them.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return _InType;
                    }
                }
                
                public virtual bool inParam3 {
                    get {
                        return _InDisplay;
                    }
                }
                
                public virtual System.DateTime inParam4 {
                    get {
                        return _InDate;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
    }
}
