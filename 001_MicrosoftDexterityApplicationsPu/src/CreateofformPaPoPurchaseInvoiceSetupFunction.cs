/*
 * Runs the Dexterity function script "CreateofformPA_PO_Purchase_Invoice_Setup" on behalf of .NET
 * callers and returns the Int16 it produces. The single object from _Instance builds a one-slot
 * Argument array holding only the Int16 Status, runs the script, and copies the slot back. Before
 * and after handlers receive an InvokeEventArgs whose result exposes that Int16 and lets them
 * change it through the return Argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    public class CreateofformPaPoPurchaseInvoiceSetupFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        private static CreateofformPaPoPurchaseInvoiceSetupFunction instance;
        private Dictionary<System.String,System.String> userProperties;
        private System.String documentation;
        /// <summary>
        /// Handlers go in with AttachType.Before. The remove accessor is the same for both events.
        /// </summary>
        public event CreateofformPaPoPurchaseInvoiceSetupFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        public event CreateofformPaPoPurchaseInvoiceSetupFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Private, leaving _Instance as the sole way to obtain the wrapper.
        /// </summary>
        private CreateofformPaPoPurchaseInvoiceSetupFunction() {
        }
        /// <summary>
        /// Looks up the script by exact name in the dictionary's Functions collection on each read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["CreateofformPA_PO_Purchase_Invoice_Setup"];
            }
        }
        [System.CLSCompliant(false)]
        public static new CreateofformPaPoPurchaseInvoiceSetupFunction _Instance {
            get {
                if (instance == null) {
                    instance = new CreateofformPaPoPurchaseInvoiceSetupFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// Lazily creates an empty dictionary and keeps it.
        /// </summary>
        public new Dictionary<System.String,System.String> UserProperties {
            get {
                if( userProperties == null ) {
                    Dictionary<System.String,System.String> dictionary = new Dictionary<System.String,System.String>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }
        /// <summary>
        /// Reads as an empty string, which is the only value ever assigned.
        /// </summary>
        public new System.String Documentation {
            get {
                if( documentation == null ) {
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// Casts to this class's InvokeEventHandler, which throws InvalidCastException for a
        /// delegate of another type, then invokes it with a new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            CreateofformPaPoPurchaseInvoiceSetupFunction.InvokeEventHandler handlerTyped = ((CreateofformPaPoPurchaseInvoiceSetupFunction.InvokeEventHandler)(handler));
            handlerTyped(this, new CreateofformPaPoPurchaseInvoiceSetupFunction.InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// There are no inputs. args[0] carries the Int16 Status both into and out of the script.
        /// </summary>
        public System.Int16 Invoke() {
            Argument[] args = new Argument[1];
            // Status starts at 0 before the call.
            Field<System.Int16> Status = ((Field<System.Int16>)(0));
            args[0] = base.PrimitiveToArgument<System.Int16>(Status);
            WrappedScript.Invoke(args);
            // The script's Int16 is copied in only when Status is not anchored. A non-Int16 value
            // in args[0] makes the cast throw.
            if ((Status.IsAnchored == false)) {
                Status.Value = ((System.Int16)(args[0].Value));
            }
            return ((System.Int16)(Status));
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            #pragma warning disable 169
            private System.Int16 _Status;
            #pragma warning restore 169
            /// <summary>
            /// Only the return value is read, converted with Convert.ChangeType. A null there
            /// throws, because Int16 cannot hold null.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _Status = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
            }
            /// <summary>
            /// The setter stores value in _Status and in the return Argument's Value, so both stay
            /// in step.
            /// </summary>
            public virtual System.Int16 result {
                get {
                    return _Status;
                }
                set {
                    _Status = value;
                    _returnValue.Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, CreateofformPaPoPurchaseInvoiceSetupFunction.InvokeEventArgs e);
    }
}
