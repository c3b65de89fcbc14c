/*
 * Exposes the procedures, functions and tables of the dictionary form named "InDex_Scripts" as
 * typed .NET members. A single lazily created form proxy hands out three collection objects. The
 * procedure and function wrappers behind those collections are separate static singletons, and
 * each one looks its script up by name on the form whenever it is needed. A call packs the typed
 * parameters into an Argument array in the script's parameter order, runs the script, and copies
 * out-values and results back into the caller's fields unless they are anchored. Handlers on the
 * Before and After events get a fresh event-args snapshot of the same arguments, and setters on
 * that snapshot write changed out-values or results back to the underlying argument.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    // This file is generated. Do not modify.

    [OriginalName("InDex_Scripts")]
    public class InDexScriptsForm : FormProxy, IDisposable {
        /// <summary>
        /// Backing field for Instance. It is set on the first read and set back to null by
        /// Dispose(true), so the next read after disposal builds a new proxy instead of returning
        /// the removed one.
        /// </summary>
        private static InDexScriptsForm instance;
        /// <summary>
        /// These collection objects are created once per proxy. The procedure and function wrappers
        /// they return are static singletons, though, so two proxies created one after another hand
        /// out the same wrapper objects.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        /// <summary>
        /// FormTables caches its table objects in instance fields, so those tables live only as
        /// long as this proxy; a proxy created after Dispose starts with new ones.
        /// </summary>
        private FormTables tables = new FormTables();
        /// <summary>
        /// The commands collection is created like the others, but its class has no members.
        /// </summary>
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected so that outside code gets the proxy through Instance. The base proxy is bound
        /// to the form found under this name in the root dictionary's form collection.
        /// </summary>
        protected InDexScriptsForm() : base(root.Dictionary.Forms["InDex_Scripts"]) {
        }

        /// <summary>
        /// Makes Dispose remove the form only once. Dispose reads this field directly but writes it
        /// through Disposed_; both refer to the same flag.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Releases all resources used by this <see cref="FormProxy"/>.
        /// </summary>
        public void Dispose() {
            // Always passes true, so the public call takes the full release path. The class
            // declares no finalizer, so nothing shown here calls the false path.
            this.Dispose(true);
        }

        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="FormProxy" /> and optionally releases the managed resources.
        /// </summary>
        /// <param name="managedResources"><code>true</code> to release both managed and unmanaged resources; <code>false</code> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool managedResources) {
            // With false the method does nothing at all, because each step below works on managed
            // objects: the dictionary's form collection and the static instance field.
            if (!managedResources) {
                return;
            }

            // A second or later call finds the flag set and skips the removal, so calling Dispose
            // more than once is harmless.
            if (!this.disposed) {
                // Looks the form up by name again rather than using the proxy's own reference, and
                // removes that entry from the root dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["InDex_Scripts"]);
                // The flag is set after the removal, so if the removal throws, the flag stays
                // false and a later Dispose tries again.
                this.Disposed_ = true;
                // Clearing the static lets Instance construct a fresh proxy on its next read. The
                // nested wrapper singletons are separate static fields and this line does not
                // touch them.
                InDexScriptsForm.instance = null;
            }
        }

        /// <summary>
        /// Returns the same FormProcedures object for the life of this proxy; its properties lead
        /// to the static procedure wrappers.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }

        /// <summary>
        /// Same pattern as Procedures: the collection is fixed per proxy and its properties return
        /// the static function wrappers.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }

        /// <summary>
        /// Table objects are created lazily inside this collection on first access, not when the
        /// proxy is built.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }

        public FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        /// Lazy singleton: the first read constructs the proxy, and later reads return the cached
        /// object until Dispose(true) clears it. Internal, so only code in this assembly reaches
        /// it.
        /// </summary>
        internal static InDexScriptsForm Instance {
            get {
                if (InDexScriptsForm.instance == null) {
                    InDexScriptsForm.instance = new InDexScriptsForm();
                }
                return InDexScriptsForm.instance;
            }
        }

        /// <summary>
        /// Private property over the disposed field. Its only shown use is the write in Dispose.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }

        /// <summary>
        /// Wraps the form procedure "InDex_Initialise_Company_Pathnames", which takes one short and
        /// returns nothing. The singleton, the Documentation and UserProperties members and the two
        /// events follow the same pattern as the other procedure wrappers on this form.
        /// </summary>
        public class InDexInitialiseCompanyPathnamesProcedure : ProcedureBase {
            /// <summary>
            /// Per-type singleton, assigned on the first _Instance read. Nothing shown ever resets
            /// it, not even the form proxy's Dispose.
            /// </summary>
            private static InDexInitialiseCompanyPathnamesProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private InDexInitialiseCompanyPathnamesProcedure() {
            }

            /// <summary>
            /// Resolved by name each time it is read rather than cached, so Invoke always uses
            /// whatever procedure the form collection holds at the moment of the call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["InDex_Scripts"].Procedures["InDex_Initialise_Company_Pathnames"];
                }
            }

            /// <summary>
            /// Marked non-CLS-compliant because a public identifier starting with an underscore
            /// breaks the CLS naming rules.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InDexInitialiseCompanyPathnamesProcedure _Instance {
                get {
                    // The null check and the assignment are two separate steps, so the first
                    // access creates the wrapper and every later access returns that same object.
                    if (InDexInitialiseCompanyPathnamesProcedure.instance == null) {
                        InDexInitialiseCompanyPathnamesProcedure.instance = new InDexInitialiseCompanyPathnamesProcedure();
                    }
                    return InDexInitialiseCompanyPathnamesProcedure.instance;
                }
            }

            /// <summary>
            /// Created empty on first read and kept in the singleton, so entries a caller adds stay
            /// visible to every later caller of this wrapper.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never returns null: a null backing field is replaced before the return, and no shown
            /// code assigns it any other value.
            /// </summary>
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Registers the handler with AttachType.Before. Before handlers see the input values
            /// through InvokeEventArgs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the delegate, not an attach type, unlike the add accessor.
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers the handler with AttachType.After, for code that should react once the
            /// procedure has done its work.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Receives one handler at a time. The cast requires the delegate to be this class's
            /// own nested InvokeEventHandler type; a delegate of another wrapper's type would throw
            /// InvalidCastException. Each call builds new event args from the argument array it is
            /// given.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the single input into slot 0 and runs the script. There is no out-slot, so
            /// nothing is read back from args afterwards.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1) {
                Argument[] args = new Argument[1];
                // PrimitiveToArgument turns the read-only field into the Argument form the script
                // call expects; the slot index must match the script's parameter position.
                args[0] = this.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                private short _inParam1;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType throws InvalidCastException for a null value and
                    // OverflowException for a number outside the short range. For example, an int
                    // of 40000 fails because a short holds at most 32767.
                    this._inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }

                /// <summary>
                /// Read-only: a handler can inspect the input but cannot change what the script
                /// receives.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps "InDex_Update_Company_Palettes": three strings and a short go in, and one bool
        /// comes back through slot 4. The Field-based Invoke does the work. The primitive overload
        /// wraps the values, calls it, and unwraps the result.
        /// </summary>
        public class InDexUpdateCompanyPalettesProcedure : ProcedureBase {
            private static InDexUpdateCompanyPalettesProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private InDexUpdateCompanyPalettesProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    // Looked up on every access, so a change to the form's procedure collection is
                    // picked up without rebuilding this singleton.
                    return root.Dictionary.Forms["InDex_Scripts"].Procedures["InDex_Update_Company_Palettes"];
                }
            }

            [System.CLSCompliant(false)]
            public static InDexUpdateCompanyPalettesProcedure _Instance {
                get {
                    if (InDexUpdateCompanyPalettesProcedure.instance == null) {
                        InDexUpdateCompanyPalettesProcedure.instance = new InDexUpdateCompanyPalettesProcedure();
                    }
                    return InDexUpdateCompanyPalettesProcedure.instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slots 0 to 4 follow the script's parameter order. outParam5 is taken by ref so that
            /// the copy-back below updates the caller's own field variable.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<short> inParam4, ref Field<bool> outParam5) {
                Argument[] args = new Argument[5];
                args[0] = this.PrimitiveToArgument(inParam1);
                args[1] = this.PrimitiveToArgument(inParam2);
                args[2] = this.PrimitiveToArgument(inParam3);
                args[3] = this.PrimitiveToArgument(inParam4);
                // The out parameter is packed like the inputs, which gives the script a slot to
                // write its answer into.
                args[4] = this.PrimitiveToArgument(outParam5);
                this.WrappedScript.Invoke(args);
                // The value is copied back only for an unanchored field; an anchored field is not
                // overwritten here. args[4] is read after the script has run, so this picks up the
                // slot's final value.
                if (!outParam5.IsAnchored) {
                    // The unboxing cast expects the slot to hold a bool; a null or a value of
                    // another type in slot 4 would throw here.
                    outParam5.Value = ((bool)(args[4].Value));
                }
            }

            /// <summary>
            /// A convenience overload for plain values. Each primitive is wrapped through an
            /// explicit conversion into a field, and the Field-based overload does the actual call.
            /// </summary>
            public void Invoke(string inParam1, string inParam2, string inParam3, short inParam4, out bool outParam5) {
                FieldReadOnly<string> intermediate = ((FieldReadOnly<string>)(inParam1));
                FieldReadOnly<string> intermediate0 = ((FieldReadOnly<string>)(inParam2));
                FieldReadOnly<string> intermediate1 = ((FieldReadOnly<string>)(inParam3));
                FieldReadOnly<short> intermediate2 = ((FieldReadOnly<short>)(inParam4));
                // Seeded with false. This is the value placed in the out slot before the script
                // runs.
                Field<bool> intermediate3 = ((Field<bool>)(false));
                // intermediate3 is passed by ref, so the copy-back in the other overload lands in
                // this local and not in a temporary copy.
                this.Invoke(intermediate, intermediate0, intermediate1, intermediate2, ref intermediate3);
                // The explicit conversion reads the field's current value. That is the script's
                // answer when the field was unanchored, which holds for a field built from a
                // literal here.
                outParam5 = ((bool)(intermediate3));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Snapshot of the call taken when an event fires. The inputs are fixed at
            /// construction, while outParam5 can be changed by a handler.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;
                private short _inParam4;
                private bool _outParam5;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so a missing string input shows up as null instead of throwing.
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    // A short conversion throws on null or on a value outside the range from
                    // -32768 to 32767.
                    this._inParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    // Read once when the event args are built. Later changes to slot 4 by the
                    // script are not reflected in this cached copy.
                    this._outParam5 = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                }

                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return this._inParam4;
                    }
                }

                /// <summary>
                /// The getter returns the cached copy. The setter is the only way a handler can
                /// change what the out slot holds.
                /// </summary>
                public virtual bool outParam5 {
                    get {
                        return this._outParam5;
                    }
                    // Updates both the cached value and _arguments[4], so a handler's change
                    // reaches the argument array itself. Index 4 must stay in step with the out
                    // slot used in Invoke.
                    set {
                        this._outParam5 = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps "InDex_Update_Master_Palettes". Its parameter list and slot layout are the same as
        /// those of the company-palettes wrapper above, but the two classes share no code, so each
        /// must be edited on its own.
        /// </summary>
        public class InDexUpdateMasterPalettesProcedure : ProcedureBase {
            private static InDexUpdateMasterPalettesProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private InDexUpdateMasterPalettesProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    // Only the script name differs from the company-palettes wrapper. A wrong name
                    // here would route calls to a different procedure without any type error.
                    return root.Dictionary.Forms["InDex_Scripts"].Procedures["InDex_Update_Master_Palettes"];
                }
            }

            [System.CLSCompliant(false)]
            public static InDexUpdateMasterPalettesProcedure _Instance {
                get {
                    if (InDexUpdateMasterPalettesProcedure.instance == null) {
                        InDexUpdateMasterPalettesProcedure.instance = new InDexUpdateMasterPalettesProcedure();
                    }
                    return InDexUpdateMasterPalettesProcedure.instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot layout: 0 to 2 hold the strings, 3 holds the short, and 4 is the bool out slot
            /// that is read back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<short> inParam4, ref Field<bool> outParam5) {
                Argument[] args = new Argument[5];
                args[0] = this.PrimitiveToArgument(inParam1);
                args[1] = this.PrimitiveToArgument(inParam2);
                args[2] = this.PrimitiveToArgument(inParam3);
                args[3] = this.PrimitiveToArgument(inParam4);
                args[4] = this.PrimitiveToArgument(outParam5);
                // Runs the script synchronously. By the time it returns, slot 4 holds the value
                // that the copy-back below reads.
                this.WrappedScript.Invoke(args);
                // As in the company-palettes wrapper, an anchored field is skipped, so the caller
                // must read an anchored field's own value instead of relying on this copy.
                if (!outParam5.IsAnchored) {
                    outParam5.Value = ((bool)(args[4].Value));
                }
            }

            /// <summary>
            /// Plain-value overload. The strings, the short and a false seed are wrapped into
            /// fields, the call is delegated, and the resulting bool is unwrapped for the out
            /// parameter.
            /// </summary>
            public void Invoke(string inParam1, string inParam2, string inParam3, short inParam4, out bool outParam5) {
                FieldReadOnly<string> intermediate = ((FieldReadOnly<string>)(inParam1));
                FieldReadOnly<string> intermediate0 = ((FieldReadOnly<string>)(inParam2));
                FieldReadOnly<string> intermediate1 = ((FieldReadOnly<string>)(inParam3));
                FieldReadOnly<short> intermediate2 = ((FieldReadOnly<short>)(inParam4));
                // false is the starting value the script sees in its out slot.
                Field<bool> intermediate3 = ((Field<bool>)(false));
                this.Invoke(intermediate, intermediate0, intermediate1, intermediate2, ref intermediate3);
                // Assigned on every path, as the out parameter requires, even if the script leaves
                // the slot unchanged.
                outParam5 = ((bool)(intermediate3));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event args for both events of this wrapper. The four inputs are read-only and the
            /// out value can be written.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;
                private short _inParam4;
                private bool _outParam5;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Arguments are read by position, so slot 0 must be the first string
                    // parameter; reordering the script's parameters would silently swap values.
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    // A null in slot 4 makes this bool conversion throw InvalidCastException, so
                    // the out slot needs a value whenever the event fires.
                    this._outParam5 = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                }

                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return this._inParam4;
                    }
                }

                public virtual bool outParam5 {
                    get {
                        return this._outParam5;
                    }
                    // Writing through to _arguments[4] is what lets a handler replace the bool;
                    // assigning only the cached field would change nothing the caller or the
                    // script sees.
                    set {
                        this._outParam5 = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps "InDex_Write_Class_Security_Record": a short, a string and two shorts go in, and
        /// nothing comes back. There is no primitive overload, so callers pass values through the
        /// field types, which the plain-value overloads elsewhere fill by explicit conversion.
        /// </summary>
        public class InDexWriteClassSecurityRecordProcedure : ProcedureBase {
            private static InDexWriteClassSecurityRecordProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private InDexWriteClassSecurityRecordProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolved by name on every access, like the other wrappers.
                    return root.Dictionary.Forms["InDex_Scripts"].Procedures["InDex_Write_Class_Security_Record"];
                }
            }

            [System.CLSCompliant(false)]
            public static InDexWriteClassSecurityRecordProcedure _Instance {
                get {
                    if (InDexWriteClassSecurityRecordProcedure.instance == null) {
                        InDexWriteClassSecurityRecordProcedure.instance = new InDexWriteClassSecurityRecordProcedure();
                    }
                    return InDexWriteClassSecurityRecordProcedure.instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The four inputs go into slots 0 to 3 in declared order. Because the types are mixed,
            /// reordering the arguments would put a string where the script expects a short.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4) {
                Argument[] args = new Argument[4];
                args[0] = this.PrimitiveToArgument(inParam1);
                args[1] = this.PrimitiveToArgument(inParam2);
                args[2] = this.PrimitiveToArgument(inParam3);
                args[3] = this.PrimitiveToArgument(inParam4);
                // No out slots, so once the script returns there is nothing to copy and the array
                // is dropped.
                this.WrappedScript.Invoke(args);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds only inputs, so every property is read-only and no handler can change the
            /// arguments through this object.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _inParam1;
                private string _inParam2;
                private short _inParam3;
                private short _inParam4;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // A null or out-of-range value throws here, while the event fires, not when
                    // Invoke was called.
                    this._inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    // A null string value converts to null without throwing.
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._inParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }

                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps "InDex_Write_User_Security_Record": five inputs and no outputs. Compared with the
        /// class-security procedure, the list has one more short ahead of the string.
        /// </summary>
        public class InDexWriteUserSecurityRecordProcedure : ProcedureBase {
            private static InDexWriteUserSecurityRecordProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private InDexWriteUserSecurityRecordProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    // The string is the script's name on the form; the lookup happens every time
                    // the property is read.
                    return root.Dictionary.Forms["InDex_Scripts"].Procedures["InDex_Write_User_Security_Record"];
                }
            }

            [System.CLSCompliant(false)]
            public static InDexWriteUserSecurityRecordProcedure _Instance {
                get {
                    if (InDexWriteUserSecurityRecordProcedure.instance == null) {
                        InDexWriteUserSecurityRecordProcedure.instance = new InDexWriteUserSecurityRecordProcedure();
                    }
                    return InDexWriteUserSecurityRecordProcedure.instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slots 0 to 4 take short, short, string, short, short. The string is at slot 2 here
            /// but at slot 1 in the class-security wrapper, so calls copied between the two need
            /// care.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<short> inParam5) {
                Argument[] args = new Argument[5];
                args[0] = this.PrimitiveToArgument(inParam1);
                args[1] = this.PrimitiveToArgument(inParam2);
                args[2] = this.PrimitiveToArgument(inParam3);
                args[3] = this.PrimitiveToArgument(inParam4);
                args[4] = this.PrimitiveToArgument(inParam5);
                // Runs the script with all five arguments; with no out slots, the method ends
                // here.
                this.WrappedScript.Invoke(args);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                private short _inParam1;
                private short _inParam2;
                private string _inParam3;
                private short _inParam4;
                private short _inParam5;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Arguments are converted in slot order. The first conversion that fails
                    // throws, and the event args object is not created.
                    this._inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    // Slot 2 is the string, matching its position in Invoke.
                    this._inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    // The last slot is index 4, the fifth parameter; the array Invoke builds has
                    // exactly five entries.
                    this._inParam5 = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }

                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return this._inParam4;
                    }
                }

                public virtual short inParam5 {
                    get {
                        return this._inParam5;
                    }
                }
            }
        }

        /// <summary>
        /// Each property returns the static singleton of its wrapper, so every FormProcedures
        /// object, and so every form proxy, hands out the same wrapper objects.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// protected internal, so outside the assembly only derived types can construct it; the
            /// form proxy builds one in its field initializer.
            /// </summary>
            protected internal FormProcedures() {
            }

            [OriginalName("InDex_Initialise_Company_Pathnames")]
            public InDexInitialiseCompanyPathnamesProcedure InDexInitialiseCompanyPathnames {
                get {
                    // Delegates to the wrapper's static _Instance, which creates the wrapper the
                    // first time it is read.
                    return InDexInitialiseCompanyPathnamesProcedure._Instance;
                }
            }

            [OriginalName("InDex_Update_Company_Palettes")]
            public InDexUpdateCompanyPalettesProcedure InDexUpdateCompanyPalettes {
                get {
                    return InDexUpdateCompanyPalettesProcedure._Instance;
                }
            }

            [OriginalName("InDex_Update_Master_Palettes")]
            public InDexUpdateMasterPalettesProcedure InDexUpdateMasterPalettes {
                get {
                    return InDexUpdateMasterPalettesProcedure._Instance;
                }
            }

            [OriginalName("InDex_Write_Class_Security_Record")]
            public InDexWriteClassSecurityRecordProcedure InDexWriteClassSecurityRecord {
                get {
                    return InDexWriteClassSecurityRecordProcedure._Instance;
                }
            }

            [OriginalName("InDex_Write_User_Security_Record")]
            public InDexWriteUserSecurityRecordProcedure InDexWriteUserSecurityRecord {
                get {
                    return InDexWriteUserSecurityRecordProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Wraps the function "Check_Set_Class_Security_Access", which takes five inputs and
        /// returns a bool. Unlike the procedures, the return value takes slot 0 of the argument
        /// array, so the inputs start at slot 1.
        /// </summary>
        public class CheckSetClassSecurityAccessFunction : FunctionBase {
            private static CheckSetClassSecurityAccessFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private CheckSetClassSecurityAccessFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Looked up in the form's Functions collection, not Procedures; a function
                    // name placed in the wrong collection would not be found there.
                    return root.Dictionary.Forms["InDex_Scripts"].Functions["Check_Set_Class_Security_Access"];
                }
            }

            [System.CLSCompliant(false)]
            public static CheckSetClassSecurityAccessFunction _Instance {
                get {
                    if (CheckSetClassSecurityAccessFunction.instance == null) {
                        CheckSetClassSecurityAccessFunction.instance = new CheckSetClassSecurityAccessFunction();
                    }
                    return CheckSetClassSecurityAccessFunction.instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The function form of the hook also receives the return argument separately, and that
            /// argument feeds the result property of the event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot layout: 0 holds the result, and 1 to 5 hold inParam1 to inParam5, so the array
            /// needs 6 entries, one more than the parameter count.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<string> inParam5) {
                Argument[] args = new Argument[6];
                // Seeded with false before the call, and packed into slot 0 so the script has
                // somewhere to put its answer.
                Field<bool> result = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(result);
                args[1] = this.PrimitiveToArgument(inParam1);
                args[2] = this.PrimitiveToArgument(inParam2);
                args[3] = this.PrimitiveToArgument(inParam3);
                args[4] = this.PrimitiveToArgument(inParam4);
                args[5] = this.PrimitiveToArgument(inParam5);
                // The answer is left in slot 0, which the copy-back below reads.
                this.WrappedScript.Invoke(args);
                // Only an unanchored result field gets the value from slot 0; an anchored one is
                // left as it is here.
                if (!result.IsAnchored) {
                    result.Value = ((bool)(args[0].Value));
                }
                // Converted implicitly from the field to a bool, so callers get the field's
                // current value.
                return result;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private short _inParam1;
                private string _inParam2;
                private short _inParam3;
                private short _inParam4;
                private string _inParam5;

                /// <summary>
                /// Inputs are indexed from 0 here but from 1 in Invoke. This constructor expects
                /// args without the return slot, and the return value arrives separately as
                /// returnValue. For example, inParam1 is args[1] in Invoke but args[0] here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType cannot turn null into a bool, so the return argument must
                    // hold a value whenever the event fires.
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._inParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._inParam5 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }

                /// <summary>
                /// The only settable property: handlers can read or override the function's answer,
                /// but not its inputs.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    // Writes the return argument as well as the cached copy, so an After handler
                    // that sets result changes the value the caller receives.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return this._inParam4;
                    }
                }

                public virtual string inParam5 {
                    get {
                        return this._inParam5;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps "Check_Set_Security_Access": six inputs and a bool result. Its layout follows the
        /// class-security check, with one more leading short.
        /// </summary>
        public class CheckSetSecurityAccessFunction : FunctionBase {
            private static CheckSetSecurityAccessFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private CheckSetSecurityAccessFunction() {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["InDex_Scripts"].Functions["Check_Set_Security_Access"];
                }
            }

            [System.CLSCompliant(false)]
            public static CheckSetSecurityAccessFunction _Instance {
                get {
                    if (CheckSetSecurityAccessFunction.instance == null) {
                        CheckSetSecurityAccessFunction.instance = new CheckSetSecurityAccessFunction();
                    }
                    return CheckSetSecurityAccessFunction.instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The six inputs go into slots 1 to 6 after the result in slot 0, so the array has 7
            /// entries.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<short> inParam5, FieldReadOnly<string> inParam6) {
                Argument[] args = new Argument[7];
                // Seeded with false, the starting value of the return slot.
                Field<bool> result = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(result);
                args[1] = this.PrimitiveToArgument(inParam1);
                args[2] = this.PrimitiveToArgument(inParam2);
                args[3] = this.PrimitiveToArgument(inParam3);
                args[4] = this.PrimitiveToArgument(inParam4);
                args[5] = this.PrimitiveToArgument(inParam5);
                args[6] = this.PrimitiveToArgument(inParam6);
                // The script is handed the whole array, including the result slot at index 0.
                this.WrappedScript.Invoke(args);
                // Same copy-back rule as the other functions: only an unanchored result field
                // takes the value from slot 0.
                if (!result.IsAnchored) {
                    result.Value = ((bool)(args[0].Value));
                }
                // Returns the field's value through its implicit conversion to bool.
                return result;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private short _inParam1;
                private short _inParam2;
                private string _inParam3;
                private short _inParam4;
                private short _inParam5;
                private string _inParam6;

                /// <summary>
                /// Here inParam1 is read from args[0] while Invoke packed it at args[1], because
                /// the return value comes in through returnValue and not through args.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Throws InvalidCastException if the return argument holds null, since bool is
                    // a value type.
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    // Slot 2 of the event arguments is the string, which matches slot 3 in Invoke
                    // once the result slot is counted.
                    this._inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._inParam5 = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    this._inParam6 = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                }

                public virtual bool result {
                    get {
                        return this._result;
                    }
                    // Writing result also writes _returnValue, so a handler can flip the access
                    // answer the caller sees.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return this._inParam4;
                    }
                }

                public virtual short inParam5 {
                    get {
                        return this._inParam5;
                    }
                }

                public virtual string inParam6 {
                    get {
                        return this._inParam6;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps "Date_String": a DateTime and a short go in, and a string comes out. The result
        /// comes back through slot 0 in the same way as for the bool functions.
        /// </summary>
        public class DateStringFunction : FunctionBase {
            private static DateStringFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private DateStringFunction() {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["InDex_Scripts"].Functions["Date_String"];
                }
            }

            [System.CLSCompliant(false)]
            public static DateStringFunction _Instance {
                get {
                    if (DateStringFunction.instance == null) {
                        DateStringFunction.instance = new DateStringFunction();
                    }
                    return DateStringFunction.instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public string Invoke(FieldReadOnly<DateTime> inParam1, FieldReadOnly<short> inParam2) {
                Argument[] args = new Argument[3];
                // Seeded with a null string. The inner cast picks the string conversion to
                // Field<string> for the null literal.
                Field<string> result = ((Field<string>)((string)(null)));
                args[0] = this.PrimitiveToArgument(result);
                args[1] = this.PrimitiveToArgument(inParam1);
                args[2] = this.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args);
                // Copy-back follows the same anchoring rule as the other result fields.
                if (!result.IsAnchored) {
                    // A reference cast, so a null in slot 0 gives a null result instead of
                    // throwing, unlike the bool results above.
                    result.Value = ((string)(args[0].Value));
                }
                // The implicit conversion hands the caller the field's current string, which may
                // be null.
                return result;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;
                private DateTime _inParam1;
                private short _inParam2;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType with a null value and typeof(string) returns null, so a
                    // missing result does not stop the event.
                    this._result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Null throws here. A string value would be parsed with the current culture,
                    // so the same text can give different dates on different machines.
                    this._inParam1 = ((DateTime)(Convert.ChangeType(args[0].Value, typeof(DateTime))));
                    this._inParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }

                public virtual string result {
                    get {
                        return this._result;
                    }
                    // Lets a handler replace the formatted string; the write goes to both the
                    // cache and the return argument.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual DateTime inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps "Month_String": one short goes in and a string comes out, with the result in slot
        /// 0 and the input in slot 1.
        /// </summary>
        public class MonthStringFunction : FunctionBase {
            private static MonthStringFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private MonthStringFunction() {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["InDex_Scripts"].Functions["Month_String"];
                }
            }

            [System.CLSCompliant(false)]
            public static MonthStringFunction _Instance {
                get {
                    if (MonthStringFunction.instance == null) {
                        MonthStringFunction.instance = new MonthStringFunction();
                    }
                    return MonthStringFunction.instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// A two-slot array: 0 for the result and 1 for the single input.
            /// </summary>
            public string Invoke(FieldReadOnly<short> inParam1) {
                Argument[] args = new Argument[2];
                // Seeded with null, so an unanchored field that the script leaves unchanged can
                // come back as null.
                Field<string> result = ((Field<string>)((string)(null)));
                args[0] = this.PrimitiveToArgument(result);
                args[1] = this.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args);
                if (!result.IsAnchored) {
                    // The string cast tolerates null, so a caller has to handle a null return
                    // itself.
                    result.Value = ((string)(args[0].Value));
                }
                return result;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;
                private short _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is converted before the input, so both conversions must succeed
                    // for the event to fire.
                    this._result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The single input is at args[0] here, against slot 1 in Invoke, because the
                    // return value is passed separately.
                    this._inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }

                public virtual string result {
                    get {
                        return this._result;
                    }
                    // Writes through to _returnValue, so a handler can change the month text the
                    // caller gets.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps "String_To_Account": one string goes in and an account-number composite comes out.
        /// The composite type lives in the DynamicsDictionary namespace and crosses the script
        /// boundary as a component collection, not as a primitive.
        /// </summary>
        public class StringToAccountFunction : FunctionBase {
            private static StringToAccountFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private StringToAccountFunction() {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["InDex_Scripts"].Functions["String_To_Account"];
                }
            }

            [System.CLSCompliant(false)]
            public static StringToAccountFunction _Instance {
                get {
                    if (StringToAccountFunction.instance == null) {
                        StringToAccountFunction.instance = new StringToAccountFunction();
                    }
                    return StringToAccountFunction.instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData Invoke(FieldReadOnly<string> inParam1) {
                Argument[] args = new Argument[2];
                // An empty data object is converted into the composite form, and ToArgument
                // produces its slot; this plays the part of the false or null seed used by the
                // other functions.
                Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite result = ((Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite)(new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData()));
                // The composite builds its own Argument through ToArgument instead of going
                // through PrimitiveToArgument.
                args[0] = result.ToArgument();
                args[1] = this.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args);
                if (!result.IsAnchored) {
                    // FromResult loads the returned component collection into the composite. The
                    // cast requires slot 0 to hold a ComponentValueCollection after the script
                    // runs.
                    result.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
                // Converted back to the data type, so callers get AccountNumberCompositeData and
                // not the composite wrapper.
                return ((Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData)(result));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite _result;
                private string _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Builds a new composite from the return argument's component collection. The
                    // cast requires that argument to hold a ComponentValueCollection.
                    this._result = new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((ComponentValueCollection)(returnValue.Value)));
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Has no setter, unlike the primitive function results, so a handler cannot assign
                /// a different composite through this property.
                /// </summary>
                public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite result {
                    get {
                        return this._result;
                    }
                }

                /// <summary>
                /// The only input; a null value converts to a null string without throwing.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
        }

        /// <summary>
        /// Each property returns a static function singleton, so every proxy shares the same five
        /// function wrappers.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }

            [OriginalName("Check_Set_Class_Security_Access")]
            public CheckSetClassSecurityAccessFunction CheckSetClassSecurityAccess {
                get {
                    // Creates the wrapper the first time it is read, through the wrapper's own
                    // static _Instance.
                    return CheckSetClassSecurityAccessFunction._Instance;
                }
            }

            [OriginalName("Check_Set_Security_Access")]
            public CheckSetSecurityAccessFunction CheckSetSecurityAccess {
                get {
                    return CheckSetSecurityAccessFunction._Instance;
                }
            }

            [OriginalName("Date_String")]
            public DateStringFunction DateString {
                get {
                    return DateStringFunction._Instance;
                }
            }

            [OriginalName("Month_String")]
            public MonthStringFunction MonthString {
                get {
                    return MonthStringFunction._Instance;
                }
            }

            [OriginalName("String_To_Account")]
            public StringToAccountFunction StringToAccount {
                get {
                    // The account-conversion wrapper, reached through the same singleton pattern
                    // as the other functions.
                    return StringToAccountFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Each table is created on first access with the form name "InDex_Scripts" and then cached
        /// in an instance field. These caches are per object, unlike the static procedure and
        /// function wrappers, so a proxy created after Dispose gets new table objects.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// One cache field per table. Each stays null until its property is first read.
            /// </summary>
            private InDexSecurityFileTable _InDexSecurityFile;
            private InDexPaletteFileTable _InDexPaletteFile;
            private SyPathnamesTable _SyPathnames;
            private SyCompanyMstrTable _SyCompanyMstr;
            private SyClassMainSetpTable _SyClassMainSetp;
            private SyUsersMstrTable _SyUsersMstr;
            private TxDetailMstrTable _TxDetailMstr;
            private TxScheduleMstrTable _TxScheduleMstr;

            protected internal FormTables() {
            }

            [OriginalName("InDex_Security_File")]
            public InDexSecurityFileTable InDexSecurityFile {
                get {
                    if (this._InDexSecurityFile == null) {
                        // The form name passed in must match the name the proxy was built with;
                        // all eight tables here use the same literal.
                        this._InDexSecurityFile = new InDexSecurityFileTable("InDex_Scripts");
                    }
                    return this._InDexSecurityFile;
                }
            }

            [OriginalName("InDex_Palette_File")]
            public InDexPaletteFileTable InDexPaletteFile {
                get {
                    if (this._InDexPaletteFile == null) {
                        this._InDexPaletteFile = new InDexPaletteFileTable("InDex_Scripts");
                    }
                    return this._InDexPaletteFile;
                }
            }

            [OriginalName("SY_Pathnames")]
            public SyPathnamesTable SyPathnames {
                get {
                    if (this._SyPathnames == null) {
                        // Created lazily like the other tables; reading the property is the only
                        // thing that creates it.
                        this._SyPathnames = new SyPathnamesTable("InDex_Scripts");
                    }
                    return this._SyPathnames;
                }
            }

            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if (this._SyCompanyMstr == null) {
                        // Built lazily with the shared form name and kept for the life of this
                        // FormTables object.
                        this._SyCompanyMstr = new SyCompanyMstrTable("InDex_Scripts");
                    }
                    return this._SyCompanyMstr;
                }
            }

            [OriginalName("SY_Class_Main_SETP")]
            public SyClassMainSetpTable SyClassMainSetp {
                get {
                    if (this._SyClassMainSetp == null) {
                        this._SyClassMainSetp = new SyClassMainSetpTable("InDex_Scripts");
                    }
                    return this._SyClassMainSetp;
                }
            }

            [OriginalName("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if (this._SyUsersMstr == null) {
                        // The first read creates the table and later reads return the cached
                        // object, so state held in that table object carries over between callers.
                        this._SyUsersMstr = new SyUsersMstrTable("InDex_Scripts");
                    }
                    return this._SyUsersMstr;
                }
            }

            [OriginalName("TX_Detail_MSTR")]
            public TxDetailMstrTable TxDetailMstr {
                get {
                    if (this._TxDetailMstr == null) {
                        this._TxDetailMstr = new TxDetailMstrTable("InDex_Scripts");
                    }
                    return this._TxDetailMstr;
                }
            }

            [OriginalName("TX_Schedule_MSTR")]
            public TxScheduleMstrTable TxScheduleMstr {
                get {
                    if (this._TxScheduleMstr == null) {
                        // The last of the eight tables; the same lazy-create-then-cache rule
                        // applies.
                        this._TxScheduleMstr = new TxScheduleMstrTable("InDex_Scripts");
                    }
                    return this._TxScheduleMstr;
                }
            }
        }

        /// <summary>
        /// Has no members, so the Commands property offers nothing to call.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
