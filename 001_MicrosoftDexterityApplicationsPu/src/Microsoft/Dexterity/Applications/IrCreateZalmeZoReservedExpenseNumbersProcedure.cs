/*
 * Gives .NET callers access to one named dictionary procedure. _Instance supplies a single shared
 * wrapper, Invoke runs the script with no arguments, and the Before and After events let handlers
 * run around that call. Dispatch to handlers goes through FireInvokeEvent, which wraps the
 * argument array in an InvokeEventArgs.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace PurchaseManagementDictionary {
        /// <summary>
        /// Wrapper for IR_Create_zalmeZo_ReservedExpenseNumbers, which takes no arguments.
        /// </summary>
        public class IrCreateZalmeZoReservedExpenseNumbersProcedure : ProcedureBase {
            private static IrCreateZalmeZoReservedExpenseNumbersProcedure instance;
            #region Callbacks

            public delegate void InvokeEventHandler(
                    object	sender, 
                    InvokeEventArgs e);
            /// <summary>
            /// Holds nothing beyond the base arguments; there are no slots to read or write.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {}
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                // Removal passes only the delegate, and the call is the same for both events.
                remove { RemoveEventHandler( value ); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler( value, AttachType.After ); }
                remove { RemoveEventHandler( value ); }
            }
            #endregion

            private IrCreateZalmeZoReservedExpenseNumbersProcedure() : base() {}
            /// <summary>
            /// The literal name is the lookup key on every read; if the procedure is renamed in the
            /// dictionary, this string must change with it.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Procedures["IR_Create_zalmeZo_ReservedExpenseNumbers"];
                }
            }

            [System.CLSCompliant(false)]
            public static IrCreateZalmeZoReservedExpenseNumbersProcedure _Instance {
                get {
                    if (instance == null)
                    {
                        instance = new IrCreateZalmeZoReservedExpenseNumbersProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Created lazily so callers can store string pairs on the shared wrapper without a
            /// null check.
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
            /// Returns an empty string instead of null, and nothing in this class assigns the field
            /// otherwise.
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
            /// Wraps the raw arguments in this class's own InvokeEventArgs before calling the
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
                handlerTyped(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// With no parameters, there is no copy-back step after the script returns.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0]; 
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
    }
}
