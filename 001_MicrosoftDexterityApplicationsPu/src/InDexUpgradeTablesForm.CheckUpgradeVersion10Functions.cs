/*
 * Exposes function scripts of the InDex_Upgrade_Tables form to .NET code as nested wrapper
 * classes, each returning a boolean. Each wrapper looks up its script by form and function name
 * whenever WrappedScript is read. It is reached only through a static _Instance created on first
 * read, and runs the script through Invoke, which passes a one-slot argument array and reads the
 * boolean back from slot zero. Handlers attached before or after the script receive an
 * InvokeEventArgs from FireInvokeEvent, whose result setter writes a new value back into the
 * return argument.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public partial class InDexUpgradeTablesForm : FormProxy, System.IDisposable
    {
        public partial class InDexCheckUpgradeV9SmartlistsHistExtraFunction : FunctionBase
        {
            /// <summary>
            /// Runs the script from WrappedScript and returns its boolean result. Slot 0 is built
            /// from a Field&lt;bool&gt; preset to false and, after the call, carries the value the
            /// script produced.
            /// </summary>
            public bool Invoke()
            {
                Argument[] args;
                Field<bool> result;
                // Exactly one slot, used only for the result, so the call passes no inputs and
                // index 0 is what Invoke reads back.
                args = new Argument[1];
                // The implicit conversion from false gives a field that holds false before the
                // script runs.
                result = false;
                args[0] = PrimitiveToArgument(result);
                WrappedScript.Invoke(args);
                // The copy back from args[0] runs only for an unanchored field; for an anchored
                // one the method returns whatever the field holds after the call.
                if (!result.IsAnchored)
                {
                    // This is an unboxing cast, so args[0].Value must be a boxed bool: any other
                    // type throws InvalidCastException and null throws NullReferenceException.
                    result.Value = (bool)args[0].Value;
                }
                // Field<bool> converts implicitly to bool here, so a script that leaves true in
                // slot 0 makes Invoke return true.
                return result;
            }
            /// <summary>
            /// Data handed to Before and After handlers of this function; it caches the return
            /// value as a bool when constructed.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType accepts any IConvertible value, so a boxed int 1 becomes
                    // true, 0 becomes false and the string "True" becomes true. A null return
                    // value throws InvalidCastException because bool is a value type.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                /// <summary>
                /// Reading gives the copy cached in the constructor; writing updates both that copy
                /// and the return argument passed to the base class.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        // Without this write a handler's change would reach only the cached field,
                        // and the return argument would keep its old value.
                        _returnValue.Value = value;
                    }
                }
            }
            /// <summary>
            /// Handler type for this function's invoke events; sender is the wrapper and e carries
            /// the boolean result.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the InDex_Check_Upgraded_from_V6 function of the InDex_Upgrade_Tables form as a
        /// singleton with its own event argument and handler types.
        /// </summary>
        public class InDexCheckUpgradedFromV6Function : FunctionBase
        {
            /// <summary>
            /// Single shared instance, created the first time _Instance is read and kept for the
            /// process's lifetime.
            /// </summary>
            private static InDexCheckUpgradedFromV6Function instance;
            /// <summary>
            /// Free-form string pairs for callers; created empty on first read of UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private InDexCheckUpgradedFromV6Function()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by name on every read rather than cached. Both string keys must
                    // match the dictionary's form and function names exactly as written, and the
                    // lookup depends on root and its Dictionary being set.
                    return this.root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["InDex_Check_Upgraded_from_V6"];
                }
            }
            /// <summary>
            /// The attribute marks this member as outside the CLS; a public name starting with an
            /// underscore does not meet CLS naming rules.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static InDexCheckUpgradedFromV6Function _Instance
            {
                get
                {
                    // First read creates the object; every later read returns that same object.
                    if ((instance == null))
                    {
                        instance = new InDexCheckUpgradedFromV6Function();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on demand, so an instance whose properties are never read never
                    // allocates the dictionary.
                    if ((this.userProperties == null))
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // A null field is replaced by the empty string, so this getter never
                        // returns null.
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler with AttachType.Before; InvokeAfterOriginal differs
                    // only by passing AttachType.After.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate and no attach type, unlike add.
                    RemoveEventHandler(value);
                }
            }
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
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast assumes the stored delegate is this class's InvokeEventHandler; a
                // delegate of any other type throws InvalidCastException here.
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, so each handler reads the
                // return value as it stands when that handler starts.
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Same one-slot call as the other wrappers: runs InDex_Check_Upgraded_from_V6 and
            /// returns slot 0 as a bool.
            /// </summary>
            public bool Invoke()
            {
                Argument[] args;
                Field<bool> result;
                args = new Argument[1];
                result = false;
                args[0] = PrimitiveToArgument(result);
                WrappedScript.Invoke(args);
                // For an unanchored field the value is copied back from the argument; for an
                // anchored one the field is returned as it stands after the call.
                if (!result.IsAnchored)
                {
                    result.Value = (bool)args[0].Value;
                }
                return result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Coerces any convertible return value, e.g. the string "False" becomes false
                    // and a boxed int 5 becomes true.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        // Keeps the return argument in step with the cached value, so later reads
                        // of returnValue see a handler's change.
                        _returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the Tables_Exist function of the InDex_Upgrade_Tables form; members match the
        /// other wrappers except the script name and the nested types.
        /// </summary>
        public class TablesExistFunction : FunctionBase
        {
            private static TablesExistFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private TablesExistFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    // Only the function name differs from the sibling wrappers' getters; a wrong
                    // name here would run another function's script.
                    return this.root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["Tables_Exist"];
                }
            }
            [CLSCompliantAttribute(false)]
            public static TablesExistFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Created once on first read; later reads reuse it, so UserProperties set
                        // through it persist across calls.
                        instance = new TablesExistFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Empty string rather than null when never assigned.
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers are stored through the base class with AttachType.Before.
                    AddEventHandler(value, AttachType.Before);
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
                    // After-handlers use the same call with AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Only delegates of this class's own InvokeEventHandler type pass this cast.
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Runs Tables_Exist with one result slot preset from false and returns the boolean
            /// left in it.
            /// </summary>
            public bool Invoke()
            {
                Argument[] args;
                Field<bool> result;
                args = new Argument[1];
                result = false;
                args[0] = PrimitiveToArgument(result);
                WrappedScript.Invoke(args);
                // The copy back from args[0] is skipped when the field is anchored.
                if (!result.IsAnchored)
                {
                    // Throws if the script leaves anything other than a boxed bool in slot 0.
                    result.Value = (bool)args[0].Value;
                }
                return result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Null cannot be converted to bool and throws InvalidCastException; non-zero
                    // numbers become true.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        // Writing here changes the Argument object the base class holds as the
                        // return value.
                        _returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the InDex_Check_Upgrade_V10_Approver_Access function of the InDex_Upgrade_Tables
        /// form.
        /// </summary>
        public class InDexCheckUpgradeV10ApproverAccessFunction : FunctionBase
        {
            private static InDexCheckUpgradeV10ApproverAccessFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private InDexCheckUpgradeV10ApproverAccessFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up again on every read; the key must match the dictionary's function
                    // name exactly.
                    return this.root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["InDex_Check_Upgrade_V10_Approver_Access"];
                }
            }
            [CLSCompliantAttribute(false)]
            public static InDexCheckUpgradeV10ApproverAccessFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // The private constructor makes this the only place an instance is
                        // created.
                        instance = new InDexCheckUpgradeV10ApproverAccessFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Stored with AttachType.Before; the After event passes AttachType.After
                    // instead.
                    AddEventHandler(value, AttachType.Before);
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
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                // Each handler gets its own event-args object built from the current return value.
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Returns the boolean that InDex_Check_Upgrade_V10_Approver_Access leaves in slot 0,
            /// copied back only when the field is not anchored.
            /// </summary>
            public bool Invoke()
            {
                Argument[] args;
                Field<bool> result;
                args = new Argument[1];
                result = false;
                args[0] = PrimitiveToArgument(result);
                WrappedScript.Invoke(args);
                if (!result.IsAnchored)
                {
                    result.Value = (bool)args[0].Value;
                }
                return result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The cached value is taken once, here; later changes to returnValue from
                    // outside are not seen by the getter.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        // Mirrors the new value into the return argument as well as the cache.
                        _returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the InDex_Check_Upgrade_V10_Approver_DN function of the InDex_Upgrade_Tables form.
        /// </summary>
        public class InDexCheckUpgradeV10ApproverDnFunction : FunctionBase
        {
            private static InDexCheckUpgradeV10ApproverDnFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private InDexCheckUpgradeV10ApproverDnFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    // Function name as written in the dictionary; it differs from the
                    // already-upgraded variant only by its suffix.
                    return this.root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["InDex_Check_Upgrade_V10_Approver_DN"];
                }
            }
            [CLSCompliantAttribute(false)]
            public static InDexCheckUpgradeV10ApproverDnFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Lazily created on first read of _Instance.
                        instance = new InDexCheckUpgradeV10ApproverDnFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handler attached to run with AttachType.Before.
                    AddEventHandler(value, AttachType.Before);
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
                    // Handler attached to run with AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                // The cast to this class's handler type throws InvalidCastException for any other
                // delegate type.
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// One-slot call: slot 0 starts from false and holds the script's boolean afterwards.
            /// </summary>
            public bool Invoke()
            {
                Argument[] args;
                Field<bool> result;
                args = new Argument[1];
                result = false;
                args[0] = PrimitiveToArgument(result);
                WrappedScript.Invoke(args);
                if (!result.IsAnchored)
                {
                    // Unboxing cast; a null or non-bool slot value throws.
                    result.Value = (bool)args[0].Value;
                }
                return result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converts through IConvertible, e.g. the string "True" becomes true.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        // Keeps the return argument in step with the cached value.
                        _returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the InDex_Check_Upgrade_V10_Approver_DN_already_upgraded function of the
        /// InDex_Upgrade_Tables form.
        /// </summary>
        public class InDexCheckUpgradeV10ApproverDnAlreadyUpgradedFunction : FunctionBase
        {
            private static InDexCheckUpgradeV10ApproverDnAlreadyUpgradedFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private InDexCheckUpgradeV10ApproverDnAlreadyUpgradedFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    // This key is the longest of the form's names here; it must match the
                    // dictionary entry character for character.
                    return this.root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["InDex_Check_Upgrade_V10_Approver_DN_already_upgraded"];
                }
            }
            [CLSCompliantAttribute(false)]
            public static InDexCheckUpgradeV10ApproverDnAlreadyUpgradedFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Only one instance is ever stored in this field; it is replaced only
                        // while the field is null.
                        instance = new InDexCheckUpgradeV10ApproverDnAlreadyUpgradedFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registered as a Before handler.
                    AddEventHandler(value, AttachType.Before);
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
                    // Registered as an After handler.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                // Builds a fresh InvokeEventArgs for each handler.
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Returns the boolean result of InDex_Check_Upgrade_V10_Approver_DN_already_upgraded,
            /// read from slot 0 after the call.
            /// </summary>
            public bool Invoke()
            {
                Argument[] args;
                Field<bool> result;
                args = new Argument[1];
                result = false;
                args[0] = PrimitiveToArgument(result);
                WrappedScript.Invoke(args);
                if (!result.IsAnchored)
                {
                    // Runs only for an unanchored field; a non-bool value in slot 0 throws.
                    result.Value = (bool)args[0].Value;
                }
                return result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Null throws InvalidCastException; 0 becomes false.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        // A handler's new value goes into the return argument as well as the
                        // cache.
                        _returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the InDex_Check_Upgrade_V10_TaxDist function of the InDex_Upgrade_Tables form.
        /// </summary>
        public class InDexCheckUpgradeV10TaxDistFunction : FunctionBase
        {
            private static InDexCheckUpgradeV10TaxDistFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private InDexCheckUpgradeV10TaxDistFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by name on each read of WrappedScript.
                    return this.root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["InDex_Check_Upgrade_V10_TaxDist"];
                }
            }
            [CLSCompliantAttribute(false)]
            public static InDexCheckUpgradeV10TaxDistFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Created on the first read of _Instance and reused afterwards.
                        instance = new InDexCheckUpgradeV10TaxDistFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Attaches with AttachType.Before.
                    AddEventHandler(value, AttachType.Before);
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
                    // Attaches with AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                // Each handler receives a new InvokeEventArgs built from the return value as it
                // stands.
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Runs InDex_Check_Upgrade_V10_TaxDist with one result slot and returns the boolean
            /// found there.
            /// </summary>
            public bool Invoke()
            {
                Argument[] args;
                Field<bool> result;
                args = new Argument[1];
                result = false;
                args[0] = PrimitiveToArgument(result);
                WrappedScript.Invoke(args);
                if (!result.IsAnchored)
                {
                    // Copy back only for an unanchored field; a null slot value throws
                    // NullReferenceException.
                    result.Value = (bool)args[0].Value;
                }
                return result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Any IConvertible value is coerced to bool here.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        // Writes the change through to the return argument.
                        _returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class InDexCheckUpgradeV10DistRefFunction : FunctionBase
        {
            /// <summary>
            /// Single shared wrapper for InDex_Check_Upgrade_V10_DistRef, created the first time
            /// _Instance is read.
            /// </summary>
            private static InDexCheckUpgradeV10DistRefFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private InDexCheckUpgradeV10DistRefFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by name on each read; both keys must match the dictionary exactly.
                    return this.root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["InDex_Check_Upgrade_V10_DistRef"];
                }
            }
            [CLSCompliantAttribute(false)]
            public static InDexCheckUpgradeV10DistRefFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // First read creates the object; every later read returns the same one.
                        instance = new InDexCheckUpgradeV10DistRefFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers are registered with AttachType.Before.
                    AddEventHandler(value, AttachType.Before);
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
                    // After-handlers are registered with AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // A delegate that is not this wrapper's InvokeEventHandler makes this cast throw
                // InvalidCastException.
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
