/*
 * Wraps the Dexterity form "zalmeZo_Mileage_Rate_Setup" in a .NET proxy. Callers reach one lazily
 * built, cached form object through Instance. From it they reach the window and its fields, a Zoom
 * procedure, a SaveRecord function and two tables, each found by name through
 * root.Dictionary.Forms. Field accessors repeat that name lookup on every get. The window, table,
 * procedure and function wrappers are built on first use and then kept. Procedure and function
 * wrappers let handlers attach before or after the original script, and their Invoke methods pack
 * .NET values into Argument arrays for the script. Dispose removes the form from the dictionary's
 * collection and clears the cached instance, so the next Instance get builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    
    
    /// <summary>
    /// The attribute carries the dictionary name the proxy maps to. The constructor is protected,
    /// so outside code gets the form through Instance rather than with new.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Mileage_Rate_Setup")]
    public class ZalmeZoMileageRateSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared by every caller of Instance. It stays null until the first get, and is reset to
        /// null by Dispose.
        /// </summary>
        private static ZalmeZoMileageRateSetupForm instance;

        /// <summary>
        /// Set once the form has been removed, so a second Dispose call does not try to remove it
        /// again. It is read and written only through Disposed_.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Public entry point. It passes true so the removal branch in Dispose(bool) runs; a false
        /// argument does nothing at all.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// When managedResources is false the method returns at once. Removing the form, setting
        /// the flag and clearing the singleton happen only on the true path.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            // The flag check makes Dispose idempotent: after the first successful call, later
            // calls skip the removal and leave the flag and singleton alone.
            if (!this.Disposed_) {
                // Unregisters the form from the dictionary's form collection; after this, the
                // Forms["zalmeZo_Mileage_Rate_Setup"] lookups in the other members depend on the
                // bridge finding the form again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"]);
                // Set only after Remove returns. If Remove throws, the flag stays false and
                // instance stays set, so a later Dispose tries the removal again.
                Disposed_ = true;
                // Clearing the static field makes the next Instance get construct a new proxy.
                // That proxy resolves the form by name again instead of reusing this disposed
                // object.
                instance = null;
            }
        }

        /// <summary>
        /// Returns the FormProcedures object created by the field initializer, so it is never null
        /// and is the same object for the life of this proxy.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }

        /// <summary>
        /// Same pattern as Procedures: the FormFunctions object is built once per proxy and
        /// returned unchanged.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }

        /// <summary>
        /// Returns this proxy's FormTables. Its table wrappers are built lazily inside that object,
        /// not here.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }

        /// <summary>
        /// Returns the FormCommands object; that class declares no members beyond its constructor.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }

        #region "Member Declarations"
        
        /// <summary>
        /// The four helper objects are made by field initializers, which C# runs before the base
        /// FormProxy constructor, so they exist even while the base constructor is running.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        #endregion

        /// <summary>
        /// Hands the dictionary form named "zalmeZo_Mileage_Rate_Setup" to FormProxy. The lookup
        /// runs on first Instance get, or after a Dispose, when a new proxy is built.
        /// </summary>
        protected ZalmeZoMileageRateSetupForm() : 
                base(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"]) {
        }

        /// <summary>
        /// Returns the Singleton Instance of the zalmeZo_Mileage_Rate_Setup
        /// </summary>
        internal static ZalmeZoMileageRateSetupForm Instance {
            // Builds the proxy on first access and returns the same object on later calls, until
            // Dispose sets instance back to null.
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoMileageRateSetupForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper around the disposed field. Dispose is its only reader and writer.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        #region Dex Script Window Wrapper

        /// <summary>
        /// Cached window wrapper for this form proxy. A proxy rebuilt after Dispose starts with
        /// this field null, so it gets its own new window wrapper.
        /// </summary>
        private ZalmeZoMileageRateSetupWindow _ZalmeZoMileageRateSetup;

        /// <summary>
        /// Provides access to the zalmeZo_Mileage_Rate_Setup Window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Mileage_Rate_Setup")]
        public ZalmeZoMileageRateSetupWindow ZalmeZoMileageRateSetup {
            // Creates the window wrapper on first read and then returns that same object for this
            // proxy.
            get {
                if ((_ZalmeZoMileageRateSetup == null)) {
                    _ZalmeZoMileageRateSetup = new ZalmeZoMileageRateSetupWindow();
                }
                return _ZalmeZoMileageRateSetup;
            }
        }

        /// <summary>
        /// window wrapper
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Mileage_Rate_Setup")]
        public class ZalmeZoMileageRateSetupWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            #region Constructors
            
            /// <summary>
            /// Binds the wrapper to the window of the same name inside the form; the form and the
            /// window share the name "zalmeZo_Mileage_Rate_Setup".
            /// </summary>
            protected internal ZalmeZoMileageRateSetupWindow() : 
                    base(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"]) {
            }

            #endregion
            
            #region Dex Script Window Fields
            

            /// <summary>
            /// Provides access to the zalmeZo Mileage Rate ID field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Mileage Rate ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZalmeZoMileageRateId {
                get {
                    // Each get walks the form, window and field collections by name and does not
                    // cache the result. The outer cast repeats the inner one and changes nothing.
                    // If the bridge returns an object of another type, the first cast throws
                    // InvalidCastException.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["zalmeZo Mileage Rate ID"]);
                }
            }



            /// <summary>
            /// Provides access to the zalmeZo Mileage Rate Desc field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Mileage Rate Desc")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZalmeZoMileageRateDesc {
                get {
                    // Same lookup chain as the ID accessor; only the last key differs. It is this
                    // string, not the C# property name, that picks the field, so it must match the
                    // dictionary name exactly, spaces and capitals included.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["zalmeZo Mileage Rate Desc"]);
                }
            }



            /// <summary>
            /// Provides access to the zalmeZo Amount per Mile field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Amount per Mile")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZalmeZoAmountPerMile {
                get {
                    // Typed as decimal. The generic argument in the property type and in both
                    // casts must match, since a cast to a different FieldWithEvents<T> on the same
                    // object fails at run time.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["zalmeZo Amount per Mile"]);
                }
            }



            /// <summary>
            /// Provides access to the (L) USDisplay field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) USDisplay")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUsDisplay {
                get {
                    // The dictionary name starts with "(L) ", which the property name writes as
                    // "Local". Searches by dictionary name must use the string form, not the
                    // property name.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["(L) USDisplay"]);
                }
            }



            /// <summary>
            /// Provides access to the zalmeZo Maximum Mileage CB field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Maximum Mileage CB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZalmeZoMaximumMileageCb {
                get {
                    // A bool accessor fetched on its own. Nothing in this wrapper links its value
                    // to the decimal ZalmeZoMaximumMileage accessor below; each read is a separate
                    // name lookup.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["zalmeZo Maximum Mileage CB"]);
                }
            }



            /// <summary>
            /// Provides access to the zalmeZo Maximum Mileage field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Maximum Mileage")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZalmeZoMaximumMileage {
                get {
                    // Decimal accessor with the same lookup chain. Changing the type argument here
                    // without changing the dictionary field makes every read throw.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["zalmeZo Maximum Mileage"]);
                }
            }



            /// <summary>
            /// Provides access to the zalmeZo Day of Month DDL field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Day of Month DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZalmeZoDayOfMonthDdl {
                get {
                    // Cast to SingleSelectList<short> rather than FieldWithEvents, so the
                    // selection is exposed as a short. The cast fails if the named dictionary
                    // field is not a single-select list of that type.
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["zalmeZo Day of Month DDL"]);
                }
            }



            /// <summary>
            /// Provides access to the Month Selected field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Month Selected")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> MonthSelected {
                get {
                    // This name has no zalmeZo prefix, but the lookup is still scoped to this
                    // form's window, so it only finds a field of that name on
                    // "zalmeZo_Mileage_Rate_Setup".
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["Month Selected"]);
                }
            }



            /// <summary>
            /// Provides access to the zalmeZo Next Mileage Rate field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Next Mileage Rate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZalmeZoNextMileageRate {
                get {
                    // String accessor resolved the same way as the others.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["zalmeZo Next Mileage Rate"]);
                }
            }



            /// <summary>
            /// Provides access to the Lookup Button 1 field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    // PushButton carries no value type argument. The returned proxy stands for the
                    // button field itself, found by its exact name "Lookup Button 1".
                    return (Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["Lookup Button 1"]);
                }
            }



            /// <summary>
            /// Provides access to the Lookup Button 2 field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    // A separate name string from Lookup Button 1, so the two accessors resolve to
                    // two distinct dictionary fields.
                    return (Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["Lookup Button 2"]);
                }
            }



            /// <summary>
            /// Provides access to the Dummy Note Show Hide field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
                get {
                    // Typed as short. The dictionary field must hold a value the bridge exposes as
                    // short, or the cast fails.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["Dummy Note Show Hide"]);
                }
            }



            /// <summary>
            /// Provides access to the BrowseBox field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BrowseBox")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox {
                get {
                    // String accessor. The dictionary name "BrowseBox" has no spaces and is passed
                    // exactly as written.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["BrowseBox"]);
                }
            }



            /// <summary>
            /// Provides access to the Top of File Button - Toolbar field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar {
                get {
                    // The name contains " - Toolbar". The whole string, spaces and dash included,
                    // is the lookup key and must stay in step with the dictionary.
                    return (Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["Top of File Button - Toolbar"]);
                }
            }



            /// <summary>
            /// Provides access to the Previous Button - Toolbar field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar {
                get {
                    // Same PushButton lookup as the other toolbar buttons. Each button is fetched
                    // on its own, and reading one does not fetch or cache the others.
                    return (Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["Previous Button - Toolbar"]);
                }
            }



            /// <summary>
            /// Provides access to the Next Button - Toolbar field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar {
                get {
                    // Resolved by its own full name string, including the " - Toolbar" suffix.
                    return (Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["Next Button - Toolbar"]);
                }
            }



            /// <summary>
            /// Provides access to the End of File Button - Toolbar field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar {
                get {
                    // Last of the four navigation-style toolbar buttons. Like the others it is
                    // looked up afresh on each get.
                    return (Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["End of File Button - Toolbar"]);
                }
            }



            /// <summary>
            /// Provides access to the (L) Amount per Mile Kilometre Prompt field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Amount per Mile Kilometre Prompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAmountPerMileKilometrePrompt {
                get {
                    // String accessor with the "(L) " prefix kept in the lookup key.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["(L) Amount per Mile Kilometre Prompt"]);
                }
            }

            /// <summary>
            /// Provides access to the WindowHelp button field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                // Unlike the nearby "... field" summaries, this one calls it a button field; the
                // cast to PushButton is what sets the type.
                get {
                    // Looks up "WindowHelp" on this form's window and casts it to PushButton.
                    return (Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["WindowHelp"]);
                }
            }



            /// <summary>
            /// Provides access to the Note Absent Button - Toolbar field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    // Absent and Present toolbar buttons are two separate dictionary fields with
                    // two separate name strings.
                    return (Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["Note Absent Button - Toolbar"]);
                }
            }



            /// <summary>
            /// Provides access to the Note Present Button - Toolbar field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    // Same lookup and cast as the Absent button; only the name key differs.
                    return (Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["Note Present Button - Toolbar"]);
                }
            }



            /// <summary>
            /// Provides access to the Dummy Record Note Show Hide field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Record Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyRecordNoteShowHide {
                get {
                    // Short accessor. Its name differs from DummyNoteShowHide only by "Record", so
                    // the two resolve to different fields.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["Dummy Record Note Show Hide"]);
                }
            }



            /// <summary>
            /// Provides access to the Note Index field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex {
                get {
                    // Decimal accessor looked up by the exact key "Note Index".
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["Note Index"]);
                }
            }



            /// <summary>
            /// Provides access to the Note Index2 field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex2 {
                get {
                    // The key is "Note Index2" with no space before the 2. Adding one would name a
                    // different dictionary entry.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["Note Index2"]);
                }
            }

            /// <summary>
            /// Provides access to the Note Array Absent - Window Area[1] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Array Absent - Window Area[1]")]
            public Microsoft.Dexterity.Bridge.PushButton NoteArrayAbsentWindowArea1 {
                get {
                    // The "[1]" suffix is part of the name string handed to Fields. The sibling
                    // accessor with "[2]" passes a different string, so the two resolve to
                    // separate entries.
                    return (Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["Note Array Absent - Window Area[1]"]);
                }
            }



            /// <summary>
            /// Provides access to the Note Array Present - Window Area[1] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Array Present - Window Area[1]")]
            public Microsoft.Dexterity.Bridge.PushButton NoteArrayPresentWindowArea1 {
                get {
                    // Same "[1]" key form as the Absent accessor above, under the Present name.
                    return (Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["Note Array Present - Window Area[1]"]);
                }
            }



            /// <summary>
            /// Provides access to the Note Array Absent - Window Area[2] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Array Absent - Window Area[2]")]
            public Microsoft.Dexterity.Bridge.PushButton NoteArrayAbsentWindowArea2 {
                get {
                    // The "[2]" counterpart of the Absent accessor; only the bracketed digit in
                    // the key changes.
                    return (Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["Note Array Absent - Window Area[2]"]);
                }
            }



            /// <summary>
            /// Provides access to the Note Array Present - Window Area[2] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Array Present - Window Area[2]")]
            public Microsoft.Dexterity.Bridge.PushButton NoteArrayPresentWindowArea2 {
                get {
                    // The "[2]" counterpart of the Present accessor.
                    return (Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["Note Array Present - Window Area[2]"]);
                }
            }



            /// <summary>
            /// Provides access to the (L) Next Rate Description field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Next Rate Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalNextRateDescription {
                get {
                    // String accessor with "(L) " prefix; its value is read separately from
                    // ZalmeZoNextMileageRate.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["(L) Next Rate Description"]);
                }
            }



            /// <summary>
            /// Provides access to the (L) Maximum Applies CB Prompt field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Maximum Applies CB Prompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalMaximumAppliesCbPrompt {
                get {
                    // String accessor resolved by its exact "(L) ... Prompt" name.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["(L) Maximum Applies CB Prompt"]);
                }
            }



            /// <summary>
            /// Provides access to the (L) Maximum Number Prompt field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Maximum Number Prompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalMaximumNumberPrompt {
                get {
                    // Same pattern as the other "(L) ... Prompt" string accessors.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["(L) Maximum Number Prompt"]);
                }
            }



            /// <summary>
            /// Provides access to the (L) Starting Date Prompt field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Starting Date Prompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalStartingDatePrompt {
                get {
                    // String accessor resolved by name on each get.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["(L) Starting Date Prompt"]);
                }
            }



            /// <summary>
            /// Provides access to the (L) Dummy Record Note Show Hide 2 field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy Record Note Show Hide 2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyRecordNoteShowHide2 {
                get {
                    // Short accessor. The key keeps both the "(L) " prefix and the trailing " 2",
                    // which tell it apart from DummyRecordNoteShowHide.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["(L) Dummy Record Note Show Hide 2"]);
                }
            }

            /// <summary>
            /// Provides access to the Display Existing Record field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    // Bool accessor looked up by name each time it is read.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["Display Existing Record"]);
                }
            }



            /// <summary>
            /// Provides access to the Handle Changes field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Handle Changes")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HandleChanges {
                get {
                    // Bool accessor with the same cast pattern as the other bool fields on this
                    // window.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["Handle Changes"]);
                }
            }



            /// <summary>
            /// Provides access to the Save Record field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord {
                get {
                    // This window field is unrelated in code to the SaveRecord function wrapper
                    // further down. The property reads the field named "Save Record" (with a
                    // space), while the function is looked up as "SaveRecord".
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["Save Record"]);
                }
            }



            /// <summary>
            /// Provides access to the Save Button field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get {
                    // PushButton accessor for "Save Button", fetched afresh on every get.
                    return (Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["Save Button"]);
                }
            }



            /// <summary>
            /// Provides access to the Clear Button field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    // PushButton accessor; its key differs from the Save and Delete buttons only
                    // in the first word.
                    return (Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["Clear Button"]);
                }
            }



            /// <summary>
            /// Provides access to the Delete Button field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Button")]
            public Microsoft.Dexterity.Bridge.PushButton DeleteButton {
                get {
                    // PushButton accessor resolved by the exact name "Delete Button".
                    return (Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["Delete Button"]);
                }
            }



            /// <summary>
            /// Provides access to the (L) Temp Control Rate ID field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Temp Control Rate ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTempControlRateId {
                get {
                    // String accessor with "(L) " prefix, resolved like the other window fields.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["(L) Temp Control Rate ID"]);
                }
            }



            /// <summary>
            /// Provides access to the (L) Currency Index Cents field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Currency Index Cents")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalCurrencyIndexCents {
                get {
                    // Short accessor. It is the last field on this window wrapper and follows the
                    // same lookup-and-cast pattern as the rest.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Windows["zalmeZo_Mileage_Rate_Setup"].Fields["(L) Currency Index Cents"]);
                }
            }
            #endregion
        }
        #endregion
        #region Dex Script  Procedure Wrapper
        /// <summary>
        /// Wraps the form procedure "Zoom". A single static instance gives events that run handlers
        /// before or after the script, and an Invoke method that passes one string argument.
        /// </summary>
        public class ZoomProcedure : Microsoft.Dexterity.Bridge.ProcedureBase{
            /// <summary>
            /// Static, so it is shared by every form proxy. The form's Dispose clears only the form
            /// singleton, so this wrapper and its attached handlers outlive a Dispose.
            /// </summary>
            private static ZoomProcedure instance;
            /// <summary>
            ///  Inline delegate for "Zoom".
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Arguments for "Zoom".
            /// </summary>
            public class InvokeEventArgs: Microsoft.Dexterity.Bridge.ProcedureEventArgs{
                #region Constructors
                /// <summary>
                /// Converts the first argument to string with Convert.ChangeType. A null value
                /// gives null, since string is a reference type. An empty args array throws
                /// IndexOutOfRangeException before any handler runs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                        // The conversion runs once at construction, so later changes to args[0] do
                        // not show up in inParam1.
                        _InMileageRateId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    }
                #endregion

                /// <summary>
                /// Holds the converted first argument for the handler to read.
                /// </summary>
                private string _InMileageRateId;

                #region Arguments
                
                /// <summary>
                /// Read-only: it has no setter, so a handler cannot change the argument through
                /// this property.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InMileageRateId;
                    }
                }
                #endregion
            }



            /// <summary>
            /// Occurs when procedure Zoom is called from Dexterity.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                // Registers the handler with AttachType.Before, so it runs ahead of the original
                // Zoom script.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes no attach type, and both events use the same call; it is left
                    // to RemoveEventHandler to find the handler whichever way it was attached.
                    RemoveEventHandler(value);
                }
            }



            /// <summary>
            /// Occurs when procedure Zoom is called from Dexterity.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                // Registers the handler with AttachType.After, so it runs once the original script
                // has finished.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }



            /// <summary>
            /// Not intended to be created by the developer.
            /// </summary>
            private ZoomProcedure() {
            }



            /// <summary>
            /// Gets a reference to the script that procedure Zoom wraps.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript{
                // Looks the procedure up by name on every access rather than caching it, so it
                // follows the current dictionary form each time.
                get {
                    return root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Procedures["Zoom"];
                }
            }



            /// <summary>
            /// THIS FUNCTION IS NOT FOR CUSTOMER USE. Gets the instance associated with procedure Zoom.
            /// </summary>
            [CLSCompliant(false)]
            public static ZoomProcedure _Instance{
                // Creates the wrapper on first access. FormProcedures.Zoom and any direct caller
                // share this same object.
                get {
                    if ((instance == null)) {
                        instance = new ZoomProcedure();
                    }
                    return instance;
                }
            }



            /// <summary>
            /// A resizable list for properties created for use in Dexterity.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Creates an empty dictionary on first read, so callers always get a usable
                // non-null dictionary and may add entries to it directly.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> non_null_properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = non_null_properties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// The documentation for procedure Zoom.
            /// </summary>
            public string Documentation {
                // Replaces a null value with an empty string, so callers never receive null from
                // this getter.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #region Dex Script Support Methods
            /// <summary>
            /// Called with each attached delegate. It casts the delegate to InvokeEventHandler,
            /// which throws if a handler of another delegate type was registered, and builds new
            /// InvokeEventArgs from args for each call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args));
            }
            #endregion
            #region Invokers
            /// <summary>
            /// Builds a one-slot argument array, turns the read-only field into an Argument, and
            /// runs the script. Nothing is read back afterwards, since Zoom takes only an input.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InMileageRateId) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                   args[0] = base.PrimitiveToArgument(InMileageRateId);
                    this.WrappedScript.Invoke(args);
            }
            #endregion
            #region Member Declarations
            /// <summary>
            /// Backing store for UserProperties; it stays null until that getter first runs.
            /// </summary>
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            /// <summary>
            /// Backing store for Documentation; it stays null until that getter first runs.
            /// </summary>
            private string documentation;
            #endregion
        }

        
        #endregion
        /// <summary>
        /// Gathers the form's procedure wrappers. Zoom returns the static singleton, so every
        /// FormProcedures object hands out the same ZoomProcedure.
        /// </summary>
        public class FormProcedures{
            protected internal FormProcedures() {
            }
            #region Dex Script  Procedure Wrapper
            /// <summary>
            /// The attribute maps the property to the dictionary procedure name "Zoom".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom")]
            public ZoomProcedure Zoom{
                get {
                    return ZoomProcedure._Instance;
                }
            }
            #endregion
        }

        #region Dex Script Function Wrapper
        /// <summary>
        /// Wraps the form function "SaveRecord" the same way ZoomProcedure wraps Zoom. The
        /// difference is that it takes no inputs and carries a bool return value, which handlers
        /// can read and replace.
        /// </summary>
        public class SaveRecordFunction : Microsoft.Dexterity.Bridge.FunctionBase{
            /// <summary>
            /// Static and shared across form proxies; it is not cleared when the form is disposed.
            /// </summary>
            private static SaveRecordFunction instance;
            /// <summary>
            ///  Inline delegate for "SaveRecord".
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Arguments for "SaveRecord".
            /// </summary>
            public class InvokeEventArgs: Microsoft.Dexterity.Bridge.FunctionEventArgs{
                #region Constructors
                /// <summary>
                /// Reads the function's return value, not an argument, and converts it to bool with
                /// Convert.ChangeType. If the value is null, Convert.ChangeType throws, because
                /// bool is a value type.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                        _OutSaved = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    }
                #endregion

                /// <summary>
                /// Cached copy of the return value, taken when the event args are built.
                /// </summary>
                private bool _OutSaved;
                #region Arguments
                
                /// <summary>
                /// Exposes the return value to Before and After handlers.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutSaved;
                    }
                    // Writes the new value into both the cached field and the base class's
                    // return-value argument. The getter and the argument therefore agree after a
                    // handler assigns result.
                    set {
                        _OutSaved= value;
                        _returnValue.Value = value;
                    }
                }
                #endregion
            }



            /// <summary>
            /// Occurs when function SaveRecord is called from Dexterity.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }



            /// <summary>
            /// Occurs when function SaveRecord is called from Dexterity.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }



            /// <summary>
            /// Not intended to be created by the developer.
            /// </summary>
            private SaveRecordFunction() {
            }



            /// <summary>
            /// Gets a reference to the script that function SaveRecord wraps.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript{
                get {
                    return root.Dictionary.Forms["zalmeZo_Mileage_Rate_Setup"].Functions["SaveRecord"];
                }
            }



            /// <summary>
            /// THIS FUNCTION IS NOT FOR CUSTOMER USE. Gets the instance associated with function SaveRecord.
            /// </summary>
            [CLSCompliant(false)]
            public static SaveRecordFunction _Instance{
                get {
                    if ((instance == null)) {
                        instance = new SaveRecordFunction();
                    }
                    return instance;
                }
            }



            /// <summary>
            /// A resizable list for properties created for use in Dexterity.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> non_null_properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = non_null_properties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// The documentation for function SaveRecord.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #region Dex Script Support Methods
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invokers
            /// <summary>
            /// The one-element args array holds the return slot, not an input. After the script
            /// runs, the value it left in args[0] is copied back and returned. For example, if the
            /// script leaves true in args[0], the method returns true.
            /// </summary>
            public bool Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                   // Starts the result as false through the implicit conversion to Field<bool>;
                   // this is the value sent to the script in the return slot.
                   Microsoft.Dexterity.Bridge.Field<System.Boolean> _result0= false;
                   args[0] = base.PrimitiveToArgument(_result0);
                    this.WrappedScript.Invoke(args);
                        // Copies the returned value back only when _result0 is not anchored. When
                        // IsAnchored is true the copy is skipped, and the return below reads
                        // _result0 as it stands.
                        if (!_result0.IsAnchored) ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(_result0)).Value = (bool)args[0].Value;
                    // Explicit cast from Field<bool> to bool gives the caller a plain value.
                    return ((bool)_result0);
            }
            #endregion
            #region Member Declarations
            /// <summary>
            /// Backing store for UserProperties, created lazily by its getter.
            /// </summary>
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            /// <summary>
            /// Backing store for Documentation, replaced by an empty string on first read if still
            /// null.
            /// </summary>
            private string documentation;
            #endregion
        }

        
        #endregion
        /// <summary>
        /// Gathers the form's function wrappers. SaveRecord returns the static singleton, shared by
        /// every FormFunctions object.
        /// </summary>
        public class FormFunctions{
            protected internal FormFunctions() {
            }
            #region Dex Script Function Wrapper
            /// <summary>
            /// The attribute maps the property to the dictionary function name "SaveRecord", with
            /// no space, unlike the window field "Save Record".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SaveRecord")]
            public SaveRecordFunction SaveRecord{
                get {
                    return SaveRecordFunction._Instance;
                }
            }
            #endregion
        }



        /// <summary>
        /// Holds lazily built wrappers for two tables. Both are constructed with the form's name
        /// "zalmeZo_Mileage_Rate_Setup" as their argument.
        /// </summary>
        public class FormTables {

            /// <summary>
            /// Null until the ZalmeZoExpenseSetup getter first runs, then reused for this
            /// FormTables object.
            /// </summary>
            private ZalmeZoExpenseSetupTable _ZalmeZoExpenseSetup;

            /// <summary>
            /// Null until the ZalmeZoMileageRateSetup getter first runs, then reused for this
            /// FormTables object.
            /// </summary>
            private ZalmeZoMileageRateSetupTable _ZalmeZoMileageRateSetup;

            protected internal FormTables() {
            }



            /// <summary>
            /// Provides access to the <see cref="ZalmeZoExpenseSetupTable">zalmeZo_Expense_Setup</see> table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Expense_Setup")]
            public ZalmeZoExpenseSetupTable ZalmeZoExpenseSetup {
                get {
                    if ((_ZalmeZoExpenseSetup == null)) {
                        // The argument is this form's name, not the table name
                        // "zalmeZo_Expense_Setup"; the string is the same one passed to the other
                        // table below.
                        _ZalmeZoExpenseSetup = new ZalmeZoExpenseSetupTable("zalmeZo_Mileage_Rate_Setup");
                    }
                    return _ZalmeZoExpenseSetup;
                }
            }



            /// <summary>
            /// Provides access to the <see cref="ZalmeZoMileageRateSetupTable">zalmeZo_Mileage_Rate_Setup</see> table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Mileage_Rate_Setup")]
            public ZalmeZoMileageRateSetupTable ZalmeZoMileageRateSetup {
                get {
                    if ((_ZalmeZoMileageRateSetup == null)) {
                        // Here the table and the form share the name "zalmeZo_Mileage_Rate_Setup",
                        // so the argument matches both.
                        _ZalmeZoMileageRateSetup = new ZalmeZoMileageRateSetupTable("zalmeZo_Mileage_Rate_Setup");
                    }
                    return _ZalmeZoMileageRateSetup;
                }
            }
        }



        /// <summary>
        /// Declares only a constructor. Commands returns this object, but it exposes no command
        /// wrappers.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }

        }
    }
}
