/*
 * Turns a parameterless dictionary procedure into a single .NET object, created on the first read
 * of _Instance. Invoke runs the procedure with no arguments. Code that hooks the procedure
 * subscribes to one of two events, which register the handler with the base class as Before or
 * After. When the base class fires a handler, it goes through FireInvokeEvent, which builds this
 * class's event args over the raw arguments.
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
        /// Wraps IR_Create_zalmezoEnterUserNamesSaveRecord, a procedure with no parameters; its events
        /// carry no values to read or change.
        /// </summary>
        public class IrCreateZalmezoEnterUserNamesSaveRecordProcedure : ProcedureBase
        {
            /// <summary>
            /// Null until the first read of _Instance creates the object, which is then returned
            /// from every later read.
            /// </summary>
            private static IrCreateZalmezoEnterUserNamesSaveRecordProcedure instance = null;
            /// <summary>
            /// Registers handlers with the Before attach type; removal passes no attach type.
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
            /// Registers handlers with the After attach type instead.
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

            private IrCreateZalmezoEnterUserNamesSaveRecordProcedure() { }

            /// <summary>
            /// The name lookup runs on each read, so nothing stale is kept; the string must match
            /// the procedure in the dictionary.
            /// </summary>
            protected override Script WrappedScript
            { 
                get
                { 
                    return root.Dictionary.Procedures["IR_Create_zalmezoEnterUserNamesSaveRecord"];
                }
            }

            [System.CLSCompliant(false)]
            public static IrCreateZalmezoEnterUserNamesSaveRecordProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new IrCreateZalmezoEnterUserNamesSaveRecordProcedure();
                    return instance;
                }
            }
            /// <summary>
            /// Backing field for UserProperties; it stays null until that getter first runs.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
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

            /// <summary>
            /// Set to a literal by the Documentation getter on its first read.
            /// </summary>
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
            /// Adds no members, since the procedure passes no parameters; the raw array goes
            /// straight to the base class.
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
            /// The handler is cast to InvokeEventHandler, which throws InvalidCastException for any
            /// other delegate type. A new event args object is made on every call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var strogglyTypedHandler = (InvokeEventHandler)handler;
                strogglyTypedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Runs the procedure with an empty argument array; nothing is written back.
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
