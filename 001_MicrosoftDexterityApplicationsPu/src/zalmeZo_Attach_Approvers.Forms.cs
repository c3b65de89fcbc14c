/*
 * Defines the root proxy for the 'zalmeZo_Attach_Approvers' form. It is a lazily created single
 * instance, bound to the dictionary form by name, that exposes the window plus the procedure,
 * function, table and command groups. The four group objects are built with the proxy and never
 * replaced, while the window proxy is built on first read. Dispose in the other part of this class
 * clears the static instance, so the next Instance read binds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    
    
    /// <summary>
    ///Data Access class for the 'zalmeZo_Attach_Approvers' window.
    ///</summary>
    [Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Attach_Approvers")]
    public partial class ZalmeZoAttachApproversForm : Dexterity.Bridge.FormProxy, IDisposable {
        /// <summary>
        /// Shared by every caller through Instance. Dispose sets it back to null.
        /// </summary>
        private static ZalmeZoAttachApproversForm instance;
        
        private bool disposed;
        
        private ZalmeZoAttachApproversForm.ZalmeZoAttachApproversWindow _ZalmeZoAttachApprovers;
        
        private ZalmeZoAttachApproversForm.FormProcedures procedures = new ZalmeZoAttachApproversForm.FormProcedures();
        
        private ZalmeZoAttachApproversForm.FormFunctions functions = new ZalmeZoAttachApproversForm.FormFunctions();
        
        private ZalmeZoAttachApproversForm.FormTables tables = new ZalmeZoAttachApproversForm.FormTables();
        
        private ZalmeZoAttachApproversForm.FormCommands commands = new ZalmeZoAttachApproversForm.FormCommands();
        
        public ZalmeZoAttachApproversForm.FormProcedures Procedures => this.procedures;
        
        public ZalmeZoAttachApproversForm.FormFunctions Functions => this.functions;
        
        public ZalmeZoAttachApproversForm.FormTables Tables => this.tables;
        
        public ZalmeZoAttachApproversForm.FormCommands Commands => this.commands;
        
        /// <summary>
        /// Protected, so code outside this class and its subclasses obtains the form only through
        /// Instance.
        /// </summary>
        protected ZalmeZoAttachApproversForm() : 
                base(root.Dictionary.Forms["zalmeZo_Attach_Approvers"]) {
        }
        
        internal static ZalmeZoAttachApproversForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoAttachApproversForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor over the same flag that Dispose tests and sets.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Attach_Approvers")]
        public ZalmeZoAttachApproversForm.ZalmeZoAttachApproversWindow ZalmeZoAttachApprovers {
            get {
                // Built on first read and kept for the lifetime of this proxy.
                if ((this._ZalmeZoAttachApprovers == null)) {
                    this._ZalmeZoAttachApprovers = new ZalmeZoAttachApproversForm.ZalmeZoAttachApproversWindow();
                }
                return this._ZalmeZoAttachApprovers;
            }
        }
    }
}
