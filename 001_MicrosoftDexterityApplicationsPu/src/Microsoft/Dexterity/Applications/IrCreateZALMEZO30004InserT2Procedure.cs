/*
 * Presents a dictionary procedure that takes no parameters as one shared .NET object, reached
 * through _Instance. Invoke runs the procedure. The two events let other code hook it: subscribing
 * hands the handler to the base class with a Before or After attach type, and the base later calls
 * FireInvokeEvent with that handler and the raw argument array.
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
        /// Wraps IR_Create_zalmeZo30004_INSERT2, a procedure with no parameters, so handlers receive no
        /// values.
        /// </summary>
        public class IrCreateZALMEZO30004InserT2Procedure : ProcedureBase
        {
            /// <summary>
            /// Stays null until _Instance is first read; from then on the same object is returned
            /// for the rest of the process.
            /// </summary>
            private static IrCreateZALMEZO30004InserT2Procedure instance = null;
            /// <summary>
            /// Subscribing registers the handler with the Before attach type. Removal passes no
            /// attach type, so both events share one removal path in the base.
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
            /// Same as the Before event, except that handlers are registered with the After attach
            /// type.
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

            private IrCreateZALMEZO30004InserT2Procedure() { }

            /// <summary>
            /// Looks the procedure up by name on every read instead of caching it, so the string
            /// must match the procedure's name in the dictionary.
            /// </summary>
            protected override Script WrappedScript
            { 
                get
                { 
                    return root.Dictionary.Procedures["IR_Create_zalmeZo30004_INSERT2"];
                }
            }

            [System.CLSCompliant(false)]
            public static IrCreateZALMEZO30004InserT2Procedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new IrCreateZALMEZO30004InserT2Procedure();
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Created empty on first read and then shared by every caller of this property;
            /// nothing in this class reads or fills it.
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

            public class InvokeEventArgs : ProcedureEventArgs
            {

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// The cast means a handler of any other delegate type throws InvalidCastException.
            /// Each call builds a new InvokeEventArgs around the array it is given.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var strogglyTypedHandler = (InvokeEventHandler)handler;
                strogglyTypedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Sends an empty argument array, so no value goes to the procedure and none is copied
            /// back.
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
