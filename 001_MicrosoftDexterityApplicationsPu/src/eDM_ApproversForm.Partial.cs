namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Encapsulates the form <c>eDM_Approvers</c> and provides access to its members.
    /// </summary>
    /// <seealso cref="PurchaseManagementDictionary"/>
    [OriginalName("eDM_Approvers")]
    public partial class EDmApproversForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Provides access to the procedures defined in the <c>eDM_Approvers</c> form.
        /// </summary>
        private EDmApproversForm.FormProcedures procedures = new EDmApproversForm.FormProcedures();
        
        /// <summary>
        /// Provides access to the functions defined in the <c>eDM_Approvers</c> form.
        /// </summary>
        private EDmApproversForm.FormFunctions functions = new EDmApproversForm.FormFunctions();
        
        /// <summary>
        /// Provides access to the tables defined in the <c>eDM_Approvers</c> form.
        /// </summary>
        private EDmApproversForm.FormTables tables = new EDmApproversForm.FormTables();
        
        /// <summary>
        /// Provides access to the commands defined in the <c>eDM_Approvers</c> form.
        /// </summary>
        private EDmApproversForm.FormCommands commands = new EDmApproversForm.FormCommands();
        
        /// <summary>
        /// Provides access to the windows defined in the <c>eDM_Approvers</c> form.
        /// </summary>
        private EDmApproversWindow window;
        
        /// <summary>
        /// The shared form proxy, created by Instance and cleared by Dispose so that the next
        /// access builds a new one.
        /// </summary>
        private static EDmApproversForm instance;

        /// <summary>
        /// Set once Dispose has run, so that a second call does nothing.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Called to dispose of allocated resources, this call is not necessary because all resource
        /// are released when the dictionary is unloaded.
        /// </summary>
        public void Dispose() {
            // Always passes true; no finalizer is declared, so the false branch is never reached
            // from this class.
            this.Dispose(true);
        }
            
        protected virtual void Dispose(bool managedResources) {
            // When called without managed resources, it returns without touching the dictionary or
            // the static instance.
            if (!managedResources) {
                return;
            }
            // The guard stops a second Dispose from removing the form a second time.
            if (!this.Disposed_) {
                // Takes the form out of the bridge's form collection. The wrappers for procedures
                // and functions still look it up by name later, so calls made after this depend on
                // how the bridge handles a removed form.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["eDM_Approvers"]);
                this.Disposed_ = true;
                // Clearing the static reference lets Instance build a new proxy; references that
                // callers still hold point to the disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// Provides access to the procedures defined in the <c>eDM_Approvers</c> form.
        /// </summary>
        public EDmApproversForm.FormProcedures Procedures {
            get {
                // The same object for the life of this proxy.
                return this.procedures;
            }
        }

        /// <summary>
        /// Provides access to the functions defined in the <c>eDM_Approvers</c> form.
        /// </summary>
        public EDmApproversForm.FormFunctions Functions {
            get {
                // The same object for the life of this proxy; the function wrappers it returns are
                // shared by all proxies.
                return this.functions;
            }
        }

        /// <summary>
        /// Provides access to the tables defined in the <c>eDM_Approvers</c> form.
        /// </summary>
        public EDmApproversForm.FormTables Tables {
            get {
                // The same object for the life of this proxy, so table buffers accessed through it
                // are reused.
                return this.tables;
            }
        }

        /// <summary>
        /// Provides access to the commands defined in the <c>eDM_Approvers</c> form.
        /// </summary>
        public EDmApproversForm.FormCommands Commands {
            get {
                // The same object for the life of this proxy; no commands are defined on it.
                return this.commands;
            }
        }
        
        /// <summary>
        /// Protected so that outside code gets the proxy through Instance; derived classes can
        /// still build their own.
        /// </summary>
        protected EDmApproversForm() : 
                base(root.Dictionary.Forms["eDM_Approvers"]) {
        }

        /// <summary>
        /// Created on first access and cached until Dispose clears it; creation is not locked.
        /// </summary>
        internal static EDmApproversForm Instance {
            get {
                if ((instance == null)) {
                    instance = new EDmApproversForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed flag, used only by Dispose.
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
        /// Provides static access to the windows defined in the <c>eDM_Approvers</c> form.
        /// </summary>
        [OriginalName("eDM_Approvers")]
        public EDmApproversWindow EDmApprovers {
            get {
                // The window proxy is created on first access and kept for the life of this form
                // proxy, including after Dispose.
                if ((window == null)) {
                    window = new EDmApproversWindow();
                }
                return window;
            }
        }
    }
}
