/*
 * Lets .NET code run one parameterless dictionary procedure by name and attach handlers before or
 * after it. Callers get the shared wrapper from _Instance and call Invoke, which sends an empty
 * argument array to the script that WrappedScript resolves. FireInvokeEvent turns that array into
 * the event arguments passed to handlers.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace PurchaseManagementDictionary {
        /// <summary>
        /// Wrapper for IR_Create_zalmeZo_sp_GetNextExpenseIDForUser, which takes no arguments.
        /// </summary>
        public class IrCreateZalmeZoSpGetNextExpenseIdForUserProcedure : ProcedureBase {
            private static IrCreateZalmeZoSpGetNextExpenseIdForUserProcedure instance;
            #region Callbacks

            public delegate void InvokeEventHandler(
                    object	sender, 
                    InvokeEventArgs e);
            /// <summary>
            /// Adds no members, so handlers see only what the base event arguments expose.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {}
            }

            /// <summary>
            /// Registers with AttachType.Before, while InvokeAfterOriginal uses AttachType.After;
            /// removal is the same call for both.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler( value ); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler( value, AttachType.After ); }
                remove { RemoveEventHandler( value ); }
            }
            #endregion

            private IrCreateZalmeZoSpGetNextExpenseIdForUserProcedure() : base() {}
            /// <summary>
            /// Not cached: the procedure is looked up in root.Dictionary.Procedures each time
            /// Invoke reads this property.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetNextExpenseIDForUser"];
                }
            }

            [System.CLSCompliant(false)]
            public static IrCreateZalmeZoSpGetNextExpenseIdForUserProcedure _Instance {
                get {
                    if (instance == null)
                    {
                        instance = new IrCreateZalmeZoSpGetNextExpenseIdForUserProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Created on demand as an empty dictionary, so reads never return null.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if(userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties; 
                }
            }
            private string documentation;
            /// <summary>
            /// The first read stores and returns an empty string, so the property is never null.
            /// </summary>
            public string Documentation {
                get { 
                    if(documentation == null) {
                        documentation = "";
                    }
                    return documentation; 
                }
            }
            /// <summary>
            /// The handler must be an InvokeEventHandler, and the events above accept only that
            /// type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
                handlerTyped(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// A zero-length array matches the empty parameter list, and nothing is read back after
            /// the call.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0]; 
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
    }
}
