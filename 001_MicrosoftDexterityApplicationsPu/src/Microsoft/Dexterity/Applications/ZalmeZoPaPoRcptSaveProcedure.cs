/*
 * Provides .NET access to one parameterless dictionary procedure through a single lazily created
 * instance. Invoke hands the script an empty argument array. Handlers attached before or after the
 * call receive event args that carry nothing to read or overwrite.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
    
    namespace PurchaseManagementDictionary {
        
        #region Procedures
        
        /// <summary>
        /// Wraps zalmeZo_PA_PO_Rcpt_Save, which takes no parameters. Handlers can observe the call but
        /// cannot change any data.
        /// </summary>
        public class ZalmeZoPaPoRcptSaveProcedure : ProcedureBase {
            
            /// <summary>
            /// Null until _Instance first runs its getter, then shared by every caller.
            /// </summary>
            private static ZalmeZoPaPoRcptSaveProcedure instance;
            
            private ZalmeZoPaPoRcptSaveProcedure() {
            }
            
            /// <summary>
            /// Registers handlers with AttachType.Before. Detaching from either event goes through
            /// RemoveEventHandler with no attach type.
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
            /// Looks the procedure up by this name on every read instead of holding it.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Procedures["zalmeZo_PA_PO_Rcpt_Save"];
                }
            }
            
            /// <summary>
            /// Creates the instance once, on first access, and then keeps returning it. The private
            /// constructor stops any other code from making one.
            /// </summary>
            [CLSCompliant(false)]
            public static ZalmeZoPaPoRcptSaveProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoPaPoRcptSaveProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, String> userProperties;
            
            public System.Collections.Generic.Dictionary<string, String> UserProperties {
                get {
                    // Set to a new empty dictionary the first time it is read, so the property
                    // never returns null.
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
                    // With no other assignment in the class, this getter always returns an empty
                    // string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Treats handler as an InvokeEventHandler and calls it with new event args around the
            /// given array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var del = ((InvokeEventHandler)(handler));
                del(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                // An empty array is passed because the procedure has no parameters, and the call
                // leaves no results to copy back.
                var args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Gives the empty array to the base and stores nothing, since there is no value to
                /// snapshot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
    }
}
