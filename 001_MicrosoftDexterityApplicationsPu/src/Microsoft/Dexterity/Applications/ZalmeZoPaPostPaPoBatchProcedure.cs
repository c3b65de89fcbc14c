/*
 * Lets .NET code run one parameterless dictionary procedure through a single instance that is
 * created lazily. Invoke runs the script with an empty argument array. Before and after handlers
 * get event args that contain no values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
    
    namespace PurchaseManagementDictionary {
        
        #region Procedures
        
        /// <summary>
        /// Wraps zalmeZo_PA_Post_PA_PO_Batch, which takes no parameters. Handlers can run code around
        /// it but cannot change any data.
        /// </summary>
        public class ZalmeZoPaPostPaPoBatchProcedure : ProcedureBase {
            
            /// <summary>
            /// Left null until the first read of _Instance creates the object.
            /// </summary>
            private static ZalmeZoPaPostPaPoBatchProcedure instance;
            
            private ZalmeZoPaPostPaPoBatchProcedure() {
            }
            
            /// <summary>
            /// Handlers added here attach with AttachType.Before. Both events remove handlers
            /// through RemoveEventHandler, which takes no attach type.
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
            /// Resolved by name from the dictionary on every access rather than stored.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Procedures["zalmeZo_PA_Post_PA_PO_Batch"];
                }
            }
            
            /// <summary>
            /// Creates the instance the first time it is needed and returns that same one from then
            /// on. The private constructor leaves this as the only source of an instance.
            /// </summary>
            [CLSCompliant(false)]
            public static ZalmeZoPaPostPaPoBatchProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoPaPostPaPoBatchProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, String> userProperties;
            
            public System.Collections.Generic.Dictionary<string, String> UserProperties {
                get {
                    // Given an empty dictionary on first read, so null is never returned.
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
                    // No other code in the class sets documentation, so the result is always an
                    // empty string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the delegate to InvokeEventHandler and calls it with new event args over the
            /// supplied array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var del = ((InvokeEventHandler)(handler));
                del(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                // The zero-length array matches the procedure's empty parameter list, so there is
                // nothing to copy back afterwards.
                var args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Only forwards the empty array to the base, because there are no values to hold.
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
