/*
 * Wraps a named form of the Dexterity dictionary as a single shared proxy object reached through
 * Instance. The first read of Instance builds the proxy, whose base constructor looks the form up
 * by name. The window proxy is built on the first read of its property, and each field property
 * looks its field up again by name and casts it to a typed wrapper. Dispose removes the form from
 * the dictionary's form collection and clears the shared instance, so a later Instance read builds
 * a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("zalmeZo_BarcodePrinter")]
    public class ZalmeZoBarcodePrinterForm : FormProxy, System.IDisposable {
        #region Singleton instance of the form
        private bool disposed;
        private static ZalmeZoBarcodePrinterForm instance;
        
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// Only the managed path does any work, so a call with false returns at once. The Disposed_
        /// flag stops a second call from removing the form again, and nulling instance lets
        /// Instance create a new object afterwards.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((Disposed_ == false)) {
                // Looks the form up by the same name the constructor used and removes that entry
                // from the dictionary's collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_BarcodePrinter"]);
                Disposed_ = true;
                instance = null;
            }
        }
        #endregion
        
        #region FormProcedures Class
        /// <summary>
        /// Empty holder whose protected internal constructor limits creation to this assembly and
        /// derived classes; the outer form builds one during field initialization.
        /// </summary>
        public class FormProcedures {
            
            #region Constructors
            protected internal FormProcedures() {
            }
            #endregion
        }
        #endregion
        
        #region FormFunctions Class
        public class FormFunctions {
            
            #region Constructors
            protected internal FormFunctions() {
            }
            #endregion
        }
        #endregion
        
        #region FormTables Class
        public class FormTables {
            #region Constructors
            protected internal FormTables() {
            }
            #endregion
        }
        #endregion
        
        #region FormCommands Class
        public class FormCommands {
            #region Constructors
            protected internal FormCommands() {
            }
            #endregion
        }
        #endregion
        
        #region ZalmeZoBarcodePrinterWindow Window
        [OriginalNameAttribute("zalmeZo_BarcodePrinter")]
        public class ZalmeZoBarcodePrinterWindow : WindowProxy {
            
            #region Constructors
            /// <summary>
            /// Binds to the window of the same name inside the form, so that window must exist
            /// there or the lookup fails.
            /// </summary>
            protected internal ZalmeZoBarcodePrinterWindow() : 
                    base(root.Dictionary.Forms["zalmeZo_BarcodePrinter"].Windows["zalmeZo_BarcodePrinter"]) {
            }
            #endregion
            
            #region ZalmeZoBarcodePrinterField Fields
            [OriginalNameAttribute("zalmeZo_BarcodePrinter")]
            public FieldWithEvents<string> ZalmeZoBarcodePrinter {
                get {
                    // The field is looked up on every read rather than cached, and the explicit
                    // cast throws InvalidCastException if the dictionary field is not of this
                    // wrapper type.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_BarcodePrinter"].Windows["zalmeZo_BarcodePrinter"].Fields["zalmeZo_BarcodePrinter"]));
                }
            }
            #endregion
            
            #region LocalZalmeZoPrinterListField Fields
            [OriginalNameAttribute("(L) zalmeZo_Printer_List")]
            public SingleSelectList<short> LocalZalmeZoPrinterList {
                get {
                    // Typed as a single-select list whose item values are short integers.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_BarcodePrinter"].Windows["zalmeZo_BarcodePrinter"].Fields["(L) zalmeZo_Printer_List"]));
                }
            }
            #endregion
            
            #region OkButtonField Fields
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_BarcodePrinter"].Windows["zalmeZo_BarcodePrinter"].Fields["OK Button"]));
                }
            }
            #endregion
        }
        #endregion
        
        #region Singleton accessor property
        internal static ZalmeZoBarcodePrinterForm Instance {
            get {
                // Creates the object on the first read and returns that same object until Dispose
                // clears it.
                if ((instance == null)) {
                    instance = new ZalmeZoBarcodePrinterForm();
                }
                return instance;
            }
        }
        #endregion
        
        #region Private Fields
        /// <summary>
        /// Wrapper over the disposed field, which Dispose reads and sets.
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
        /// Cached window proxy, filled lazily by the ZalmeZoBarcodePrinter property.
        /// </summary>
        private ZalmeZoBarcodePrinterWindow _ZalmeZoBarcodePrinter;
        #endregion
        
        #region Protected Constructors
        /// <summary>
        /// Protected so that callers go through Instance; the form named "zalmeZo_BarcodePrinter" must
        /// already exist in the dictionary, otherwise the lookup fails.
        /// </summary>
        protected ZalmeZoBarcodePrinterForm() : 
                base(root.Dictionary.Forms["zalmeZo_BarcodePrinter"]) {
        }
        #endregion
        
        /// <summary>
        /// Each of the four holders is created once per form object and returned unchanged by its
        /// property.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        #region Public Fields
        [OriginalNameAttribute("zalmeZo_BarcodePrinter")]
        public ZalmeZoBarcodePrinterWindow ZalmeZoBarcodePrinter {
            get {
                // Builds the window proxy on the first read; later reads return the cached one for
                // the life of this form object.
                if ((this._ZalmeZoBarcodePrinter == null)) {
                    this._ZalmeZoBarcodePrinter = new ZalmeZoBarcodePrinterWindow();
                }
                return this._ZalmeZoBarcodePrinter;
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
        #endregion
    }
}
