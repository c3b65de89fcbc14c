/*
 * Gives typed access to one dictionary form, "zalmeZo_Expense_Setup", along with its single
 * window, that window's fields and one table. The outer form class is a lazily created shared
 * instance. Its window wrapper and table wrapper are also created on first read and cached. Each
 * field property looks its field up again by name every time it is read. Dispose removes the form
 * from the dictionary and clears the shared instance, so the next read of Instance builds a new
 * form object.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    [OriginalNameAttribute("zalmeZo_Expense_Setup")]
    public class ZalmeZoExpenseSetupForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared by every caller. It stays null until Instance is first read and is set back to
        /// null by Dispose.
        /// </summary>
        private static ZalmeZoExpenseSetupForm instance = null;
        
        /// <summary>
        /// Per-object flag that guards Dispose. A form object created after an earlier Dispose
        /// starts with this flag false again.
        /// </summary>
        private bool disposed = false;
        
        // Windows
        private ZalmeZoExpenseSetupWindow _ZalmeZoExpenseSetup;
        
        public void Dispose() {
            // Passes true so the removal path in Dispose(bool) actually runs.
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            // With false, the method returns without touching the flag, the dictionary or the
            // shared instance.
            if (!managedResources)
            {
                return;
            }

            // Stops a second Dispose on the same object from calling Forms.Remove again.
            if (!Disposed_)
            {
                // Looks the form up by the same name the constructor used and removes it from the
                // dictionary's Forms collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_Expense_Setup"]);
                Disposed_ = true;
                // Without this reset, Instance would keep handing out this disposed object.
                instance = null;
            }
        }
        
        public ZalmeZoExpenseSetupForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public ZalmeZoExpenseSetupForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public ZalmeZoExpenseSetupForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public ZalmeZoExpenseSetupForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// The four member groups are built eagerly, one of each per form object. The public
        /// properties above return these same objects, never null.
        /// </summary>
        private ZalmeZoExpenseSetupForm.FormProcedures procedures = new ZalmeZoExpenseSetupForm.FormProcedures();
        
        private ZalmeZoExpenseSetupForm.FormFunctions functions = new ZalmeZoExpenseSetupForm.FormFunctions();
        
        private ZalmeZoExpenseSetupForm.FormTables tables = new ZalmeZoExpenseSetupForm.FormTables();
        
        private ZalmeZoExpenseSetupForm.FormCommands commands = new ZalmeZoExpenseSetupForm.FormCommands();
        
        /// <summary>
        /// Protected, so callers get the form through Instance. The base proxy is bound to the
        /// dictionary form of this name.
        /// </summary>
        protected ZalmeZoExpenseSetupForm() : 
                base(root.Dictionary.Forms["zalmeZo_Expense_Setup"]) {
        }
        
        internal static ZalmeZoExpenseSetupForm Instance {
            get {
                // The object is created on the first read only. Later reads return the same object
                // until Dispose clears the field.
                if ((instance == null)) {
                    instance = new ZalmeZoExpenseSetupForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// The window wrapper is created on the first read and then reused for the life of this
        /// form object. Dispose does not clear it.
        /// </summary>
        [OriginalNameAttribute("zalmeZo_Expense_Setup")]
        public ZalmeZoExpenseSetupForm.ZalmeZoExpenseSetupWindow ZalmeZoExpenseSetup {
            get {
                if ((this._ZalmeZoExpenseSetup == null)) {
                    this._ZalmeZoExpenseSetup = new ZalmeZoExpenseSetupForm.ZalmeZoExpenseSetupWindow();
                }
                return this._ZalmeZoExpenseSetup;
            }
        }
        
        [OriginalNameAttribute("zalmeZo_Expense_Setup")]
        public class ZalmeZoExpenseSetupWindow : WindowProxy {
            
            /// <summary>
            /// Binds the base proxy to the window of the same name inside the form of the same
            /// name.
            /// </summary>
            protected internal ZalmeZoExpenseSetupWindow() : 
                    base(root.Dictionary.Forms["zalmeZo_Expense_Setup"].Windows["zalmeZo_Expense_Setup"]) {
            }
            
            // Fields
            [OriginalNameAttribute("(L) MileageRG")]
            public FieldWithEvents<short> LocalMileageRg {
                get {
                    // Like every field getter here, this one walks form, window and field by name
                    // on each read, with no caching. The explicit cast throws InvalidCastException
                    // if the stored field is not of the stated generic type.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Expense_Setup"].Windows["zalmeZo_Expense_Setup"].Fields["(L) MileageRG"]));
                }
            }
            
            [OriginalNameAttribute("zalmeZo Multicurrency")]
            public FieldWithEvents<bool> ZalmeZoMulticurrency {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Expense_Setup"].Windows["zalmeZo_Expense_Setup"].Fields["zalmeZo Multicurrency"]));
                }
            }
            
            [OriginalNameAttribute("zalmeZo Analytical Accounting")]
            public FieldWithEvents<bool> ZalmeZoAnalyticalAccounting {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Expense_Setup"].Windows["zalmeZo_Expense_Setup"].Fields["zalmeZo Analytical Accounting"]));
                }
            }
            
            [OriginalNameAttribute("zalmeZo Mileage UofM")]
            public FieldWithEvents<bool> ZalmeZoMileageUofM {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Expense_Setup"].Windows["zalmeZo_Expense_Setup"].Fields["zalmeZo Mileage UofM"]));
                }
            }
            
            [OriginalNameAttribute("(L) RG_Multicurrency")]
            public FieldWithEvents<short> LocalRgMulticurrency {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Expense_Setup"].Windows["zalmeZo_Expense_Setup"].Fields["(L) RG_Multicurrency"]));
                }
            }
            
            [OriginalNameAttribute("(L) RG_AA")]
            public FieldWithEvents<short> LocalRgAa {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Expense_Setup"].Windows["zalmeZo_Expense_Setup"].Fields["(L) RG_AA"]));
                }
            }
            
            [OriginalNameAttribute("zalmeZo AutoCreateCreditors")]
            public FieldWithEvents<bool> ZalmeZoAutoCreateCreditors {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Expense_Setup"].Windows["zalmeZo_Expense_Setup"].Fields["zalmeZo AutoCreateCreditors"]));
                }
            }
            
            [OriginalNameAttribute("(L) RG_AutoCreateCreditors")]
            public FieldWithEvents<short> LocalRgAutoCreateCreditors {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Expense_Setup"].Windows["zalmeZo_Expense_Setup"].Fields["(L) RG_AutoCreateCreditors"]));
                }
            }
            
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    // The button is cast to PushButton rather than to a typed FieldWithEvents.
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Expense_Setup"].Windows["zalmeZo_Expense_Setup"].Fields["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) RecordLocked")]
            public FieldWithEvents<bool> LocalRecordLocked {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Expense_Setup"].Windows["zalmeZo_Expense_Setup"].Fields["(L) RecordLocked"]));
                }
            }
        }
        
        /// <summary>
        /// FormProcedures, FormFunctions and FormCommands have no members. They exist so that
        /// Procedures, Functions and Commands return non-null objects.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        public class FormTables {
            
            // Tables
            private ZalmeZoExpenseSetupTable _ZalmeZoExpenseSetup;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("zalmeZo_Expense_Setup")]
            public ZalmeZoExpenseSetupTable ZalmeZoExpenseSetup {
                get {
                    // The table wrapper is built once, from the form name, and kept by this
                    // FormTables object.
                    if ((this._ZalmeZoExpenseSetup == null)) {
                        this._ZalmeZoExpenseSetup = new ZalmeZoExpenseSetupTable("zalmeZo_Expense_Setup");
                    }
                    return this._ZalmeZoExpenseSetup;
                }
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
