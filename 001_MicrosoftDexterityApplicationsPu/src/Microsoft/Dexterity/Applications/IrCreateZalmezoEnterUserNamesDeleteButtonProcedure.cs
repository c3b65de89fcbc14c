/*
 * Wraps one dictionary procedure without parameters in a single .NET object that code reaches
 * through _Instance. Invoke runs it with an empty argument list. Subscribers to
 * InvokeBeforeOriginal and InvokeAfterOriginal are registered with the base class under the Before
 * or After attach type. The base class later passes a subscriber and the raw arguments to
 * FireInvokeEvent, which calls the subscriber with this class's event args.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

using DictionaryScripts = Microsoft.Dexterity.Bridge.DictionaryScripts;


namespace Microsoft.Dexterity.Applications
{
    namespace PurchaseManagementDictionary
    {
        /// <summary>
        /// Wraps IR_Create_zalmezoEnterUserNamesDeleteButton, a procedure without parameters, so its
        /// events carry no values.
        /// </summary>
        public class IrCreateZalmezoEnterUserNamesDeleteButtonProcedure : ProcedureBase
        {
            /// <summary>
            /// Lazily filled by _Instance and then reused for every later request.
            /// </summary>
            private static IrCreateZalmezoEnterUserNamesDeleteButtonProcedure instance = null;
            /// <summary>
            /// Uses the Before attach type; both events remove handlers through the same base call,
            /// with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Identical to the Before event apart from the After attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Kept private so that objects come only from _Instance.
            /// </summary>
            private IrCreateZalmezoEnterUserNamesDeleteButtonProcedure() { }

            /// <summary>
            /// Resolved by name on every access rather than stored; the literal has to match the
            /// dictionary's procedure name.
            /// </summary>
            protected override Script WrappedScript
            { 
                get
                { 
                    return root.Dictionary.Procedures["IR_Create_zalmezoEnterUserNamesDeleteButton"];
                }
            }

            [System.CLSCompliant(false)]
            public static IrCreateZalmezoEnterUserNamesDeleteButtonProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new IrCreateZalmezoEnterUserNamesDeleteButtonProcedure();
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Starts empty and is created on demand; all callers then share the one dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            private string documentation = null;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                }
            }

            /// <summary>
            /// The constructor passes the array on to the base class unchanged; with no parameters
            /// there are no typed properties.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// The handler must be an InvokeEventHandler, or the cast throws InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var strogglyTypedHandler = (InvokeEventHandler)handler;
                strogglyTypedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Passes zero arguments; the procedure neither receives nor returns values through
            /// this call.
            /// </summary>
            public void Invoke()
            {
                Argument[] arguments = new Argument[]{
                };



                WrappedScript.Invoke(arguments);

            }
        }
    }
}
