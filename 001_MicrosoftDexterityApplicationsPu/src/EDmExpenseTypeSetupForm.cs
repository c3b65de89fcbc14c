/*
 * Exposes the eDM_ExpenseType_Setup form of the host dictionary as typed objects: its main
 * window's fields and buttons, two scrolling windows, one procedure and nine table proxies. Every
 * item is found by name through root.Dictionary, walking Forms, then Windows, then
 * ScrollingWindows or Fields, and field properties repeat that walk on each read. The form is a
 * lazy singleton behind the internal Instance property, and Dispose removes it from the Forms
 * collection and clears that singleton. Window, scrolling-window and table proxies are built on
 * first access and cached, while the procedure keeps its own static singleton that Dispose leaves
 * alone.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Provides access to the eDM_ExpenseType_Setup Form in PurchaseManagement
    /// </summary>
    [OriginalNameAttribute("eDM_ExpenseType_Setup")]
    public class EDmExpenseTypeSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        #region Static methods and properties
        /// <summary>
        /// Shared form proxy. The Instance getter creates it on first read, and Dispose(true) sets
        /// it back to null so the next read builds another one.
        /// </summary>
        private static EDmExpenseTypeSetupForm instance;

        /// <summary>
        /// Guard for Dispose(bool). It stays false until the first Dispose(true) has removed the
        /// form, then becomes true so later Dispose calls do nothing. It is only reached through
        /// the private Disposed_ property.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Main-window proxy. It starts null, is created on the first read of EDmExpenseTypeSetup
        /// and is then reused for the life of this form object; Dispose does not reset it.
        /// </summary>
        private EDmExpenseTypeSetupWindow _EDmExpenseTypeSetup;

        #endregion
        #region "Form Events and infrastructure"
        #region "Form Events and Dispose pattern"
        #region IDisposable Members

        #region Dispose pattern
        /// <summary>
        /// Disposes the Form.
        /// </summary>
        public void Dispose()
        {
            // Passing true selects the managed branch of Dispose(bool). Because that method is
            // virtual, a subclass override receives this same call and must call the base version
            // for the removal to happen.
            Dispose(true);            
        }

        /// <summary>
        /// Disposes the static instance of the Form, and unregisters form events. Any references that are held will no longer process.
        /// </summary>
        /// <param name="managedResources">if set to <c>true</c> disposes of resources.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // process only if explicitly called
            if (managedResources)
            {
                // get rid of managed resources
                if (!Disposed_)
                {
                    //unregister events
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["eDM_ExpenseType_Setup"]);
        
                    // The flag is set only after the Remove call returns. If Remove throws, the
                    // flag stays false and a later Dispose(true) attempts the removal again
                    // instead of silently skipping it.
                    Disposed_ = true;
                    // Clearing the static field means a later read of Instance constructs a fresh
                    // form object instead of returning this disposed one. Callers that still hold
                    // this object keep their reference, but it is no longer the shared instance.
                    instance = null;
                }
            }
        }
        #endregion
        #endregion

        #endregion
        #endregion

        /// <summary>Provides access to procedures defined on this Form</summary>
        public FormProcedures Procedures
        {
            // Returns the FormProcedures object that the field initializer created when this form
            // object was built. Every read returns that same object.
            get { return procedures; }
        }

        /// <summary>Provides access to functions defined on this Form</summary>
        public FormFunctions Functions
        {
            // FormFunctions declares no members, so this object exposes nothing beyond its type.
            get { return functions; }
        }

        /// <summary>Provides access to tables defined on this Form</summary>
        public FormTables Tables
        {
            // The table proxies inside FormTables are created on first access and cached in this
            // single object. Repeated reads through Tables therefore reach the same table proxies
            // for as long as this form object lives.
            get { return tables; }
        }

        /// <summary>Provides access to commands defined on this Form</summary>
        public FormCommands Commands
        {
            // FormCommands declares no commands, so like Functions it offers nothing to call.
            get { return commands; }
        }

        /// <summary>
        /// In C#, instance field initializers run before the base constructor call. These four
        /// helper objects therefore already exist while the FormProxy constructor is running.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Protected, so outside code gets the form through Instance or through a subclass. The
        /// base constructor receives the form object found by name in the dictionary's Forms
        /// collection.
        /// </summary>
        protected EDmExpenseTypeSetupForm()
            : base(root.Dictionary.Forms["eDM_ExpenseType_Setup"])
        {
        }

        /// <summary>
        /// Lazy singleton accessor for code in this assembly. The first read constructs the form,
        /// and later reads return the cached object until Dispose(true) clears it.
        /// </summary>
        internal static EDmExpenseTypeSetupForm Instance
        {
            get
            {
                // Casting to object makes this a plain reference comparison, which bypasses any ==
                // operator the proxy types might overload.
                if ((object)instance == null)
                    instance = new EDmExpenseTypeSetupForm();
                return instance;
            }
        }

        #region Members
        /// <summary>
        /// Private wrapper over the disposed field. Dispose(bool) is its only user, and because it
        /// is private, subclasses cannot reset it.
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// The main window has the same dictionary name as the form, so one string is used as the
        /// key for both Forms[...] and Windows[...].
        /// </summary>
        [OriginalNameAttribute("eDM_ExpenseType_Setup")]
        public EDmExpenseTypeSetupWindow EDmExpenseTypeSetup
        {
            get
            {
                // Built only on the first read; later reads return the same
                // EDmExpenseTypeSetupWindow. That window caches its two scrolling-window proxies
                // in the same way.
                if (_EDmExpenseTypeSetup == null)
                    _EDmExpenseTypeSetup = new EDmExpenseTypeSetupWindow();
                return _EDmExpenseTypeSetup;
            }
        }

        #region Fields and Opcodes classes

        /// <summary>
        /// Window proxy for the form's main window. Its constructor resolves the window by form
        /// name and window name. The two scrolling-window properties cache their proxies, and every
        /// other property looks its field up again on each read and casts it to the expected bridge
        /// type.
        /// </summary>
        [OriginalNameAttribute("eDM_ExpenseType_Setup")]
        public class EDmExpenseTypeSetupWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Both fields start null and are filled by the two properties below on first use;
            /// after that, each property keeps returning its own cached proxy.
            /// </summary>
            private EDmExpenseTypeSetupAccountScrollingWindow _EDmExpenseTypeSetupAccount;
            private EDmExpenseTypeSetupFieldsScrollingWindow _EDmExpenseTypeSetupFields;
            
            /// <summary>
            /// protected internal, so code outside this assembly can only create it through a
            /// subclass. The outer form's EDmExpenseTypeSetup property is the route used here.
            /// </summary>
            protected internal EDmExpenseTypeSetupWindow()
                : base(root.Dictionary.Forms["eDM_ExpenseType_Setup"].Windows["eDM_ExpenseType_Setup"])
            {
            }
            [OriginalNameAttribute("eDM_ExpenseType_Setup_Account")]
            public EDmExpenseTypeSetupAccountScrollingWindow EDmExpenseTypeSetupAccount
            {
                get
                {
                    // Created once per window object and then reused. The scrolling-window class
                    // holds no fields of its own, so any instance of it reaches the same
                    // underlying scrolling window.
                    if (_EDmExpenseTypeSetupAccount == null)
                        _EDmExpenseTypeSetupAccount = new EDmExpenseTypeSetupAccountScrollingWindow();
                    return _EDmExpenseTypeSetupAccount;
                }
            }
            
            [OriginalNameAttribute("eDM_ExpenseType_Setup_Fields")]
            public EDmExpenseTypeSetupFieldsScrollingWindow EDmExpenseTypeSetupFields
            {
                get
                {
                    // Uses the same lazy pattern as the Account scrolling window: constructed once
                    // per window object, then returned on every later read.
                    if (_EDmExpenseTypeSetupFields == null)
                        _EDmExpenseTypeSetupFields = new EDmExpenseTypeSetupFieldsScrollingWindow();
                    return _EDmExpenseTypeSetupFields;
                }
            }
            
            [OriginalNameAttribute("eDM ExpenseType ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> EDmExpenseTypeId
            {
                get
                {
                    // Each read walks Forms, Windows and Fields by name and casts the result.
                    // Nothing is cached, so a missing name or a type mismatch shows up on every
                    // access, not just the first. An explicit cast to a class type throws
                    // InvalidCastException when the object has a different type.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"eDM ExpenseType ID"];
                }
            }
            
            [OriginalNameAttribute("Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Description
            {
                get
                {
                    // This Description lives on the main window. The Account scrolling window has
                    // a separate field with the same name, which is reached through
                    // ScrollingWindows instead.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"Description"];
                }
            }
            
            [OriginalNameAttribute("eDM Expense Mileage")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> EDmExpenseMileage
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"eDM Expense Mileage"];
                }
            }
            
            [OriginalNameAttribute("eDM Milage Extra Person")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> EDmMilageExtraPerson
            {
                get
                {
                    // The decimal type argument fixes how this field's value is exposed. The cast
                    // succeeds only when the bridge object really is a FieldWithEvents<decimal>,
                    // so changing the type argument without changing the field's definition in the
                    // dictionary would throw at runtime.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"eDM Milage Extra Person"];
                }
            }
            
            [OriginalNameAttribute("eDM Hint")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> EDmHint
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"eDM Hint"];
                }
            }
            
            [OriginalNameAttribute("eDM Hint Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> EDmHintDescription
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"eDM Hint Description"];
                }
            }
            
            [OriginalNameAttribute("eDM Expense Neg Amt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> EDmExpenseNegAmt
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"eDM Expense Neg Amt"];
                }
            }
            
            [OriginalNameAttribute("Tax Detail ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TaxDetailId
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"Tax Detail ID"];
                }
            }
            
            [OriginalNameAttribute("(L) RG_Vatable")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalRgVatable
            {
                get
                {
                    // Exposed as a 16-bit short, so its values range from -32768 to 32767. The
                    // three (L) RG_ fields on this window all share this type.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"(L) RG_Vatable"];
                }
            }
            
            [OriginalNameAttribute("(L) RG_Non_Reimbursable")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalRgNonReimbursable
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"(L) RG_Non_Reimbursable"];
                }
            }
            
            [OriginalNameAttribute("Vendor ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorId
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"Vendor ID"];
                }
            }
            
            [OriginalNameAttribute("Vendor Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorName
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"Vendor Name"];
                }
            }
            
            [OriginalNameAttribute("(L) RG_ExpPolReinf")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalRgExpPolReinf
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"(L) RG_ExpPolReinf"];
                }
            }
            
            [OriginalNameAttribute("eDM NonReimbursable")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> EDmNonReimbursable
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"eDM NonReimbursable"];
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    // Buttons are cast to the non-generic PushButton type instead of
                    // FieldWithEvents<T>. Using the wrong one of the two casts throws
                    // InvalidCastException when the property is read.
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"Lookup Button 1"];
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"Lookup Button 2"];
                }
            }
            
            [OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"Lookup Button 3"];
                }
            }
            
            [OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"Item Number"];
                }
            }
            
            [OriginalNameAttribute("eDM Exp Policy Reinforcement")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> EDmExpPolicyReinforcement
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"eDM Exp Policy Reinforcement"];
                }
            }
            
            [OriginalNameAttribute("Maximum Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MaximumAmount
            {
                get
                {
                    // Maximum Amount is a decimal, like eDM Milage Extra Person. The two flags
                    // that follow it are separate bool fields, each resolved on its own, with no
                    // link between them in this class.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"Maximum Amount"];
                }
            }
            
            [OriginalNameAttribute("eDM AllowOverMax")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> EDmAllowOverMax
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"eDM AllowOverMax"];
                }
            }
            
            [OriginalNameAttribute("eDM LimitToMax")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> EDmLimitToMax
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"eDM LimitToMax"];
                }
            }
            
            [OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"Lookup Button 4"];
                }
            }
            
            [OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"Save Button"];
                }
            }
            
            [OriginalNameAttribute("Delete Button")]
            public Microsoft.Dexterity.Bridge.PushButton DeleteButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"Delete Button"];
                }
            }
            
            [OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"Clear Button"];
                }
            }
            
            [OriginalNameAttribute("Account Number")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber
            {
                get
                {
                    // This field is a composite, unlike the others. The bridge CompositeField is
                    // wrapped in a new AccountNumberCompositeWithEvents on every read, so two
                    // reads give two distinct wrapper objects, and comparing them by reference
                    // returns false.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"Account Number"]);
                }
            }
            
            [OriginalNameAttribute("Print Button")]
            public Microsoft.Dexterity.Bridge.PushButton PrintButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"Print Button"];
                }
            }
            
            [OriginalNameAttribute("eDM Vatable")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> EDmVatable
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"eDM Vatable"];
                }
            }
            
            [OriginalNameAttribute("BrowseBox")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"BrowseBox"];
                }
            }
            
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar
            {
                get
                {
                    // The @ prefix changes nothing for these names because they contain no
                    // backslashes or quotes. The key must still match the dictionary name exactly,
                    // including its spaces and hyphen.
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"Top of File Button - Toolbar"];
                }
            }
            
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"Previous Button - Toolbar"];
                }
            }
            
            [OriginalNameAttribute("Next Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"Next Button - Toolbar"];
                }
            }
            
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"End of File Button - Toolbar"];
                }
            }
            
            [OriginalNameAttribute("(L) Temp Control Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTempControlNumber
            {
                get
                {
                    // A string field, resolved the same way as the other main-window fields. Its
                    // value is whatever the bridge field holds at the moment of each read.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"(L) Temp Control Number"];
                }
            }
            
            [OriginalNameAttribute("Handle Changes")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HandleChanges
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"Handle Changes"];
                }
            }
            
            [OriginalNameAttribute("Save Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    // Save Record, Handle Changes and Display Existing Record are three separate
                    // bool fields. Reading one does not read or change the others.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"Save Record"];
                }
            }
            
            [OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"Display Existing Record"];
                }
            }
            
            [OriginalNameAttribute("(L) From Browse Button")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFromBrowseButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"(L) From Browse Button"];
                }
            }
            
            [OriginalNameAttribute("(L) Fill_Data_Flds")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFillDataFlds
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"(L) Fill_Data_Flds"];
                }
            }
            
            [OriginalNameAttribute("Lookup Button 5")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton5
            {
                get
                {
                    // The last main-window member. Like the other four lookup buttons, it resolves
                    // through the same Fields collection by its own name.
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].Fields[@"Lookup Button 5"];
                }
            }
        }

        /// <summary>
        /// Scrolling-window proxy with no state. It derives from no bridge base class, re-resolves
        /// the underlying ScrollingWindow through scroll on every member access, and forwards event
        /// subscriptions and IsChanged to it.
        /// </summary>
        [OriginalNameAttribute("eDM_ExpenseType_Setup_Account")]
        public class EDmExpenseTypeSetupAccountScrollingWindow
        {
            /// <summary>
            /// protected internal and parameterless; the main window's EDmExpenseTypeSetupAccount
            /// property is where this object gets created.
            /// </summary>
            protected internal EDmExpenseTypeSetupAccountScrollingWindow()
            {
            }

            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll { 
                // Looked up again on every use, so each add, remove and IsChanged access walks the
                // Forms, Windows and ScrollingWindows chain. Because root is used here without an
                // instance, it must be a static member reachable from this nested class.
                get { return root.Dictionary.Forms["eDM_ExpenseType_Setup"].Windows["eDM_ExpenseType_Setup"].ScrollingWindows["eDM_ExpenseType_Setup_Account"]; } 
            }

            /// <summary>
            /// Before events use CancelEventHandler, so a handler receives a CancelEventArgs and
            /// can set its Cancel flag. The matching After events use a plain EventHandler and have
            /// no such flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // The custom add and remove accessors store nothing in this object; the handler is
                // attached directly to the bridge ScrollingWindow. Removal therefore needs a
                // delegate equal to the one that was added.
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// Each line action has a Before and an After event. There are six actions (change,
            /// delete, fill, insert, leave and enter), which gives twelve events in all.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            public event EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            public event EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            public event EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Both accessors go through scroll, so setting IsChanged here changes the flag on the
            /// bridge scrolling window object that the lookup returns, not a value stored in this
            /// proxy.
            /// </summary>
            public bool IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }
            
            [OriginalNameAttribute("Segment Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SegmentName
            {
                get
                {
                    // Scrolling-window fields add a ScrollingWindows step to the lookup chain. The
                    // path repeats the names that scroll uses instead of calling it, so a rename
                    // must update both places.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].ScrollingWindows[@"eDM_ExpenseType_Setup_Account"].Fields[@"Segment Name"];
                }
            }
            
            [OriginalNameAttribute("Segment ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SegmentId
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].ScrollingWindows[@"eDM_ExpenseType_Setup_Account"].Fields[@"Segment ID"];
                }
            }
            
            [OriginalNameAttribute("Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Description
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].ScrollingWindows[@"eDM_ExpenseType_Setup_Account"].Fields[@"Description"];
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].ScrollingWindows[@"eDM_ExpenseType_Setup_Account"].Fields[@"Lookup Button 1"];
                }
            }
            
            [OriginalNameAttribute("Segment Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> SegmentNumber
            {
                get
                {
                    // Declared as System.Int16, the same 16-bit type as short, so Segment Number
                    // holds values from -32768 to 32767.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].ScrollingWindows[@"eDM_ExpenseType_Setup_Account"].Fields[@"Segment Number"];
                }
            }
        }

        /// <summary>
        /// Uses the same stateless forwarding design as the Account scrolling window but is bound
        /// to eDM_ExpenseType_Setup_Fields. Its events and IsChanged act only on that scrolling
        /// window.
        /// </summary>
        [OriginalNameAttribute("eDM_ExpenseType_Setup_Fields")]
        public class EDmExpenseTypeSetupFieldsScrollingWindow
        {
            protected internal EDmExpenseTypeSetupFieldsScrollingWindow()
            {
            }
            
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll { 
                // Differs from the Account class's scroll only in the final ScrollingWindows key.
                get { return root.Dictionary.Forms["eDM_ExpenseType_Setup"].Windows["eDM_ExpenseType_Setup"].ScrollingWindows["eDM_ExpenseType_Setup_Fields"]; } 
            }

            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            public event EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            public event EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            public event EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            public event EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Like the Account version, IsChanged reads and writes the flag on the bridge
            /// scrolling window, so setting it on one scrolling window does not affect the other.
            /// </summary>
            public bool IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }
            
            [OriginalNameAttribute("Field Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FieldName
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].ScrollingWindows[@"eDM_ExpenseType_Setup_Fields"].Fields[@"Field Name"];
                }
            }
            
            [OriginalNameAttribute("eDM DisplayField")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> EDmDisplayField
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].ScrollingWindows[@"eDM_ExpenseType_Setup_Fields"].Fields[@"eDM DisplayField"];
                }
            }
            
            [OriginalNameAttribute("eDM Mandetory")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> EDmMandetory
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].ScrollingWindows[@"eDM_ExpenseType_Setup_Fields"].Fields[@"eDM Mandetory"];
                }
            }
            
            [OriginalNameAttribute("eDM New Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> EDmNewName
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].ScrollingWindows[@"eDM_ExpenseType_Setup_Fields"].Fields[@"eDM New Name"];
                }
            }
            
            [OriginalNameAttribute("eDM Hint NoText")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> EDmHintNoText
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].ScrollingWindows[@"eDM_ExpenseType_Setup_Fields"].Fields[@"eDM Hint NoText"];
                }
            }
            
            [OriginalNameAttribute("eDM Hint Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> EDmHintDescription
            {
                get
                {
                    // Has the same name as the main window's eDM Hint Description field, but it is
                    // a separate field in this scrolling window. The two properties follow
                    // different lookup paths and are not linked.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].ScrollingWindows[@"eDM_ExpenseType_Setup_Fields"].Fields[@"eDM Hint Description"];
                }
            }
            
            [OriginalNameAttribute("(L) FieldType")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFieldType
            {
                get
                {
                    // A string field and the last member of this scrolling window. It is resolved
                    // through the same chain as the other fields here.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms[@"eDM_ExpenseType_Setup"].Windows[@"eDM_ExpenseType_Setup"].ScrollingWindows[@"eDM_ExpenseType_Setup_Fields"].Fields[@"(L) FieldType"];
                }
            }
        }
        
        #endregion

        #region Procedures

        /// <summary>
        /// Describes the Delete_Expense_Type_Lines procedure
        /// </summary>
        public class DeleteExpenseTypeLinesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Static per-procedure singleton. It is created on the first read of _Instance and
            /// never cleared, and the form's Dispose does not touch it.
            /// </summary>
            private static DeleteExpenseTypeLinesProcedure instance;

            /// <summary>
            /// Created empty on the first read of UserProperties. No code in this class adds
            /// entries to it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Stays null until Documentation is first read. That read replaces it with a non-null
            /// empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Corresponds to the "Invoke()" event. This event is dispatched immediately before the Original procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                // Both events remove handlers through RemoveEventHandler without an AttachType, so
                // the delegate alone identifies which handler to remove.
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Corresponds to the "Invoke()" event. This event is dispatched immediately after the Original procedure has been executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain this procedure object.
            /// </summary>
            private DeleteExpenseTypeLinesProcedure()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Resolved by name on each read, so the Script object comes from the form's
                // Procedures collection at call time instead of being held in this class.
                get { return root.Dictionary.Forms["eDM_ExpenseType_Setup"].Procedures["Delete_Expense_Type_Lines"]; }
            }

            /// <summary>
            /// Marked non-CLS-compliant because the public identifier begins with an underscore,
            /// which the CLS naming rules do not allow.
            /// </summary>
            [CLSCompliant(false)]
            public static DeleteExpenseTypeLinesProcedure _Instance
            {
                get { 
                    // Uses the same reference-only null check as the form's Instance.
                    // FormProcedures.DeleteExpenseTypeLines goes through this property, so every
                    // FormProcedures object returns this one instance.
                    if ((object)instance == null) 
                        instance = new DeleteExpenseTypeLinesProcedure();
                    return instance;
                }
            }
            
            /// <summary>Gets the value of a property</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get { 
                    // Lazy creation means UserProperties never returns null. Every caller shares,
                    // and can modify, the same dictionary.
                    if (userProperties == null) { 
                        System.Collections.Generic.Dictionary<string, string> v = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = v;
                    }
                    return userProperties; 
                }
            }

            /// <summary>Gets the text of the comments at the top of the procedure</summary>
            public string Documentation
            {
                get {
                    // Documentation is never null. The first read stores an empty string, and
                    // later reads return that stored value.
                    if (documentation == null) 
                        documentation = "";
                    return documentation;
                }
            }
            
            /// <summary>Represents the method that will handle the InvokeAfterOriginal and InvokeBeforeOriginal events of this procedure</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Wraps the Argument array that is handed to FireInvokeEvent. The internal constructor
            /// limits creation to this assembly.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // The handler arrives as a System.Delegate. The cast relies on handlers being
                // registered through the InvokeEventHandler events above, and any other delegate
                // type throws InvalidCastException here.
                InvokeEventHandler e = (InvokeEventHandler)handler;
                // A new InvokeEventArgs wraps the same args array for each handler call, and the
                // sender is this procedure singleton.
                e(this, new InvokeEventArgs(args));
            }

            public void Invoke()
            {
                // The procedure takes no parameters, so the argument count is 0.
                const int count = 0;
                // C# accepts a size together with an initializer only when the size is a constant
                // that equals the number of elements. Here both are 0, which produces an empty
                // argument array.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[count] { };
                // Invoke returns nothing. The procedure's effect is visible only through its side
                // effects and through the InvokeBeforeOriginal and InvokeAfterOriginal handlers.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>Provides access to procedures defined on this Form</summary>
        public class FormProcedures
        {
            /// <summary>
            /// protected internal, like the other helper constructors. The form creates its single
            /// FormProcedures in a field initializer.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            
            /// <summary>Provides access to the Delete_Expense_Type_Lines procedure</summary>
            [OriginalNameAttribute("Delete_Expense_Type_Lines")]
            public DeleteExpenseTypeLinesProcedure DeleteExpenseTypeLines
            {
                // Returns the static procedure singleton rather than a per-form object, so the
                // same procedure object comes back even after the form proxy has been disposed and
                // re-created.
                get { return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmExpenseTypeSetupForm.DeleteExpenseTypeLinesProcedure._Instance; }
            }

        }
        #endregion

        #region Functions

        /// <summary>Provides access to functions defined on this Form</summary>
        public class FormFunctions
        {
            /// <summary>
            /// An empty helper class; the form still creates one instance of it in its Functions
            /// field initializer.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            
        }
        #endregion

        #region Tables

        /// <summary>Provides access to tables defined on this Form</summary>
        public class FormTables
        {
            /// <summary>
            /// Each field starts null and is filled on the first read of its property. Every table
            /// constructor receives the same form name, eDM_ExpenseType_Setup.
            /// </summary>
            private TxDetailMstrTable _TxDetailMstr;
            private GlSegmentDescriptionSetpTable _GlSegmentDescriptionSetp;
            private IvItemMstrTable _IvItemMstr;
            private PmVendorMstrTable _PmVendorMstr;
            private SyAccountFormatSetupTable _SyAccountFormatSetup;
            /// <summary>
            /// For the last four tables, the property names and the type names do not match. The
            /// OriginalNameAttribute on each property records the dictionary name that ties them
            /// together.
            /// </summary>
            private ZalmeZoExpenseTypeFieldsTempTable _EDmExpenseTypeFieldsTemp;
            private ZalmeZoExpenseTypeSetupTable _EDmExpenseTypeSetup;
            private ZalmeZoExpenseTypeFieldsSetupTable _EDmExpenseTypeFieldsSetup;
            private ZalmeZoExpenseAccountSetupTable _EDmExpenseAccountSetup;

            protected internal FormTables()
            {
            }
            
            [OriginalNameAttribute("TX_Detail_MSTR")]
            public TxDetailMstrTable TxDetailMstr { 
                get { 
                    // Created once per FormTables object with the owning form's name, then reused,
                    // so every read returns the same table proxy.
                    if (_TxDetailMstr == null) 
                        _TxDetailMstr = new TxDetailMstrTable("eDM_ExpenseType_Setup");
                    return _TxDetailMstr;
                }
            }
            
            [OriginalNameAttribute("GL_Segment_Description_SETP")]
            public GlSegmentDescriptionSetpTable GlSegmentDescriptionSetp { 
                get { 
                    if (_GlSegmentDescriptionSetp == null) 
                        _GlSegmentDescriptionSetp = new GlSegmentDescriptionSetpTable("eDM_ExpenseType_Setup");
                    return _GlSegmentDescriptionSetp;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr { 
                get { 
                    if (_IvItemMstr == null) 
                        _IvItemMstr = new IvItemMstrTable("eDM_ExpenseType_Setup");
                    return _IvItemMstr;
                }
            }
            
            [OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr { 
                get { 
                    if (_PmVendorMstr == null) 
                        _PmVendorMstr = new PmVendorMstrTable("eDM_ExpenseType_Setup");
                    return _PmVendorMstr;
                }
            }
            
            [OriginalNameAttribute("SY_Account_Format_Setup")]
            public SyAccountFormatSetupTable SyAccountFormatSetup { 
                get { 
                    if (_SyAccountFormatSetup == null) 
                        _SyAccountFormatSetup = new SyAccountFormatSetupTable("eDM_ExpenseType_Setup");
                    return _SyAccountFormatSetup;
                }
            }
            
            [OriginalNameAttribute("eDM_ExpenseType_Fields_TEMP")]
            public ZalmeZoExpenseTypeFieldsTempTable EDmExpenseTypeFieldsTemp { 
                get { 
                    // The same lazy create-then-cache step as the other tables. The first read
                    // fixes which proxy object this FormTables keeps.
                    if (_EDmExpenseTypeFieldsTemp == null) 
                        _EDmExpenseTypeFieldsTemp = new ZalmeZoExpenseTypeFieldsTempTable("eDM_ExpenseType_Setup");
                    return _EDmExpenseTypeFieldsTemp;
                }
            }
            
            [OriginalNameAttribute("eDM_ExpenseType_Setup")]
            public ZalmeZoExpenseTypeSetupTable EDmExpenseTypeSetup { 
                get { 
                    if (_EDmExpenseTypeSetup == null) 
                        _EDmExpenseTypeSetup = new ZalmeZoExpenseTypeSetupTable("eDM_ExpenseType_Setup");
                    return _EDmExpenseTypeSetup;
                }
            }
            
            [OriginalNameAttribute("eDM_ExpenseType_Fields_Setup")]
            public ZalmeZoExpenseTypeFieldsSetupTable EDmExpenseTypeFieldsSetup { 
                get { 
                    if (_EDmExpenseTypeFieldsSetup == null) 
                        _EDmExpenseTypeFieldsSetup = new ZalmeZoExpenseTypeFieldsSetupTable("eDM_ExpenseType_Setup");
                    return _EDmExpenseTypeFieldsSetup;
                }
            }
            
            [OriginalNameAttribute("eDM_ExpenseAccount_Setup")]
            public ZalmeZoExpenseAccountSetupTable EDmExpenseAccountSetup { 
                get { 
                    if (_EDmExpenseAccountSetup == null) 
                        _EDmExpenseAccountSetup = new ZalmeZoExpenseAccountSetupTable("eDM_ExpenseType_Setup");
                    // The last of the nine lazily created table proxies, built with the same
                    // form-name argument as the other eight.
                    return _EDmExpenseAccountSetup;
                }
            }
        }
        #endregion
        
        #region Commands

        /// <summary>Provides access to commands defined on this Form</summary>
        public class FormCommands
        {
            /// <summary>
            /// protected internal and empty. The form creates its single FormCommands in a field
            /// initializer alongside the other three helpers.
            /// </summary>
            protected internal FormCommands()
            {
            }

        }
        #endregion
        #endregion
    }
}
