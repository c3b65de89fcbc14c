/*
 * Gives a parameterless dictionary procedure a single shared .NET wrapper, obtained through
 * _Instance. Callers run the procedure with Invoke. Handlers subscribe through
 * InvokeBeforeOriginal or InvokeAfterOriginal, which pass them to the base class with the matching
 * attach type. The base class then calls FireInvokeEvent with a stored handler and the raw
 * arguments, and that method turns them into this class's event args.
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
        /// Wraps IR_Create_zalmeZo_PM20000_INSERT2, a procedure without parameters, so the event
        /// arguments hold nothing to read.
        /// </summary>
        public class IrCreateZalmeZoPM20000InserT2Procedure : ProcedureBase
        {
            /// <summary>
            /// Filled on the first read of _Instance and never reset, so every later read returns
            /// this object.
            /// </summary>
            private static IrCreateZalmeZoPM20000InserT2Procedure instance = null;
            /// <summary>
            /// Registers with the Before attach type; the remove accessor below passes no attach
            /// type at all.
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
            /// Mirrors the Before event but attaches with the After type.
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
            /// Private, so _Instance is the only place an object is created.
            /// </summary>
            private IrCreateZalmeZoPM20000InserT2Procedure() { }

            /// <summary>
            /// The procedure is found by its dictionary name each time this is read; nothing is
            /// cached.
            /// </summary>
            protected override Script WrappedScript
            { 
                get
                { 
                    return root.Dictionary.Procedures["IR_Create_zalmeZo_PM20000_INSERT2"];
                }
            }

            [System.CLSCompliant(false)]
            public static IrCreateZalmeZoPM20000InserT2Procedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new IrCreateZalmeZoPM20000InserT2Procedure();
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Built empty on first access; later reads return that same dictionary.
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
            /// No parameters exist, so this only forwards the raw array to the base class.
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
            /// Throws InvalidCastException if the handler is not an InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var strogglyTypedHandler = (InvokeEventHandler)handler;
                strogglyTypedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// The argument array is empty, matching the procedure's lack of parameters; there is
            /// nothing to read back.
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
