/*
 * Exposes procedures of the Dexterity form InDex_Upgrade_Tables as typed .NET classes, so .NET
 * code can call them and attach handlers that run before or after each one. Each wrapper is a
 * singleton created on first read of _Instance. Its WrappedScript looks the procedure up by form
 * and procedure name on every access. Invoke packs the typed parameters into an Argument array in
 * declared order, runs the script, and copies inout values back. Registered handlers receive an
 * InvokeEventArgs built from the same argument array through FireInvokeEvent; the bool overloads
 * wrap primitives in Field types and forward to the Field overloads.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public partial class InDexUpgradeTablesForm : FormProxy
    {
        public partial class UpgradeFromVersion75InsertProcedure : ProcedureBase
        {
            /// <summary>
            /// Handler signature for this procedure's invoke events: the sender plus the event
            /// arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the Upgrade_Extra_Column_Version10 procedure, which takes one boolean passed
        /// in and read back after the call.
        /// </summary>
        public class UpgradeExtraColumnVersion10Procedure : ProcedureBase
        {
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so the base class runs
            /// them ahead of the procedure itself.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                // Removal passes no attach type, so the same RemoveEventHandler call serves this
                // event and InvokeAfterOriginal.
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After, so the base class runs
            /// them once the procedure has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private so that _Instance is the only way to obtain the wrapper, keeping one
            /// registration point for handlers.
            /// </summary>
            private UpgradeExtraColumnVersion10Procedure()
            {
            }

            protected override Bridge.Script WrappedScript
            {
                get
                {
                    // Not cached: the form and procedure are looked up by exact name on every
                    // access, so a call always reaches whatever the dictionary currently holds
                    // under that name.
                    return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Extra_Column_Version10"];
                }
            }

            /// <summary>
            /// Holds the single wrapper; null until _Instance is first read.
            /// </summary>
            private static UpgradeExtraColumnVersion10Procedure instance;

            [System.CLSCompliant(false)]
            public static UpgradeExtraColumnVersion10Procedure _Instance
            {
                get
                {
                    // The wrapper is built on the first read and the same object is returned on
                    // every later read.
                    if (instance == null)
                    {
                        instance = new UpgradeExtraColumnVersion10Procedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Backing store for UserProperties; stays null until the property is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on demand, so callers of UserProperties never see null and can add
                    // entries straight away.
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// Backing store for Documentation; this class assigns it only inside the getter.
            /// </summary>
            private string documentation;

            public string Documentation
            {
                get
                {
                    // A null field is replaced with an empty string, so the getter never returns
                    // null.
                    if (documentation == null)
                    {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// Called by the base class for each registered handler; the cast fails with
            /// InvalidCastException if the delegate is not this class's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler proc = (InvokeEventHandler) handler;

                // The handler gets the singleton as sender and a fresh InvokeEventArgs built from
                // the live argument array.
                proc(this, new InvokeEventArgs(args));
            }

            /// <param name="inoutParam1">
            /// This is an inout parameter
            /// </param>
            public void Invoke(ref Field<bool> inoutParam1)
            {
                // One slot for the procedure's single parameter.
                Argument[] args = new Argument[1];
                // Slot order must match the procedure's parameter order, because the script
                // receives arguments by position.
                args[0] = PrimitiveToArgument(inoutParam1);

                // Runs the procedure; the inout value it leaves behind is read from args[0]
                // afterwards.
                WrappedScript.Invoke(args, InvokeOptions.None);

                // The returned value is copied into the field only when it is not anchored; for an
                // anchored field this copy is skipped.
                if (!inoutParam1.IsAnchored)
                {
                    // Example: the caller passes true, the procedure sets its parameter to false,
                    // and the field now reads false.
                    inoutParam1.Value = (bool)args[0].Value;
                }
            }

            /// <param name="inoutParam1">
            /// This is an inout parameter
            /// </param>
            public void Invoke(ref bool inoutParam1)
            {
                // Wraps the plain bool in a Field so the Field overload can do the argument
                // handling.
                Field<bool> inoutParam1__wrapper = (Field<bool>)inoutParam1;

                // The wrapper is passed by ref, so the Field overload can update its value.
                Invoke(ref inoutParam1__wrapper);

                // Unwraps the result. Example: the caller passes true, the procedure returns
                // false, the Field overload stores false, and the caller's variable becomes false.
                inoutParam1 = (bool)inoutParam1__wrapper;
            }

            /// <summary>
            /// Carries the procedure's arguments to before and after handlers as typed properties.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Typed copy of argument 0, taken when the event args are built.
                /// </summary>
                private bool _inoutParam1;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType converts the raw value to bool; a null value throws
                    // InvalidCastException, since bool cannot hold null.
                    this._inoutParam1 = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                }

                /// <summary>
                /// Readable and writable because the procedure's parameter is inout.
                /// </summary>
                public virtual bool inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                    set
                    {
                        // Updates the cached copy so later reads through this property see the new
                        // value.
                        this._inoutParam1 = value;
                        // Also writes argument 0 through the base class, so the change is not
                        // confined to this event-args object.
                        this._arguments[0].Value = value;
                    }
                }
            }

            /// <summary>
            /// Handler signature for this procedure's events; the InvokeEventArgs it names is this
            /// class's nested type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the Upgrade_Extra_Column_Version10_CopyBack procedure, which takes no
        /// parameters.
        /// </summary>
        public class UpgradeExtraColumnVersion10CopyBackProcedure : ProcedureBase
        {
            /// <summary>
            /// Handlers are registered with AttachType.Before and run ahead of the procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers are registered with AttachType.After and run after the procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private; obtain the wrapper through _Instance.
            /// </summary>
            private UpgradeExtraColumnVersion10CopyBackProcedure()
            {
            }

            protected override Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name on each access.
                    return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Extra_Column_Version10_CopyBack"];
                }
            }

            /// <summary>
            /// Single wrapper, created on the first read of _Instance.
            /// </summary>
            private static UpgradeExtraColumnVersion10CopyBackProcedure instance;

            [System.CLSCompliant(false)]
            public static UpgradeExtraColumnVersion10CopyBackProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created once, then the same object is returned on every read.
                        instance = new UpgradeExtraColumnVersion10CopyBackProcedure();
                    }

                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        // Created on demand, so UserProperties is never null.
                        userProperties = new Dictionary<string, string>();
                    }

                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Set to an empty string on first read; nothing else in this class assigns
                        // the field.
                        documentation = "";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// The base class calls this for each handler; handlers receive the singleton as
            /// sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler proc = (InvokeEventHandler) handler;

                proc(this, new InvokeEventArgs(args));
            }

            public void Invoke()
            {
                // An empty array, matching a procedure that has no parameters.
                Argument[] args = new Argument[0];

                // Nothing comes back to copy, so the call is all this method does.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Adds no properties, since there are no arguments to expose.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }

            /// <summary>
            /// Handler signature bound to this class's parameterless InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the Run_SQL_Script_DYNAMICS procedure, which takes one string input.
        /// </summary>
        public class RunSqlScriptDynamicsProcedure : ProcedureBase
        {
            /// <summary>
            /// Before-handlers run ahead of the procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-handlers run once the procedure has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private; obtain the wrapper through _Instance.
            /// </summary>
            private RunSqlScriptDynamicsProcedure()
            {
            }

            protected override Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name on each access.
                    return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Run_SQL_Script_DYNAMICS"];
                }
            }

            /// <summary>
            /// Single wrapper, created on the first read of _Instance.
            /// </summary>
            private static RunSqlScriptDynamicsProcedure instance;

            [System.CLSCompliant(false)]
            public static RunSqlScriptDynamicsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new RunSqlScriptDynamicsProcedure();
                    }

                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on demand, so UserProperties is never null.
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }

                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    // Becomes an empty string on first read.
                    if (documentation == null)
                    {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// Handlers receive the singleton and the string argument, read into InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler proc = (InvokeEventHandler) handler;

                proc(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// FieldReadOnly marks the string as input only, so nothing is read back after the
            /// call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1)
            {
                Argument[] args = new Argument[1];
                // The single input occupies slot 0.
                args[0] = PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Typed copy of argument 0, taken when the event args are built.
                /// </summary>
                private string _inParam1;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so handlers can see a null inParam1.
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Read-only, matching an input-only parameter; handlers cannot change the string.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
            }

            /// <summary>
            /// Handler signature for this procedure's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the Upgrade_Version10_DN procedure: one boolean passed in and read back
        /// after the call, then one boolean input.
        /// </summary>
        public class UpgradeVersion10DnProcedure : ProcedureBase
        {
            /// <summary>
            /// Before-handlers run ahead of the procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-handlers run once the procedure has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private; obtain the wrapper through _Instance.
            /// </summary>
            private UpgradeVersion10DnProcedure()
            {
            }

            protected override Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name on each access.
                    return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Version10_DN"];
                }
            }

            /// <summary>
            /// Single wrapper, created on the first read of _Instance.
            /// </summary>
            private static UpgradeVersion10DnProcedure instance;

            [System.CLSCompliant(false)]
            public static UpgradeVersion10DnProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpgradeVersion10DnProcedure();
                    }

                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on demand, so UserProperties is never null.
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }

                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    // Becomes an empty string on first read.
                    if (documentation == null)
                    {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// Each handler gets both arguments, converted to typed properties.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler proc = (InvokeEventHandler) handler;

                proc(this, new InvokeEventArgs(args));
            }

            /// <param name="inoutParam1">
            /// This is an inout parameter
            /// </param>
            public void Invoke(ref Field<bool> inoutParam1, FieldReadOnly<bool> inParam2)
            {
                // Two slots: the inout flag at index 0 and the input flag at index 1. Swapping
                // them would pass each value to the wrong parameter.
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(inoutParam1);
                args[1] = PrimitiveToArgument(inParam2);

                // After the call, only slot 0 is read back, because slot 1 is input only.
                WrappedScript.Invoke(args, InvokeOptions.None);

                // The returned value is copied in only when the field is not anchored; for an
                // anchored field the copy is skipped.
                if (!inoutParam1.IsAnchored)
                {
                    // Example: inoutParam1 true, inParam2 false; if the procedure sets its first
                    // parameter to false, the field now reads false.
                    inoutParam1.Value = (bool)args[0].Value;
                }
            }

            /// <param name="inoutParam1">
            /// This is an inout parameter
            /// </param>
            public void Invoke(ref bool inoutParam1, bool inParam2)
            {
                // Both primitives are wrapped so the Field overload handles the argument packing.
                Field<bool> inoutParam1__wrapper = (Field<bool>)inoutParam1;
                FieldReadOnly<bool> inParam2__wrapper = (FieldReadOnly<bool>)inParam2;

                // Only the inout wrapper is passed by ref; the input wrapper is passed by value.
                Invoke(ref inoutParam1__wrapper, inParam2__wrapper);

                // Only the inout value is written back to the caller.
                inoutParam1 = (bool)inoutParam1__wrapper;
            }

            /// <summary>
            /// Exposes both arguments to handlers; only the first can be changed.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private bool _inoutParam1;

                private bool _inParam2;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._inoutParam1 = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                    // Converted from argument 1; a null value throws InvalidCastException, as with
                    // argument 0.
                    this._inParam2 = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }

                public virtual bool inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                    set
                    {
                        // Keeps the cached copy and argument 0 in step, so both show the handler's
                        // new value.
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// Read-only, because argument 1 is an input parameter.
                /// </summary>
                public virtual bool inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
            }

            /// <summary>
            /// Handler signature for this procedure's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the Upgrade_Version10_DN_CopyBack procedure, which takes one boolean input.
        /// </summary>
        public class UpgradeVersion10DnCopyBackProcedure : ProcedureBase
        {
            /// <summary>
            /// Before-handlers run ahead of the procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-handlers run once the procedure has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private; obtain the wrapper through _Instance.
            /// </summary>
            private UpgradeVersion10DnCopyBackProcedure()
            {
            }

            protected override Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name on each access.
                    return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Version10_DN_CopyBack"];
                }
            }

            /// <summary>
            /// Single wrapper, created on the first read of _Instance.
            /// </summary>
            private static UpgradeVersion10DnCopyBackProcedure instance;

            [System.CLSCompliant(false)]
            public static UpgradeVersion10DnCopyBackProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpgradeVersion10DnCopyBackProcedure();
                    }

                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on demand, so UserProperties is never null.
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }

                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    // Becomes an empty string on first read.
                    if (documentation == null)
                    {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// Handlers receive the boolean argument as a read-only property.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler proc = (InvokeEventHandler) handler;

                proc(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Input only, so nothing is copied back after the call and there is no bool overload.
            /// </summary>
            public void Invoke(FieldReadOnly<bool> inParam1)
            {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private bool _inParam1;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // A null argument value throws InvalidCastException here, because bool cannot
                    // hold null.
                    this._inParam1 = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                }

                /// <summary>
                /// Read-only, matching an input-only parameter.
                /// </summary>
                public virtual bool inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
            }

            /// <summary>
            /// Handler signature for this procedure's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the Upgrade_Version10_TaxTable procedure, which takes no parameters.
        /// </summary>
        public class UpgradeVersion10TaxTableProcedure : ProcedureBase
        {
            /// <summary>
            /// Before-handlers run ahead of the procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-handlers run once the procedure has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private UpgradeVersion10TaxTableProcedure()
            {
            }

            protected override Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name on each access.
                    return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Version10_TaxTable"];
                }
            }

            /// <summary>
            /// Single wrapper, created on the first read of _Instance.
            /// </summary>
            private static UpgradeVersion10TaxTableProcedure instance;

            [System.CLSCompliant(false)]
            public static UpgradeVersion10TaxTableProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpgradeVersion10TaxTableProcedure();
                    }

                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on demand, so UserProperties is never null.
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }

                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    // Becomes an empty string on first read.
                    if (documentation == null)
                    {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// Handlers receive the singleton and an InvokeEventArgs with no typed properties.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler proc = (InvokeEventHandler) handler;

                proc(this, new InvokeEventArgs(args));
            }

            public void Invoke()
            {
                // Empty array, since the procedure takes no arguments.
                Argument[] args = new Argument[0];

                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Adds nothing to the base class, since there are no arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the Upgrade_Version10_Company_Options procedure, which takes no parameters.
        /// </summary>
        public class UpgradeVersion10CompanyOptionsProcedure : ProcedureBase
        {
            /// <summary>
            /// Before-handlers run ahead of the procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-handlers run once the procedure has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private UpgradeVersion10CompanyOptionsProcedure()
            {
            }

            protected override Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name on each access.
                    return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Version10_Company_Options"];
                }
            }

            /// <summary>
            /// Single wrapper, created on the first read of _Instance.
            /// </summary>
            private static UpgradeVersion10CompanyOptionsProcedure instance;

            [System.CLSCompliant(false)]
            public static UpgradeVersion10CompanyOptionsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpgradeVersion10CompanyOptionsProcedure();
                    }

                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on demand, so UserProperties is never null.
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }

                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    // Becomes an empty string on first read.
                    if (documentation == null)
                    {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// Handlers receive the singleton as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler proc = (InvokeEventHandler) handler;

                proc(this, new InvokeEventArgs(args));
            }

            public void Invoke()
            {
                // Empty array, since the procedure takes no arguments.
                Argument[] args = new Argument[0];

                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Adds nothing to the base class, since there are no arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the Upgrade_Version10_GP_Emailer procedure, which takes no parameters.
        /// </summary>
        public class UpgradeVersion10GpEmailerProcedure : ProcedureBase
        {
            /// <summary>
            /// Before-handlers run ahead of the procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-handlers run once the procedure has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private UpgradeVersion10GpEmailerProcedure()
            {
            }

            protected override Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name on each access.
                    return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Version10_GP_Emailer"];
                }
            }

            /// <summary>
            /// Single wrapper, created on the first read of _Instance.
            /// </summary>
            private static UpgradeVersion10GpEmailerProcedure instance;

            [System.CLSCompliant(false)]
            public static UpgradeVersion10GpEmailerProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpgradeVersion10GpEmailerProcedure();
                    }

                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on demand, so UserProperties is never null.
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }

                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    // Becomes an empty string on first read.
                    if (documentation == null)
                    {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// Handlers receive the singleton as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler proc = (InvokeEventHandler) handler;

                proc(this, new InvokeEventArgs(args));
            }

            public void Invoke()
            {
                // Empty array, since the procedure takes no arguments.
                Argument[] args = new Argument[0];

                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Adds nothing to the base class, since there are no arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }

            /// <summary>
            /// Handler signature for this procedure's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
