namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Provides access to form zalmeZo_Image_Search's contained elements.
    /// </summary>
    [OriginalNameAttribute("zalmeZo_Image_Search")]
    public class ZalmeZoImageSearchForm : FormProxy, IDisposable
    {
        private static ZalmeZoImageSearchForm instance;
        private Boolean disposed;
        ZalmeZoImageSearchWindow _ZalmeZoImageSearch;
        
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Free resources allocated by this form.  Remove this form from the dictionary's collection of forms.
        /// </summary>
        protected virtual void Dispose(Boolean managedResources)
        {
            // A boolean value (managedResources) is being passed in
            // to tell this method whether it is executing as a result of
            // a call to Dispose (managedResources = true) or
            // as a result of a finalizer (managedResources=false).
            // A finalizer will pass false because it is not safe to manipulate
            // managed objects, since they may already have been finalized.
            if (!managedResources) {
                return;
            }
            if (!Disposed_) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_Image_Search"]);
                Disposed_ = true;
                instance = null;
            }
        }
        
        /// <summary>
        /// Provides access to scripts that reference the zalmeZo_Image_Search form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Provides access to functions that reference the zalmeZo_Image_Search form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Provides access to tables that reference the zalmeZo_Image_Search form.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Provides access to commands that reference the zalmeZo_Image_Search form.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Creates the proxy for the zalmeZo_Image_Search form.
        /// </summary>
        protected ZalmeZoImageSearchForm() : 
                base(root.Dictionary.Forms["zalmeZo_Image_Search"])
        {
        }
        
        /// <summary>
        /// Provides access to the singleton instance of this form proxy.
        /// </summary>
        internal static ZalmeZoImageSearchForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoImageSearchForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// This property is true if this form proxy has been disposed.
        /// </summary>
        private Boolean Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Provides Dexterity access to window zalmeZo_Image_Search in form zalmeZo_Image_Search.
        /// </summary>
        [OriginalNameAttribute("zalmeZo_Image_Search")]
        public ZalmeZoImageSearchWindow ZalmeZoImageSearch {
            get {
                if ((_ZalmeZoImageSearch == null)) {
                    _ZalmeZoImageSearch = new ZalmeZoImageSearchWindow();
                }
                return _ZalmeZoImageSearch;
            }
        }
        
        [OriginalNameAttribute("zalmeZo_Image_Search")]
        public class ZalmeZoImageSearchWindow : WindowProxy
        {
            protected internal ZalmeZoImageSearchWindow() : 
                    base(root.Dictionary.Forms["zalmeZo_Image_Search"].Windows["zalmeZo_Image_Search"])
            {
            }
        }
        
        /// <summary>
        /// Provides access to scripts that reference the zalmeZo_Image_Search form.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Provides access to functions that reference the zalmeZo_Image_Search form.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Provides access to tables that reference the zalmeZo_Image_Search form.
        /// </summary>
        public class FormTables
        {
            
            protected internal FormTables()
            {
            }
        }
        
        /// <summary>
        /// Provides access to commands that reference the zalmeZo_Image_Search form.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
