/*
 * Wraps one dictionary procedure with no parameters behind a single shared instance that is
 * created lazily. Invoke runs the script with a zero-length argument array. The before and after
 * events hand handlers event args that hold no values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
    
    namespace PurchaseManagementDictionary {
        
        #region Procedures
        
        /// <summary>
        /// Wraps zalmeZo_OpenCommandForm, which takes no parameters. Handlers can only run code around
        /// the call.
        /// </summary>
        public class ZalmeZoOpenCommandFormProcedure : ProcedureBase {
            
            /// <summary>
            /// The one instance, created the first time _Instance is read.
            /// </summary>
            private static ZalmeZoOpenCommandFormProcedure instance;
            
            private ZalmeZoOpenCommandFormProcedure() {
            }
            
            /// <summary>
            /// Adds handlers with AttachType.Before. Both events use the same RemoveEventHandler,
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
            /// The name is resolved against the dictionary's procedures on each read, never cached.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Procedures["zalmeZo_OpenCommandForm"];
                }
            }
            
            /// <summary>
            /// Lazily creates and then reuses a single object. The private constructor makes this
            /// the only way to get one.
            /// </summary>
            [CLSCompliant(false)]
            public static ZalmeZoOpenCommandFormProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoOpenCommandFormProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, String> userProperties;
            
            public System.Collections.Generic.Dictionary<string, String> UserProperties {
                get {
                    // Created empty on first access to avoid returning null.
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
                    // Because documentation is never assigned elsewhere in the class, the getter
                    // always returns an empty string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts handler to InvokeEventHandler and calls it with a new event-args object over
            /// this call's argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var del = ((InvokeEventHandler)(handler));
                del(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                // No positions exist, so there is nothing to pack before the call or to copy back
                // after it.
                var args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Forwards the empty array to the base and keeps no fields of its own.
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
