/*
 * Exposes a dictionary procedure that takes two input strings as a single shared .NET object.
 * Invoke turns both read-only fields into arguments in parameter order and runs the procedure,
 * without reading anything back. Handlers attach through the Before or After event. The base class
 * fires them through FireInvokeEvent, which hands each one an InvokeEventArgs holding the two
 * strings converted from the raw argument array.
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
        /// Wraps zalmeZo_CallfromPurchaseBatchActions, which takes a batch and a source string, both
        /// input only.
        /// </summary>
        public class ZalmeZoCallfromPurchaseBatchActionsProcedure : ProcedureBase
        {
            /// <summary>
            /// Stays null until _Instance first runs; after that the same object is handed out.
            /// </summary>
            private static ZalmeZoCallfromPurchaseBatchActionsProcedure instance = null;
            /// <summary>
            /// Registered with the Before attach type; both events remove handlers through one base
            /// call that takes no attach type.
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
            /// Registered with the After attach type.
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

            private ZalmeZoCallfromPurchaseBatchActionsProcedure() { }

            /// <summary>
            /// Re-resolved by name on each read; the string must match the procedure's dictionary
            /// name.
            /// </summary>
            protected override Script WrappedScript
            { 
                get
                { 
                    return root.Dictionary.Procedures["zalmeZo_CallfromPurchaseBatchActions"];
                }
            }

            [System.CLSCompliant(false)]
            public static ZalmeZoCallfromPurchaseBatchActionsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new ZalmeZoCallfromPurchaseBatchActionsProcedure();
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Built empty when first read and then shared; nothing here reads or fills it.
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
            /// Slot 0 becomes inParam1 and slot 1 becomes inParam2. Both are read-only, so handlers
            /// cannot change what the procedure receives.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _InBatch;
                public virtual String inParam1 { get {return _InBatch;} }
                private String _InSource;
                public virtual String inParam2 { get {return _InSource;} }

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType turns a null value into a null String. A non-string value
                    // is converted to its string form, and a value that does not implement
                    // IConvertible throws InvalidCastException.
                    _InBatch = (String)System.Convert.ChangeType(args[0].Value, typeof(String));
                    _InSource = (String)System.Convert.ChangeType(args[1].Value, typeof(String));
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // A handler of another delegate type makes this cast throw InvalidCastException.
                var strogglyTypedHandler = (InvokeEventHandler)handler;
                strogglyTypedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Both fields become arguments in the same order the event args read them, batch first
            /// and then source; no value is copied back afterward.
            /// </summary>
            public void Invoke(FieldReadOnly<String> InBatch, FieldReadOnly<String> InSource)
            {
                Argument[] arguments = new Argument[]{
                    PrimitiveToArgument(InBatch),
                    PrimitiveToArgument(InSource)
                };



                WrappedScript.Invoke(arguments);

            }
        }
    }
}
