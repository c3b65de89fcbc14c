/*
 * Gives .NET code typed access to the upgrade procedures on the InDex_Upgrade_Tables form of the
 * host dictionary, with one nested class for each procedure. Each wrapper is a single object
 * created on first read of _Instance. Its WrappedScript finds the procedure by form name and
 * procedure name. Invoke packs the caller's values into an Argument array, runs the script and,
 * for procedures with one flag, copies the flag back. Handlers attached through the Before and
 * After events get typed InvokeEventArgs that FireInvokeEvent builds from the call's Argument
 * array.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
    using Microsoft.Dexterity.Bridge;
    
    public partial class InDexUpgradeTablesForm : FormProxy {
        
        public partial class UpgradeExtraColumnVersion8Procedure : ProcedureBase {
            
            /// <summary>
            /// Handlers added here are registered to run after the wrapped procedure's own script,
            /// so they see the values it produced.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registration goes through the base class, which keeps the handler list; the
                    // AttachType sets when the handler runs relative to the script.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    // Detaching passes only the delegate, so removal finds the handler without
                    // being told whether it was attached before or after.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private UpgradeExtraColumnVersion8Procedure() {
            }
            
            /// <summary>
            /// The script is found again by name on every read rather than being cached in a field,
            /// so each Invoke uses whatever the dictionary holds at call time.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Both names are plain string keys into the form and procedure collections; if
                    // either name does not match, the indexer decides what happens, and this code
                    // adds no check.
                    return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Extra_Column_Version8"];
                }
            }
            
            /// <summary>
            /// Lazily creates the one wrapper object on first access and returns that same object
            /// on every later read.
            /// </summary>
            [CLSCompliant(false)]
            public static UpgradeExtraColumnVersion8Procedure _Instance {
                get {
                    // The null test means the private constructor runs only on the first read
                    // here, so events attached to the returned object remain attached for later
                    // callers.
                    if ((instance == null)) {
                        instance = new UpgradeExtraColumnVersion8Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A string-to-string bag for callers' own data; nothing in this class reads it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on first read, so this property never returns null
                    // and repeated reads share one collection.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Replaces a null value with an empty string, so readers never get null.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Turns the untyped delegate kept by the base class back into this procedure's handler
            /// type and calls it with this wrapper as the sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The cast throws InvalidCastException if the stored delegate is of another type;
                // the add accessors above only register InvokeEventHandler values, which keeps the
                // cast valid for them.
                InvokeEventHandler _Tmp0 = ((InvokeEventHandler)(handler));
                _Tmp0(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the procedure with one flag that the script can read and change, and brings the
            /// changed value back into the caller's field.
            /// </summary>
            public void Invoke(ref Field<bool> inoutParam1) {
                Argument[] _Args = new Argument[1];
                // The field is wrapped as the only entry in the argument list, so the script sees
                // it as its first and only parameter.
                _Args[0] = this.PrimitiveToArgument(inoutParam1);
                // InvokeOptions.None asks for no special call options; the script and any attached
                // handlers run as part of this call before it returns.
                WrappedScript.Invoke(_Args, InvokeOptions.None);
                // The result is copied back only when the field is not anchored; an anchored field
                // is left as it is after the call.
                if ((inoutParam1.IsAnchored == false)) {
                    inoutParam1.Value = ((bool)(_Args[0].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for a plain bool: it wraps the value in a Field&lt;bool&gt;,
            /// calls the overload above and unwraps the result.
            /// </summary>
            public void Invoke(ref bool inoutParam1) {
                // The implicit conversion makes a new field that is not tied to anything else, so
                // the copy-back in the Field overload always has a target.
                Field<bool> _Tmp1 = inoutParam1;
                this.Invoke(ref _Tmp1);
                // For example, if the caller passes true and the procedure clears the flag, the
                // temporary field holds false after the call and that false is written to the
                // caller's variable.
                inoutParam1 = ((bool)(_Tmp1));
            }
            
            /// <summary>
            /// Signature shared by the Before and After events of this wrapper; the sender is the
            /// wrapper itself.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public partial class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Cached copy of the flag, taken once when the event arguments are built.
                /// </summary>
                private bool _inoutParam1;
                
                /// <summary>
                /// Built by FireInvokeEvent for each handler call and wraps the same Argument array
                /// the base class received.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType accepts any IConvertible value here, so a stored string
                    // "True" would become true; the flag is read at this moment and later changes
                    // to the array are not seen by the getter.
                    _inoutParam1 = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Handlers read the flag through this property and can change it.
                /// </summary>
                public virtual bool inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        // The setter updates both the cached copy and the underlying argument, so
                        // a handler's change reaches the argument list shared with the procedure
                        // call, not just this object.
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        
        public partial class UpgradeExtraColumnVersion8CopyBackProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the one wrapper handed out by _Instance; it stays null until the first read.
            /// </summary>
            private static UpgradeExtraColumnVersion8CopyBackProcedure instance;
            
            /// <summary>
            /// Backing store for UserProperties, created on demand.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation; null until first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers registered here run before the procedure's script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers registered here run after the procedure's script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Kept private so the only object is the one _Instance creates.
            /// </summary>
            private UpgradeExtraColumnVersion8CopyBackProcedure() {
            }
            
            /// <summary>
            /// Looks up Upgrade_Extra_Column_Version8_CopyBack on the same form as the other
            /// wrappers, by name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Extra_Column_Version8_CopyBack"];
                }
            }
            
            /// <summary>
            /// Same lazy single-object pattern as the other wrappers: the first read creates it,
            /// later reads reuse it.
            /// </summary>
            [CLSCompliant(false)]
            public static UpgradeExtraColumnVersion8CopyBackProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpgradeExtraColumnVersion8CopyBackProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and kept for every later read; this class stores it but
            /// never uses it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null; a missing value becomes an empty string on first read.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Calls the handler with event arguments that carry no typed values, since this
            /// procedure takes no parameters.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler _Tmp2 = ((InvokeEventHandler)(handler));
                _Tmp2(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs a procedure that takes no parameters, so there is nothing to pass in or copy
            /// back afterwards.
            /// </summary>
            public void Invoke() {
                // An empty array, not null, is passed so the script call still gets a valid
                // argument list of length zero.
                Argument[] _Args = new Argument[0];
                WrappedScript.Invoke(_Args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Handler type for both events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public partial class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Adds nothing to the base event arguments because the procedure has no parameters
                /// to expose.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        public partial class UpgradeExtraColumnVersion9Procedure : ProcedureBase {
            
            /// <summary>
            /// The single wrapper object, made on the first read of _Instance.
            /// </summary>
            private static UpgradeExtraColumnVersion9Procedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers run ahead of the Version9 procedure's script and can change the flag
            /// it will see.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers see the flag as the script left it.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private UpgradeExtraColumnVersion9Procedure() {
            }
            
            /// <summary>
            /// Finds Upgrade_Extra_Column_Version9 on InDex_Upgrade_Tables; the lookup runs on each
            /// access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Extra_Column_Version9"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on first read; every later read returns the same object.
            /// </summary>
            [CLSCompliant(false)]
            public static UpgradeExtraColumnVersion9Procedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpgradeExtraColumnVersion9Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Never null; the first read creates an empty dictionary that all later reads share.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and passes typed event
            /// arguments built from the call's arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler _Tmp3 = ((InvokeEventHandler)(handler));
                _Tmp3(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Works like the Version8 flag call: one in-out bool argument, the script runs, and
            /// the result goes back to the caller's field.
            /// </summary>
            public void Invoke(ref Field<bool> inoutParam1) {
                Argument[] _Args = new Argument[1];
                _Args[0] = this.PrimitiveToArgument(inoutParam1);
                WrappedScript.Invoke(_Args, InvokeOptions.None);
                // An anchored field is left untouched here; only an unanchored one takes the value
                // the script left in the argument.
                if ((inoutParam1.IsAnchored == false)) {
                    inoutParam1.Value = ((bool)(_Args[0].Value));
                }
            }
            
            /// <summary>
            /// Plain-bool form: wraps the bool, delegates to the Field overload and copies the
            /// result out.
            /// </summary>
            public void Invoke(ref bool inoutParam1) {
                Field<bool> _Tmp4 = inoutParam1;
                this.Invoke(ref _Tmp4);
                // The cast back to bool reads the value the Field overload may have replaced, so
                // the caller gets the script's result.
                inoutParam1 = ((bool)(_Tmp4));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public partial class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Flag value captured when the event arguments are created.
                /// </summary>
                private bool _inoutParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Reads the first argument; a procedure call with no arguments would make this
                    // index fail, which the one-element array built by Invoke above avoids.
                    _inoutParam1 = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                public virtual bool inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        // Writing through to _arguments keeps the argument list in step with what
                        // the handler set.
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        
        public partial class UpgradeExtraColumnVersion9CopyBackProcedure : ProcedureBase {
            
            /// <summary>
            /// Single wrapper instance; null until first requested.
            /// </summary>
            private static UpgradeExtraColumnVersion9CopyBackProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Runs added handlers before the copy-back procedure's script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Runs added handlers after the copy-back procedure's script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private UpgradeExtraColumnVersion9CopyBackProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolves Upgrade_Extra_Column_Version9_CopyBack by name on every read.
                    return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Extra_Column_Version9_CopyBack"];
                }
            }
            
            /// <summary>
            /// Lazily creates and then reuses the one wrapper object.
            /// </summary>
            [CLSCompliant(false)]
            public static UpgradeExtraColumnVersion9CopyBackProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpgradeExtraColumnVersion9CopyBackProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// An empty dictionary is made on first read so callers can add to it directly.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gives an empty string when nothing has been stored, so the result is never null.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// No parameters exist, so the event arguments only wrap the raw argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler _Tmp5 = ((InvokeEventHandler)(handler));
                _Tmp5(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Calls the parameterless copy-back procedure with an empty argument list.
            /// </summary>
            public void Invoke() {
                Argument[] _Args = new Argument[0];
                WrappedScript.Invoke(_Args, InvokeOptions.None);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public partial class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Event arguments with no typed members, because the procedure has no parameters.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        public partial class UpgradeFromVersion6CopyBackProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the wrapper created by the first read of _Instance.
            /// </summary>
            private static UpgradeFromVersion6CopyBackProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches a handler that runs before Upgrade_from_Version6_CopyBack.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler that runs after Upgrade_from_Version6_CopyBack.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private UpgradeFromVersion6CopyBackProcedure() {
            }
            
            /// <summary>
            /// Finds the Version6 copy-back procedure by form and procedure name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_from_Version6_CopyBack"];
                }
            }
            
            /// <summary>
            /// The first read creates the wrapper; every later read returns it.
            /// </summary>
            [CLSCompliant(false)]
            public static UpgradeFromVersion6CopyBackProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpgradeFromVersion6CopyBackProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created, so reads never see null.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Null is replaced by an empty string on first read.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Passes this wrapper and fresh parameterless event arguments to the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler _Tmp6 = ((InvokeEventHandler)(handler));
                _Tmp6(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs Upgrade_from_Version6_CopyBack with no arguments and returns nothing.
            /// </summary>
            public void Invoke() {
                Argument[] _Args = new Argument[0];
                WrappedScript.Invoke(_Args, InvokeOptions.None);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public partial class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// No typed members: the procedure takes no parameters.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        public partial class UpgradeFromVersion6InsertProcedure : ProcedureBase {
            
            /// <summary>
            /// The one wrapper for Upgrade_from_Version6_Insert, created lazily.
            /// </summary>
            private static UpgradeFromVersion6InsertProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers here run before the insert procedure's script and may change its flag.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here run after the insert procedure and see its final flag.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private UpgradeFromVersion6InsertProcedure() {
            }
            
            /// <summary>
            /// Looks up Upgrade_from_Version6_Insert each time; no reference is cached.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_from_Version6_Insert"];
                }
            }
            
            /// <summary>
            /// Returns the same wrapper on every read after the first.
            /// </summary>
            [CLSCompliant(false)]
            public static UpgradeFromVersion6InsertProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpgradeFromVersion6InsertProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Never null; created empty on first access.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string if nothing was stored.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Rebuilds the typed flag view for the handler from the argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler _Tmp7 = ((InvokeEventHandler)(handler));
                _Tmp7(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Passes the flag in and out of the insert procedure, writing the result back unless
            /// the field is anchored.
            /// </summary>
            public void Invoke(ref Field<bool> inoutParam1) {
                Argument[] _Args = new Argument[1];
                // The field becomes the first argument, matching the single parameter of the
                // procedure.
                _Args[0] = this.PrimitiveToArgument(inoutParam1);
                WrappedScript.Invoke(_Args, InvokeOptions.None);
                if ((inoutParam1.IsAnchored == false)) {
                    // The argument value is cast straight to bool, which assumes the script left a
                    // bool there.
                    inoutParam1.Value = ((bool)(_Args[0].Value));
                }
            }
            
            /// <summary>
            /// Lets callers pass a plain bool; wraps it, calls the overload above and copies the
            /// result out.
            /// </summary>
            public void Invoke(ref bool inoutParam1) {
                Field<bool> _Tmp8 = inoutParam1;
                this.Invoke(ref _Tmp8);
                inoutParam1 = ((bool)(_Tmp8));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public partial class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// The flag value taken when the event arguments were made.
                /// </summary>
                private bool _inoutParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Converts the first argument to bool once, at construction.
                    _inoutParam1 = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting this property changes both the cached flag and the shared argument.
                /// </summary>
                public virtual bool inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        
        public partial class UpgradeFromVersion75CopyBackProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the wrapper for Upgrade_from_Version75_CopyBack once created.
            /// </summary>
            private static UpgradeFromVersion75CopyBackProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers a handler to run before the Version75 copy-back script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler to run after the Version75 copy-back script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private UpgradeFromVersion75CopyBackProcedure() {
            }
            
            /// <summary>
            /// Finds the Version75 copy-back procedure by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_from_Version75_CopyBack"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on first read and reuses it afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static UpgradeFromVersion75CopyBackProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpgradeFromVersion75CopyBackProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created on first read; shared by all later reads.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Falls back to an empty string, so the result is never null.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Hands the handler this wrapper and argument-free event data.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler _Tmp9 = ((InvokeEventHandler)(handler));
                _Tmp9(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the Version75 copy-back procedure with an empty argument list.
            /// </summary>
            public void Invoke() {
                Argument[] _Args = new Argument[0];
                WrappedScript.Invoke(_Args, InvokeOptions.None);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public partial class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Carries no typed values because the procedure has no parameters.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        public partial class UpgradeFromVersion75InsertProcedure : ProcedureBase {
            
            /// <summary>
            /// The single wrapper for Upgrade_from_Version75_Insert.
            /// </summary>
            private static UpgradeFromVersion75InsertProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers run ahead of the Version75 insert script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers run once the Version75 insert script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private UpgradeFromVersion75InsertProcedure() {
            }
            
            /// <summary>
            /// Resolves Upgrade_from_Version75_Insert on the shared form at each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_from_Version75_Insert"];
                }
            }
            
            /// <summary>
            /// Lazily builds one wrapper and returns it on every read.
            /// </summary>
            [CLSCompliant(false)]
            public static UpgradeFromVersion75InsertProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpgradeFromVersion75InsertProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns a shared dictionary, creating it empty the first time.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// An unset value reads as an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the delegate and calls it with the flag-carrying event arguments built below.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler _Tmp10 = ((InvokeEventHandler)(handler));
                _Tmp10(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Sends the flag to the Version75 insert procedure and, for an unanchored field,
            /// stores the value the script left.
            /// </summary>
            public void Invoke(ref Field<bool> inoutParam1) {
                Argument[] _Args = new Argument[1];
                _Args[0] = this.PrimitiveToArgument(inoutParam1);
                WrappedScript.Invoke(_Args, InvokeOptions.None);
                // Skipping the copy for anchored fields leaves them exactly as they are after the
                // script runs.
                if ((inoutParam1.IsAnchored == false)) {
                    inoutParam1.Value = ((bool)(_Args[0].Value));
                }
            }
            
            /// <summary>
            /// Bool overload: wraps, delegates and unwraps, so a flag changed by the script reaches
            /// the caller's variable.
            /// </summary>
            public void Invoke(ref bool inoutParam1) {
                Field<bool> _Tmp11 = inoutParam1;
                this.Invoke(ref _Tmp11);
                inoutParam1 = ((bool)(_Tmp11));
            }
            
            public partial class InvokeEventArgs : ProcedureEventArgs {
                
                private bool _inoutParam1;
                
                /// <summary>
                /// Reads the flag from the first argument when a handler is about to be called.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // ChangeType turns any IConvertible argument value into a bool before it is
                    // cached.
                    _inoutParam1 = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Handlers read and set the flag here; the getter returns the cached copy.
                /// </summary>
                public virtual bool inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        // Writing to the argument as well as the cache keeps the two values equal
                        // after a handler sets the flag.
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
    }
}
