/*
 * Exposes one parameterless dictionary procedure as a lazily created single .NET object. Invoke
 * runs the procedure with no arguments. The two events hand subscribers to the base class, one
 * with the Before attach type and one with the After attach type. The base class reports each run
 * back through FireInvokeEvent, which casts the handler and gives it an InvokeEventArgs built over
 * the raw arguments.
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
        /// Wraps the dictionary procedure IR_Create_zalmezoChangePassword, which takes no parameters,
        /// so handlers receive only the sender and an empty argument set.
        /// </summary>
        public class IrCreateZalmezoChangePasswordProcedure : ProcedureBase
        {
            /// <summary>
            /// The one object this class hands out. It is created on the first _Instance read and
            /// then kept.
            /// </summary>
            private static IrCreateZalmezoChangePasswordProcedure instance = null;
            /// <summary>
            /// Handlers added here get the Before attach type; removing one calls the base without
            /// an attach type.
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
            /// Handlers added here get the After attach type.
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

            private IrCreateZalmezoChangePasswordProcedure() { }

            /// <summary>
            /// Each read fetches the procedure from the dictionary by name, so this string must
            /// match the procedure's name there.
            /// </summary>
            protected override Script WrappedScript
            { 
                get
                { 
                    return root.Dictionary.Procedures["IR_Create_zalmezoChangePassword"];
                }
            }

            [System.CLSCompliant(false)]
            public static IrCreateZalmezoChangePasswordProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new IrCreateZalmezoChangePasswordProcedure();
                    return instance;
                }
            }
            /// <summary>
            /// Backing field for UserProperties; it stays null until that property is first read.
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
            /// Documentation sets this field to a literal on its first read and then returns it.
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
            /// Carries only the base class's argument array, because the procedure has no
            /// parameters to expose.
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
            /// A handler of another delegate type makes the cast throw InvalidCastException before
            /// any handler code runs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var strogglyTypedHandler = (InvokeEventHandler)handler;
                strogglyTypedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// No arguments are built, so calling this only runs the procedure.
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
