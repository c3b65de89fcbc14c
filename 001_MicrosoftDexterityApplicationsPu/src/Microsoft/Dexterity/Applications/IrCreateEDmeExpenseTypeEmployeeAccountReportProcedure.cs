/*
 * Wraps a named dictionary procedure that takes no arguments, so .NET code can run it through the
 * single, lazily created _Instance. Handlers can also be attached to run before or after it.
 * Invoke sends an empty argument array to the script found by name. FireInvokeEvent gives handlers
 * an InvokeEventArgs built over that array.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace PurchaseManagementDictionary {
        public class IrCreateEDmeExpenseTypeEmployeeAccountReportProcedure : ProcedureBase {
            private static IrCreateEDmeExpenseTypeEmployeeAccountReportProcedure instance;
            #region Callbacks

            public delegate void InvokeEventHandler(
                    object	sender, 
                    InvokeEventArgs e);
            /// <summary>
            /// Has no typed properties, since the procedure has no parameters to expose.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {}
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler( value ); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler( value, AttachType.After ); }
                remove { RemoveEventHandler( value ); }
            }
            #endregion

            private IrCreateEDmeExpenseTypeEmployeeAccountReportProcedure() : base() {}
            /// <summary>
            /// Resolved by name on each read, so every Invoke looks the script up again.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Procedures["IR_Create_eDME_ExpenseTypeEmployeeAccountReport"];
                }
            }

            [System.CLSCompliant(false)]
            public static IrCreateEDmeExpenseTypeEmployeeAccountReportProcedure _Instance {
                get {
                    if (instance == null)
                    {
                        instance = new IrCreateEDmeExpenseTypeEmployeeAccountReportProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Starts as an empty dictionary on the first read, and nothing in this class consults
            /// it.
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
            /// Never returns null: the first read replaces a null field with an empty string.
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
            /// Handlers come in only through the two events, which accept InvokeEventHandler, so
            /// the cast matches what was registered.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
                handlerTyped(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// An empty array is still passed because the script's Invoke takes an argument array
            /// even when there is nothing to send and nothing to read back.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0]; 
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
    }
}
