/*
 * Exposes two forms of the current Dexterity dictionary, "InDex_Register_What" and
 * "InDex_Registration", as typed proxies. Managed code can then reach their windows, fields and
 * tables through properties instead of name strings. Each form class keeps one shared instance,
 * created on the first read of Instance. That instance builds its window and table proxies lazily
 * and keeps them for its lifetime. Field properties repeat the full Forms, Windows, Fields lookup
 * on every read. Disposing a form removes its entry from Dictionary.Current.Forms and clears the
 * shared instance, so the next read of Instance builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// The attribute records the dictionary form name "InDex_Register_What". The constructor,
    /// Dispose and the window constructor look up the same text by string, so all of them must
    /// match the dictionary exactly.
    /// </summary>
    [OriginalNameAttribute("InDex_Register_What")]
    public class InDexRegisterWhatForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Backing field of the singleton, shared by every caller through Instance. Dispose sets it
        /// back to null.
        /// </summary>
        private static InDexRegisterWhatForm instance;
        
        /// <summary>
        /// The procedures, functions and commands holders are empty classes. They are created once
        /// with each proxy instance and returned unchanged by their getters.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// The tables holder creates its single table proxy only when it is first read; see
        /// FormTables below.
        /// </summary>
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Dispose(bool) sets this once and nothing clears it, so a second Dispose on the same
        /// instance does nothing.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// The IDisposable entry point passes true, which is the only value that lets the cleanup
        /// path run.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false the method returns at once and the form stays registered.
        /// With true, the Disposed_ check limits the cleanup to one run per instance.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // The form is looked up again by name and cast before removal. A value that is not
                // a DictionaryForm makes the cast throw, so the form is not removed and the
                // instance is not marked disposed.
                DictionaryForm f = ((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Register_What"]));
                Microsoft.Dexterity.Bridge.Dictionary.Current.Forms.Remove(f);
                // The instance is marked disposed before the static field is cleared. Both happen
                // only after the removal call returns.
                this.Disposed_ = true;
                // Clearing the static field makes Instance construct a new proxy on its next read
                // rather than return this disposed one.
                InDexRegisterWhatForm.instance = null;
            }
        }
        
        /// <summary>
        /// The four holder getters always return the objects created with the instance; nothing
        /// reassigns them.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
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
        /// The constructor is protected, so code outside the class hierarchy gets the proxy through
        /// Instance. The base class receives the form found by name in the current dictionary at
        /// the time of construction.
        /// </summary>
        protected InDexRegisterWhatForm() : 
                base(((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Register_What"]))) {
        }
        
        /// <summary>
        /// This is a lazy singleton: the first read constructs the proxy, and later reads return
        /// that same object until Dispose sets the field to null.
        /// </summary>
        internal static InDexRegisterWhatForm Instance {
            get {
                // The null test is the only guard, so one construction happens per cleared state
                // of the field.
                if ((InDexRegisterWhatForm.instance == null)) {
                    InDexRegisterWhatForm.instance = new InDexRegisterWhatForm();
                }
                return InDexRegisterWhatForm.instance;
            }
        }
        
        /// <summary>
        /// This is a private wrapper over disposed; only Dispose(bool) reads or writes it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// The window proxy is created on the first read of ValriTixRegisterWhat and kept by this
        /// form instance. Dispose does not clear it, but a later Instance is a new object with its
        /// own field.
        /// </summary>
        private ValriTixRegisterWhatWindow _ValriTixRegisterWhat;

        [OriginalNameAttribute("valritix_Register_What")]
        public ValriTixRegisterWhatWindow ValriTixRegisterWhat {
            get {                if ((_ValriTixRegisterWhat == null)) {
                    _ValriTixRegisterWhat = new ValriTixRegisterWhatWindow();
                }
                return _ValriTixRegisterWhat;
            }
        }
        
        /// <summary>
        /// This is a WindowProxy over window "valritix_Register_What" of form
        /// "InDex_Register_What". The constructor resolves the window once for the base class,
        /// while every field property below resolves form, window and field again on each read.
        /// </summary>
        [OriginalNameAttribute("valritix_Register_What")]
        public class ValriTixRegisterWhatWindow : WindowProxy {
            protected internal ValriTixRegisterWhatWindow() : 
                    base(((Window)(((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Register_What"])).Windows["valritix_Register_What"]))) {
            }

            /// <summary>
            /// The product list is cast to a single-select list of Int16 values. If the dictionary
            /// field has another type, the cast throws when the property is read.
            /// </summary>
            [OriginalNameAttribute("(L) Product List")]
            public SingleSelectList<System.Int16> LocalProductList {
                get {
                    return ((SingleSelectList<System.Int16>)(((Window)(((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Register_What"])).Windows["valritix_Register_What"])).Fields["(L) Product List"]));
                }
            }
            
            /// <summary>
            /// The Register, Cancel and Install getters cast to PushButton in the same way. Each
            /// read returns the result of a fresh lookup by field name.
            /// </summary>
            [OriginalNameAttribute("(L) Register")]
            public PushButton LocalRegister {
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Register_What"])).Windows["valritix_Register_What"])).Fields["(L) Register"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Register_What"])).Windows["valritix_Register_What"])).Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Install")]
            public PushButton LocalInstall {
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Register_What"])).Windows["valritix_Register_What"])).Fields["(L) Install"]));
                }
            }
        }
        
        /// <summary>
        /// The procedure, function and command holders have protected internal constructors, so
        /// only this assembly or derived classes can create them. This form exposes no members
        /// through them.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
        }
        
        public class FormFunctions {
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// The table proxy starts as null and is created on the first read of InDexProductMstr.
        /// After that the same object is returned for the life of this holder.
        /// </summary>
        public class FormTables {
            private InDexProductMstrTable _InDexProductMstr;
        
            protected internal FormTables() {
            }

            [OriginalNameAttribute("InDex_Product_MSTR")]
            public InDexProductMstrTable InDexProductMstr {
                get {                    if ((_InDexProductMstr == null)) {
                        // The table proxy for "InDex_Product_MSTR" is bound to this form by
                        // passing the form name "InDex_Register_What" to its constructor.
                        _InDexProductMstr = new InDexProductMstrTable("InDex_Register_What");
                    }
                    return _InDexProductMstr;
                }
            }
        }
        
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for form "InDex_Registration": a lazy singleton, lazily
    /// built window and table proxies, and a Dispose that removes the form and clears the
    /// singleton.
    /// </summary>
    [OriginalNameAttribute("InDex_Registration")]
    public class InDexRegistrationForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// This static field holds the shared instance for this form only; it is separate from the
        /// one in InDexRegisterWhatForm.
        /// </summary>
        private static InDexRegistrationForm instance;
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Dispose(bool) sets this once and nothing clears it, so repeated Dispose calls are
        /// ignored.
        /// </summary>
        private bool disposed;
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Only the true path does any work, and it runs at most once per instance.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // The form is looked up by name and removed from the current dictionary's Forms
                // collection. The instance is marked disposed only after that call returns.
                DictionaryForm f = ((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Registration"]));
                Microsoft.Dexterity.Bridge.Dictionary.Current.Forms.Remove(f);
                this.Disposed_ = true;
                // With the static field cleared, the next read of Instance builds a new proxy.
                InDexRegistrationForm.instance = null;
            }
        }
        
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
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
        /// The constructor is protected; the base class gets the form found under
        /// "InDex_Registration" at construction time.
        /// </summary>
        protected InDexRegistrationForm() : 
                base(((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Registration"]))) {
        }
        
        /// <summary>
        /// The first read constructs and stores the proxy; later reads return the stored object
        /// until Dispose clears it.
        /// </summary>
        internal static InDexRegistrationForm Instance {
            get {
                if ((InDexRegistrationForm.instance == null)) {
                    InDexRegistrationForm.instance = new InDexRegistrationForm();
                }
                return InDexRegistrationForm.instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Kept for the life of this form proxy once created. The member, window and attribute
        /// names carry the same spelling as the dictionary window "valritix_Registraion", and the
        /// lookups only succeed while that exact text matches.
        /// </summary>
        private ValriTixRegistraionWindow _ValriTixRegistraion;

        [OriginalNameAttribute("valritix_Registraion")]
        public ValriTixRegistraionWindow ValriTixRegistraion {
            // The window proxy is created on first access and then reused by this form instance.
            get {                if ((_ValriTixRegistraion == null)) {
                    _ValriTixRegistraion = new ValriTixRegistraionWindow();
                }
                return _ValriTixRegistraion;
            }
        }
        
        /// <summary>
        /// This is a WindowProxy over window "valritix_Registraion" inside form
        /// "InDex_Registration". Every property below repeats the full lookup by form, window and
        /// field name on each read.
        /// </summary>
        [OriginalNameAttribute("valritix_Registraion")]
        public class ValriTixRegistraionWindow : WindowProxy {
            protected internal ValriTixRegistraionWindow() : 
                    base(((Window)(((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Registration"])).Windows["valritix_Registraion"]))) {
            }

            /// <summary>
            /// The dictionary ID field is read as an Int16 field with events; a field of another
            /// type makes the cast throw.
            /// </summary>
            [OriginalNameAttribute("InDex_Dictionary_ID")]
            public FieldWithEvents<System.Int16> InDexDictionaryId {
                get {
                    return ((FieldWithEvents<System.Int16>)(((Window)(((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Registration"])).Windows["valritix_Registraion"])).Fields["InDex_Dictionary_ID"]));
                }
            }
            
            /// <summary>
            /// The ten key properties map one to one onto elements of the array field
            /// "InDex_Registration_Keys". For example, InDexRegistrationKeys3 reads element [3].
            /// The exposed indices run from 1 to 10, and each element is typed as a string field.
            /// </summary>
            [OriginalNameAttribute("InDex_Registration_Keys[1]")]
            public FieldWithEvents<System.String> InDexRegistrationKeys1 {
                get {
                    return ((FieldWithEvents<System.String>)(((Window)(((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Registration"])).Windows["valritix_Registraion"])).Fields["InDex_Registration_Keys[1]"]));
                }
            }
            
            [OriginalNameAttribute("InDex_Registration_Keys[2]")]
            public FieldWithEvents<System.String> InDexRegistrationKeys2 {
                get {
                    return ((FieldWithEvents<System.String>)(((Window)(((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Registration"])).Windows["valritix_Registraion"])).Fields["InDex_Registration_Keys[2]"]));
                }
            }
            
            [OriginalNameAttribute("InDex_Registration_Keys[3]")]
            public FieldWithEvents<System.String> InDexRegistrationKeys3 {
                get {
                    return ((FieldWithEvents<System.String>)(((Window)(((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Registration"])).Windows["valritix_Registraion"])).Fields["InDex_Registration_Keys[3]"]));
                }
            }
            
            [OriginalNameAttribute("InDex_Registration_Keys[4]")]
            public FieldWithEvents<System.String> InDexRegistrationKeys4 {
                get {
                    return ((FieldWithEvents<System.String>)(((Window)(((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Registration"])).Windows["valritix_Registraion"])).Fields["InDex_Registration_Keys[4]"]));
                }
            }
            
            [OriginalNameAttribute("InDex_Registration_Keys[5]")]
            public FieldWithEvents<System.String> InDexRegistrationKeys5 {
                get {
                    return ((FieldWithEvents<System.String>)(((Window)(((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Registration"])).Windows["valritix_Registraion"])).Fields["InDex_Registration_Keys[5]"]));
                }
            }
            
            [OriginalNameAttribute("InDex_Registration_Keys[6]")]
            public FieldWithEvents<System.String> InDexRegistrationKeys6 {
                get {
                    return ((FieldWithEvents<System.String>)(((Window)(((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Registration"])).Windows["valritix_Registraion"])).Fields["InDex_Registration_Keys[6]"]));
                }
            }
            
            [OriginalNameAttribute("InDex_Registration_Keys[7]")]
            public FieldWithEvents<System.String> InDexRegistrationKeys7 {
                get {
                    return ((FieldWithEvents<System.String>)(((Window)(((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Registration"])).Windows["valritix_Registraion"])).Fields["InDex_Registration_Keys[7]"]));
                }
            }
            
            [OriginalNameAttribute("InDex_Registration_Keys[8]")]
            public FieldWithEvents<System.String> InDexRegistrationKeys8 {
                get {
                    return ((FieldWithEvents<System.String>)(((Window)(((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Registration"])).Windows["valritix_Registraion"])).Fields["InDex_Registration_Keys[8]"]));
                }
            }
            
            [OriginalNameAttribute("InDex_Registration_Keys[9]")]
            public FieldWithEvents<System.String> InDexRegistrationKeys9 {
                get {
                    return ((FieldWithEvents<System.String>)(((Window)(((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Registration"])).Windows["valritix_Registraion"])).Fields["InDex_Registration_Keys[9]"]));
                }
            }
            
            [OriginalNameAttribute("InDex_Registration_Keys[10]")]
            public FieldWithEvents<System.String> InDexRegistrationKeys10 {
                get {
                    return ((FieldWithEvents<System.String>)(((Window)(((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Registration"])).Windows["valritix_Registraion"])).Fields["InDex_Registration_Keys[10]"]));
                }
            }
            
            /// <summary>
            /// The OK button is looked up and cast to PushButton on every read.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Registration"])).Windows["valritix_Registraion"])).Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Six Int16 fields follow: major, minor and build values, each as one field with the
            /// Dyn suffix and one with the InDex suffix. Each getter casts independently, so a type
            /// mismatch affects only that property.
            /// </summary>
            [OriginalNameAttribute("(L) Majver Dyn")]
            public FieldWithEvents<System.Int16> LocalMajverDyn {
                get {
                    return ((FieldWithEvents<System.Int16>)(((Window)(((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Registration"])).Windows["valritix_Registraion"])).Fields["(L) Majver Dyn"]));
                }
            }
            
            [OriginalNameAttribute("(L) Majver InDex")]
            public FieldWithEvents<System.Int16> LocalMajverInDex {
                get {
                    return ((FieldWithEvents<System.Int16>)(((Window)(((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Registration"])).Windows["valritix_Registraion"])).Fields["(L) Majver InDex"]));
                }
            }
            
            [OriginalNameAttribute("(L) Min Ver InDex")]
            public FieldWithEvents<System.Int16> LocalMinVerInDex {
                get {
                    return ((FieldWithEvents<System.Int16>)(((Window)(((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Registration"])).Windows["valritix_Registraion"])).Fields["(L) Min Ver InDex"]));
                }
            }
            
            [OriginalNameAttribute("(L) MinVer Dyn")]
            public FieldWithEvents<System.Int16> LocalMinVerDyn {
                get {
                    return ((FieldWithEvents<System.Int16>)(((Window)(((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Registration"])).Windows["valritix_Registraion"])).Fields["(L) MinVer Dyn"]));
                }
            }
            
            [OriginalNameAttribute("(L) Build Dyn")]
            public FieldWithEvents<System.Int16> LocalBuildDyn {
                get {
                    return ((FieldWithEvents<System.Int16>)(((Window)(((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Registration"])).Windows["valritix_Registraion"])).Fields["(L) Build Dyn"]));
                }
            }
            
            [OriginalNameAttribute("(L) Build InDex")]
            public FieldWithEvents<System.Int16> LocalBuildInDex {
                get {
                    return ((FieldWithEvents<System.Int16>)(((Window)(((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Registration"])).Windows["valritix_Registraion"])).Fields["(L) Build InDex"]));
                }
            }
            
            /// <summary>
            /// This Int16 field and the two note toolbar buttons after it are reached through the
            /// same per-read lookup.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<System.Int16> DummyNoteShowHide {
                get {
                    return ((FieldWithEvents<System.Int16>)(((Window)(((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Registration"])).Windows["valritix_Registraion"])).Fields["Dummy Note Show Hide"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Registration"])).Windows["valritix_Registraion"])).Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Registration"])).Windows["valritix_Registraion"])).Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The help push button is resolved by the field name "WindowHelp" on each read.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(Microsoft.Dexterity.Bridge.Dictionary.Current.Forms["InDex_Registration"])).Windows["valritix_Registraion"])).Fields["WindowHelp"]));
                }
            }
        }
        
        /// <summary>
        /// The holder classes are empty, with constructors limited to this assembly and derived
        /// types. This form exposes no procedures, functions or commands through them.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
        }
        
        public class FormFunctions {
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// The table proxy starts as null and is created on the first read of InDexRegistraion,
        /// then reused.
        /// </summary>
        public class FormTables {
            private InDexRegistraionTable _InDexRegistraion;
        
            protected internal FormTables() {
            }

            [OriginalNameAttribute("InDex_Registraion")]
            public InDexRegistraionTable InDexRegistraion {
                get {                    if ((_InDexRegistraion == null)) {
                        // The table is named "InDex_Registraion" in the property's attribute,
                        // while the form name passed to its constructor is "InDex_Registration".
                        // The first string names the table; the second binds it to the owning
                        // form.
                        _InDexRegistraion = new InDexRegistraionTable("InDex_Registration");
                    }
                    return _InDexRegistraion;
                }
            }
        }
        
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
