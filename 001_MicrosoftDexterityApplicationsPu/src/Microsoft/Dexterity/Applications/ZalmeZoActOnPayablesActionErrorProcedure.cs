/*
 * Wraps a dictionary procedure that takes six input values and exposes it as one shared .NET
 * object. Invoke packs two Int16 values, two Int32 values, a String and a composite into an
 * argument array in parameter order, runs the procedure, and reads nothing back. Handlers hooked
 * through the Before or After event receive InvokeEventArgs. Its constructor converts each raw
 * argument to its .NET type once, and the event args then expose each value through a getter only.
 * Invoke and the event args must agree on the argument positions 0 to 5.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

using DictionaryScripts = Microsoft.Dexterity.Bridge.DictionaryScripts;


namespace Microsoft.Dexterity.Applications
{
    namespace PurchaseManagementDictionary
    {
        /// <summary>
        /// Wraps zalmeZo_ActOnPayablesActionError. All six parameters are input only, so its events
        /// expose no setters and Invoke copies nothing back.
        /// </summary>
        public class ZalmeZoActOnPayablesActionErrorProcedure : ProcedureBase
        {
            /// <summary>
            /// Created on the first read of _Instance and then returned from every later read.
            /// </summary>
            private static ZalmeZoActOnPayablesActionErrorProcedure instance = null;
            /// <summary>
            /// Before and After differ only in the attach type passed to the base; removal passes
            /// none.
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

            private ZalmeZoActOnPayablesActionErrorProcedure() { }

            /// <summary>
            /// Looks the procedure up by name on every read; the string must match the dictionary's
            /// name for it.
            /// </summary>
            protected override Script WrappedScript
            { 
                get
                { 
                    return root.Dictionary.Procedures["zalmeZo_ActOnPayablesActionError"];
                }
            }

            [System.CLSCompliant(false)]
            public static ZalmeZoActOnPayablesActionErrorProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new ZalmeZoActOnPayablesActionErrorProcedure();
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Created empty on first access and then shared by all callers; this class never reads
            /// it.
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
            /// Maps argument positions 0 to 5 onto inParam1 to inParam6. There are no setters, so
            /// handlers can read these values but not change them.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Int16 _NListDictId;
                public virtual Int16 inParam1 { get {return _NListDictId;} }
                private Int16 _NListId;
                public virtual Int16 inParam2 { get {return _NListId;} }
                private Int32 _NActionId;
                public virtual Int32 inParam3 { get {return _NActionId;} }
                private Int32 _NErrorId;
                public virtual Int32 inParam4 { get {return _NErrorId;} }
                private String _SRecordId;
                public virtual String inParam5 { get {return _SRecordId;} }
                private ListStatusLineUserDefDataCompositeReadOnly _UserDefData;
                public virtual ListStatusLineUserDefDataCompositeReadOnly inParam6 { get {return _UserDefData;} }

                /// <summary>
                /// Every conversion runs here, so a bad value fails while the args object is being
                /// built, before the handler runs. Convert.ChangeType throws OverflowException when
                /// a number does not fit the target type: 40000 in slot 0 cannot become an Int16,
                /// whose range is -32768 to 32767.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _NListDictId = (Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16));
                    _NListId = (Int16)System.Convert.ChangeType(args[1].Value, typeof(Int16));
                    _NActionId = (Int32)System.Convert.ChangeType(args[2].Value, typeof(Int32));
                    _NErrorId = (Int32)System.Convert.ChangeType(args[3].Value, typeof(Int32));
                    // A null value converts to a null String instead of throwing.
                    _SRecordId = (String)System.Convert.ChangeType(args[4].Value, typeof(String));
                    // Slot 5 must hold a ComponentValueCollection, or this cast throws
                    // InvalidCastException. The collection is wrapped in a read-only composite.
                    _UserDefData = new ListStatusLineUserDefDataCompositeReadOnly((ComponentValueCollection)args[5].Value);
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Throws InvalidCastException if the stored handler is not an InvokeEventHandler.
                var strogglyTypedHandler = (InvokeEventHandler)handler;
                strogglyTypedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Every parameter is read-only, so values the procedure leaves in the arguments are
            /// not copied back. UserDefData must not be null, because ToArgument is called on it
            /// directly.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> NListDictId, FieldReadOnly<Int16> NListId, FieldReadOnly<Int32> NActionId, FieldReadOnly<Int32> NErrorId, FieldReadOnly<String> SRecordId, ListStatusLineUserDefDataCompositeReadOnly UserDefData)
            {
                // The array order is the procedure's parameter order, and it is the same order the
                // event args read by index.
                Argument[] arguments = new Argument[]{
                    PrimitiveToArgument(NListDictId),
                    PrimitiveToArgument(NListId),
                    PrimitiveToArgument(NActionId),
                    PrimitiveToArgument(NErrorId),
                    PrimitiveToArgument(SRecordId),
                    UserDefData.ToArgument()
                };



                WrappedScript.Invoke(arguments);

            }
        }
    }
}
