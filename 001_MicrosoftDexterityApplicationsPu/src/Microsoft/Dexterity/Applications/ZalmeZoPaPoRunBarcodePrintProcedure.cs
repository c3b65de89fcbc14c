/*
 * Exposes one parameterless dictionary procedure to .NET code through an instance that is created
 * on first use and then shared. Invoke calls the script with a zero-length argument array.
 * Handlers hooked before or after the call receive event args with no values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
    
    namespace PurchaseManagementDictionary {
        
        #region Procedures
        
        /// <summary>
        /// Wraps zalmeZo_PA_PO_Run_Barcode_Print, which takes no parameters, so handlers get empty
        /// event args.
        /// </summary>
        public class ZalmeZoPaPoRunBarcodePrintProcedure : ProcedureBase {
            
            /// <summary>
            /// Remains null until _Instance builds the shared object.
            /// </summary>
            private static ZalmeZoPaPoRunBarcodePrintProcedure instance;
            
            private ZalmeZoPaPoRunBarcodePrintProcedure() {
            }
            
            /// <summary>
            /// Attaches with AttachType.Before. Either event's removal calls the same
            /// RemoveEventHandler without an attach type.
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
            /// Fetched from the dictionary's procedures by this name each time the property is
            /// read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Procedures["zalmeZo_PA_PO_Run_Barcode_Print"];
                }
            }
            
            /// <summary>
            /// Builds the single instance on first access and reuses it afterwards. The private
            /// constructor means no other code can create one.
            /// </summary>
            [CLSCompliant(false)]
            public static ZalmeZoPaPoRunBarcodePrintProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoPaPoRunBarcodePrintProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, String> userProperties;
            
            public System.Collections.Generic.Dictionary<string, String> UserProperties {
                get {
                    // Filled on the first read, so callers always get a dictionary and never null.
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
                    // The field has no other assignment in the class, so this returns an empty
                    // string every time.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts handler to InvokeEventHandler and calls it, wrapping this call's array in a
            /// new event-args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var del = ((InvokeEventHandler)(handler));
                del(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                // There are no parameters, so the array has no positions and nothing is read back
                // after the script returns.
                var args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Hands the empty array to the base; there are no positions to copy into fields.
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
