/*
 * Exposes one parameterless dictionary procedure to .NET code through a single lazily created
 * instance. Invoke runs the script with an empty argument array. Handlers attached before or after
 * the call receive event args that carry no values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
    
    namespace PurchaseManagementDictionary {
        
        #region Procedures
        
        /// <summary>
        /// Wraps the dictionary procedure zalmeZo_Find_HTTP, which takes no parameters. Handlers can
        /// only observe the call, not change any data.
        /// </summary>
        public class ZalmeZoFindHttpProcedure : ProcedureBase {
            
            /// <summary>
            /// Null until _Instance is first read, then reused for every later call.
            /// </summary>
            private static ZalmeZoFindHttpProcedure instance;
            
            private ZalmeZoFindHttpProcedure() {
            }
            
            /// <summary>
            /// Registers with AttachType.Before. Removal goes through RemoveEventHandler without an
            /// attach type, the same as for the after event.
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
            /// Looked up by name on each read; this string is the only link to the dictionary
            /// procedure.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Procedures["zalmeZo_Find_HTTP"];
                }
            }
            
            /// <summary>
            /// The private constructor makes this lazy getter the only source of an instance.
            /// </summary>
            [CLSCompliant(false)]
            public static ZalmeZoFindHttpProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoFindHttpProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, String> userProperties;
            
            public System.Collections.Generic.Dictionary<string, String> UserProperties {
                get {
                    // Filled with an empty dictionary on first read so callers never see null.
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
                    // documentation is assigned nowhere else in the class, so this getter always
                    // returns an empty string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler and calls it with new event args
            /// built over the given array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var del = ((InvokeEventHandler)(handler));
                del(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                // A zero-length array is still passed, because the script call takes an argument
                // array even when the procedure has no parameters.
                var args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Hands the array to the base and stores nothing, since there are no positions to
                /// read.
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
