/*
 * Makes one parameterless dictionary procedure callable from .NET code through a single instance
 * that is created on first use. Invoke passes an empty argument array to the script. Handlers
 * registered to run before or after it get event args with no values to read or change.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
    
    namespace PurchaseManagementDictionary {
        
        #region Procedures
        
        /// <summary>
        /// Wraps zalmeZo_Open_Accrual_Window, which takes no parameters. Event args carry no data.
        /// </summary>
        public class ZalmeZoOpenAccrualWindowProcedure : ProcedureBase {
            
            /// <summary>
            /// Stays null until the first read of _Instance.
            /// </summary>
            private static ZalmeZoOpenAccrualWindowProcedure instance;
            
            private ZalmeZoOpenAccrualWindowProcedure() {
            }
            
            /// <summary>
            /// Handlers added here attach with AttachType.Before. Removing one from either event
            /// calls the same RemoveEventHandler.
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
            /// The procedure is looked up by this name every time the property is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Procedures["zalmeZo_Open_Accrual_Window"];
                }
            }
            
            /// <summary>
            /// Builds the instance on first access and hands out that same object afterwards. No
            /// other code can construct one, because the constructor is private.
            /// </summary>
            [CLSCompliant(false)]
            public static ZalmeZoOpenAccrualWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoOpenAccrualWindowProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, String> userProperties;
            
            public System.Collections.Generic.Dictionary<string, String> UserProperties {
                get {
                    // Assigned on first read, so the returned dictionary is never null.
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
                    // Nothing else in the class sets documentation, so this always yields an empty
                    // string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Converts the stored delegate to InvokeEventHandler and calls it with fresh event
            /// args wrapping args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var del = ((InvokeEventHandler)(handler));
                del(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                // The array is empty because the procedure has no parameters, and nothing is
                // copied back after the call.
                var args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Passes the empty array to the base without reading any positions.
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
