/*
 * Gives .NET code typed access to the Dexterity form "zalmeZo_Setup". A single form proxy, reached
 * through the internal Instance property, hands out cached window proxies, a function holder and a
 * table holder, all bound by name through the inherited root object. Window field getters resolve
 * form, window and field by name on every read and cast the result to a typed field wrapper. The
 * Tax_Scroll wrapper forwards events and field reads to the scrolling window it looks up each
 * time. The function wrappers are per-type singletons that run the form's scripts through argument
 * arrays. Dispose removes the form from the dictionary and clears the shared instance, but leaves
 * the function singletons in place.
 */
#pragma warning disable 109 // Supress warnings about hiding inherited members
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    
    /// <summary>
    /// Proxy for the "zalmeZo_Setup" form. It exposes four windows, three form-local scripts and the
    /// tables the form uses, all looked up by their Dexterity names.
    /// </summary>
    [OriginalNameAttribute("zalmeZo_Setup")]
    public class ZalmeZoSetupForm :
            FormProxy, IDisposable {
        /// <summary>
        /// Shared by every caller of Instance. It stays null until the first read, and
        /// Dispose(true) sets it back to null. The read after a disposal therefore builds a
        /// brand-new proxy with its own window caches and its own procedure, function, table and
        /// command holders, while older references keep the disposed object.
        /// </summary>
        private static ZalmeZoSetupForm instance;
        
        /// <summary>
        /// Backing store for Disposed_. It starts false for each new proxy and becomes true only
        /// after the form has been removed from the dictionary. If Remove throws, the flag stays
        /// false, so a later Dispose call attempts the removal again instead of treating the proxy
        /// as already disposed.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Each window proxy field starts null and is filled on the first read of its property,
        /// then reused for the life of this form proxy. Nothing in the class sets these fields back
        /// to null, so a cached window proxy goes away only together with the whole form proxy.
        /// </summary>
        private ZalmeZoSetupWindow _ZalmeZoSetup;
        
        private ZalmeZoSetupEmailAdminWindow _ZalmeZoSetupEmailAdmin;
        
        private ZalmeZoSetupOptionsWindow _ZalmeZoSetupOptions;
        
        private ZalmeZoNoTaxCmpyWindow _ZalmeZoNoTaxCmpy;
        
        /// <summary>
        /// Always passes true, so the removal path in Dispose(bool) runs; Dispose(false) returns at
        /// once and does nothing. A second call to this method does nothing either, because by then
        /// the Disposed_ flag is already set, e.g. Dispose() followed by Dispose() removes the form
        /// on the first call only.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// Virtual, so a subclass can extend cleanup; an override has to call this base version for
        /// the form to be removed and the shared instance cleared. The managedResources test comes
        /// before the flag test, so a false argument never touches the flag, the dictionary or the
        /// static instance.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!Disposed_) {
                // Looks the form up by name again and removes that object from the dictionary's
                // form collection. The flag and the cached instance change only after this line
                // returns, so if Remove throws, both keep their old values and Instance still
                // returns this proxy.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_Setup"]);
                Disposed_ = true;
                // Cleared after the flag is set, so the next read of Instance constructs a new
                // proxy. Any reference a caller kept still points at this disposed object, whose
                // window and table caches are still filled, because nothing here empties them.
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns the holder made by the field initializer; the field is never reassigned, so
        /// every read gives the same object. FormProcedures declares no members, so the holder
        /// exposes nothing beyond its type.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// The holder belongs to this form proxy, but its properties return static per-type
        /// singletons. A form proxy built after a Dispose therefore reaches the very same
        /// IsPickApproverFunction, CmpyTaxMissingFunction and GetCompanyNameFunction objects, with
        /// the handlers and user properties already attached to them.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Unlike the functions, the table proxies are stored inside this holder, so they belong to
        /// this form proxy. A proxy built after a Dispose gets a new holder whose table proxies are
        /// created afresh on their first read, and the old ones are not reused.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// FormCommands declares no members, so this getter hands out an empty holder that stays
        /// the same object for the life of the proxy.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// In C#, instance field initializers run before the base constructor call. These four
        /// holders therefore exist before base(...) binds the form, and they are created even when
        /// that binding throws and the object never reaches the caller.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Binds to the form by name. If "zalmeZo_Setup" is not in the dictionary, construction fails
        /// here.
        /// </summary>
        protected ZalmeZoSetupForm() :
                base(root.Dictionary.Forms["zalmeZo_Setup"]) {
        }
        
        /// <summary>
        /// Creates the proxy on the first read and returns the cached one afterwards. The
        /// constructor is protected, so outside a subclass this internal property is the way to get
        /// the proxy. If construction throws, instance is never assigned and stays null, so the
        /// next read attempts construction again rather than returning a partly built object.
        /// </summary>
        internal static ZalmeZoSetupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoSetupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around the disposed field with no logic of its own. Only Dispose(bool)
        /// reads or writes it; the window, table and function properties do not consult it before
        /// returning their proxies.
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
        /// Represents the Microsoft Dexterity window named &quot;zalmeZo_Setup&quot;.  This window is local to the &quot;zalmeZo_Setup&quot; form.
        /// </summary>
        [OriginalNameAttribute("zalmeZo_Setup")]
        public ZalmeZoSetupWindow ZalmeZoSetup {
            // The first read builds the window proxy, and its constructor resolves the window by
            // name at that moment. The window lookup therefore happens here, not when the form
            // proxy was constructed. Later reads return the same object without another window
            // lookup.
            get {
                if ((this._ZalmeZoSetup == null)) {
                    this._ZalmeZoSetup = new ZalmeZoSetupWindow();
                }
                return this._ZalmeZoSetup;
            }
        }
        
        /// <summary>
        /// Represents the Microsoft Dexterity window named &quot;zalmeZo_Setup_Email_Admin&quot;.  This window is local to the &quot;zalmeZo_Setup&quot; form.
        /// </summary>
        [OriginalNameAttribute("zalmeZo_Setup_Email_Admin")]
        public ZalmeZoSetupEmailAdminWindow ZalmeZoSetupEmailAdmin {
            // Same lazy pattern for the zalmeZo_Setup_Email_Admin window proxy. The cached object
            // is reused across reads and is rebuilt only by a new form proxy, whose field starts
            // null again.
            get {
                if ((this._ZalmeZoSetupEmailAdmin == null)) {
                    this._ZalmeZoSetupEmailAdmin = new ZalmeZoSetupEmailAdminWindow();
                }
                return this._ZalmeZoSetupEmailAdmin;
            }
        }
        
        /// <summary>
        /// Represents the Microsoft Dexterity window named &quot;zalmeZo_Setup_Options&quot;.  This window is local to the &quot;zalmeZo_Setup&quot; form.
        /// </summary>
        [OriginalNameAttribute("zalmeZo_Setup_Options")]
        public ZalmeZoSetupOptionsWindow ZalmeZoSetupOptions {
            // Built on first read and cached like its siblings. Its constructor indexes the window
            // collection with a literal name, so that string has to match the window's name in the
            // dictionary, and so does every field getter inside the class, which repeats the same
            // literal.
            get {
                if ((this._ZalmeZoSetupOptions == null)) {
                    this._ZalmeZoSetupOptions = new ZalmeZoSetupOptionsWindow();
                }
                return this._ZalmeZoSetupOptions;
            }
        }
        
        /// <summary>
        /// Represents the Microsoft Dexterity window named &quot;zalmeZo_NoTax_Cmpy&quot;.  This window is local to the &quot;zalmeZo_Setup&quot; form.
        /// </summary>
        [OriginalNameAttribute("zalmeZo_NoTax_Cmpy")]
        public ZalmeZoNoTaxCmpyWindow ZalmeZoNoTaxCmpy {
            // The zalmeZo_NoTax_Cmpy window proxy is the only window here that caches a child
            // proxy of its own, TaxScroll. Both caches therefore live exactly as long as this form
            // proxy keeps its window field.
            get {
                if ((this._ZalmeZoNoTaxCmpy == null)) {
                    this._ZalmeZoNoTaxCmpy = new ZalmeZoNoTaxCmpyWindow();
                }
                return this._ZalmeZoNoTaxCmpy;
            }
        }
        
        /// <summary>
        /// Proxy for the window that shares the form's name; the path
        /// Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"] selects the window under the form, not
        /// the form itself. Each field property repeats that full path and casts the field to a
        /// typed wrapper picked for that field, so the generic argument (string, short or bool) is
        /// the value type callers work with.
        /// </summary>
        [OriginalNameAttribute("zalmeZo_Setup")]
        public class ZalmeZoSetupWindow :
                WindowProxy {
            
            /// <summary>
            /// Protected internal, so code outside the assembly and outside subclasses cannot build
            /// one; the form's ZalmeZoSetup property is the way in. The base class receives the
            /// window object looked up by form and window name at construction time.
            /// </summary>
            protected internal ZalmeZoSetupWindow() :
                    base(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"]) {
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZoOption&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZoOption")]
            public SingleSelectList<short> ZalmeZoOption {
                // The explicit cast is a downcast. If the dictionary field behind this name is not
                // a SingleSelectList<short>, the read throws InvalidCastException rather than
                // returning a wrapper of the wrong kind.
                get {
                    // Looks up "zalmeZoOption" again on each read instead of caching it.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["zalmeZoOption"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Server Location&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Server Location")]
            public FieldWithEvents<string> ZalmeZoServerLocation {
                // The form, window and field names are string literals repeated in every getter of
                // this window. Renaming the window or this field in the dictionary breaks this
                // getter and its siblings at run time, since the compiler does not check the
                // names.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["zalmeZo Server Location"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Document Path&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Document Path")]
            public FieldWithEvents<string> ZalmeZoDocumentPath {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["zalmeZo Document Path"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;Path Button[1]&quot;.
            /// </summary>
            [OriginalNameAttribute("Path Button[1]")]
            public PushButton PathButton1 {
                // The "[1]" is part of the name string, so this addresses one element of an array
                // field by its indexed name. No other element of that array field is exposed in
                // this class.
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["Path Button[1]"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Main Web Location&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Main Web Location")]
            public FieldWithEvents<string> ZalmeZoMainWebLocation {
                // ZalmeZoMainWebLocation and ZalmeZoWebSiteLocation are two separate string
                // fields. This class does not relate them, check one against the other or copy one
                // into the other.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["zalmeZo Main Web Location"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Web Site Location&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Web Site Location")]
            public FieldWithEvents<string> ZalmeZoWebSiteLocation {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["zalmeZo Web Site Location"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Default User&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Default User")]
            public FieldWithEvents<string> ZalmeZoDefaultUser {
                // ZalmeZoDefaultUser, UserId and, further down, LocalOldUserId are distinct string
                // fields on the same window. Each getter reads only its own field, and none of
                // them reads or writes another.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["zalmeZo Default User"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;User ID&quot;.
            /// </summary>
            [OriginalNameAttribute("User ID")]
            public FieldWithEvents<string> UserId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["User ID"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;IR Document Structure&quot;.
            /// </summary>
            [OriginalNameAttribute("IR Document Structure")]
            public FieldWithEvents<short> IrDocumentStructure {
                // Typed as a plain short field rather than a list, so its value is a bare number.
                // Which numbers are meaningful is not checked anywhere in this class.
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["IR Document Structure"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;(L) zalmeZo Pick Approve&quot;.
            /// </summary>
            [OriginalNameAttribute("(L) zalmeZo Pick Approve")]
            public FieldWithEvents<bool> LocalZalmeZoPickApprove {
                // LocalZalmeZoPickApprove here and ZalmeZoPickApprover further down are two
                // different bool fields on this window, and their names differ by only one letter.
                // Pick the getter by the exact dictionary name you need.
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["(L) zalmeZo Pick Approve"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Show Admin in Web&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Show Admin in Web")]
            public FieldWithEvents<bool> ZalmeZoShowAdminInWeb {
                // This bool field and the four after it are each read through their own
                // FieldWithEvents<bool> lookup. None of these getters depends on another, so
                // reading one never resolves the others.
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["zalmeZo Show Admin in Web"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Enable Add Account&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Enable Add Account")]
            public FieldWithEvents<bool> ZalmeZoEnableAddAccount {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["zalmeZo Enable Add Account"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Enable Rule Rebuild&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Enable Rule Rebuild")]
            public FieldWithEvents<bool> ZalmeZoEnableRuleRebuild {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["zalmeZo Enable Rule Rebuild"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Windows Auth&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Windows Auth")]
            public FieldWithEvents<bool> ZalmeZoWindowsAuth {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["zalmeZo Windows Auth"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Enable Rules&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Enable Rules")]
            public FieldWithEvents<bool> ZalmeZoEnableRules {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["zalmeZo Enable Rules"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Force Approval RG&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Force Approval RG")]
            public FieldWithEvents<short> ZalmeZoForceApprovalRg {
                // The fields whose names end in "RG" are typed as short here, not bool. Their
                // value is therefore a number rather than a true/false flag, even where a name
                // reads like a yes/no option.
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["zalmeZo Force Approval RG"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Summarize Accruals RG&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Summarize Accruals RG")]
            public FieldWithEvents<short> ZalmeZoSummarizeAccrualsRg {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["zalmeZo Summarize Accruals RG"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Force Resubmit&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Force Resubmit")]
            public FieldWithEvents<short> ZalmeZoForceResubmit {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["zalmeZo Force Resubmit"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Force Password&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Force Password")]
            public FieldWithEvents<short> ZalmeZoForcePassword {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["zalmeZo Force Password"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;(L) Password Time&quot;.
            /// </summary>
            [OriginalNameAttribute("(L) Password Time")]
            public SingleSelectList<short> LocalPasswordTime {
                // LocalPasswordTime is a single-select list, while ZalmeZoPasswordTime below is a
                // plain short field. They are two separate dictionary fields, and nothing in this
                // class copies the list's selection into the short field or back.
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["(L) Password Time"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Holiday Option&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Holiday Option")]
            public FieldWithEvents<short> ZalmeZoHolidayOption {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["zalmeZo Holiday Option"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Password Time&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Password Time")]
            public FieldWithEvents<short> ZalmeZoPasswordTime {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["zalmeZo Password Time"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Target Approval[1]&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Target Approval[1]")]
            public FieldWithEvents<short> ZalmeZoTargetApproval1 {
                get {
                    // The three "zalmeZo Target Approval" fields are separate proxies, one for each
                    // element [1] to [3] of the Dexterity array field.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["zalmeZo Target Approval[1]"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Target Approval[2]&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Target Approval[2]")]
            public FieldWithEvents<short> ZalmeZoTargetApproval2 {
                // Element [2] has its own indexed name. Reading it does not resolve elements [1]
                // or [3], because each getter builds only its own lookup chain.
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["zalmeZo Target Approval[2]"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Target Approval[3]&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Target Approval[3]")]
            public FieldWithEvents<short> ZalmeZoTargetApproval3 {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["zalmeZo Target Approval[3]"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Ignore Scanned RG&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Ignore Scanned RG")]
            public FieldWithEvents<short> ZalmeZoIgnoreScannedRg {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["zalmeZo Ignore Scanned RG"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;(L) Admin Approval RG&quot;.
            /// </summary>
            [OriginalNameAttribute("(L) Admin Approval RG")]
            public FieldWithEvents<short> LocalAdminApprovalRg {
                // (L) Admin Approval RG, (L) Line Level Rejection RG and (L) Import RG are short
                // fields of their own. They are distinct from the "zalmeZo ... RG" fields above,
                // even where the wording is close.
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["(L) Admin Approval RG"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;(L) Line Level Rejection RG&quot;.
            /// </summary>
            [OriginalNameAttribute("(L) Line Level Rejection RG")]
            public FieldWithEvents<short> LocalLineLevelRejectionRg {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["(L) Line Level Rejection RG"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;(L) Import RG&quot;.
            /// </summary>
            [OriginalNameAttribute("(L) Import RG")]
            public FieldWithEvents<short> LocalImportRg {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["(L) Import RG"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Image Type&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Image Type")]
            public SingleSelectList<short> ZalmeZoImageType {
                // One of four list fields on this window, together with ZalmeZoOption,
                // LocalPasswordTime and ZalmeZoEmailOption. Each of them is typed
                // SingleSelectList<short>, so a mismatch in the dictionary shows up as a failed
                // cast on read.
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["zalmeZo Image Type"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Special Viewer RG&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Special Viewer RG")]
            public FieldWithEvents<short> ZalmeZoSpecialViewerRg {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["zalmeZo Special Viewer RG"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Viewer Name&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Viewer Name")]
            public FieldWithEvents<string> ZalmeZoViewerName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["zalmeZo Viewer Name"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Email Option&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Email Option")]
            public SingleSelectList<short> ZalmeZoEmailOption {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["zalmeZo Email Option"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Mail Server&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Mail Server")]
            public FieldWithEvents<string> ZalmeZoMailServer {
                // This "zalmeZo Mail Server" field lives on the main window. The
                // zalmeZo_Setup_Email_Admin window has its own field with the same name, reached
                // through a different window path, and this class does not copy values between the
                // two.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["zalmeZo Mail Server"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Mail Port&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Mail Port")]
            public FieldWithEvents<short> ZalmeZoMailPort {
                // Held as a short, so the value this wrapper carries is limited to the range
                // -32768 to 32767.
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["zalmeZo Mail Port"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;User Name&quot;.
            /// </summary>
            [OriginalNameAttribute("User Name")]
            public FieldWithEvents<string> UserName {
                // User Name here is separate from User ID above and from the User Name field of
                // the zalmeZo_Setup_Email_Admin window; each getter walks its own path.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["User Name"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;Save Button&quot;.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                // Save Button and Clear Button are push-button proxies. This class only returns
                // them and attaches no handlers or behavior of its own to either.
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;Clear Button&quot;.
            /// </summary>
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Intervention&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Intervention")]
            public FieldWithEvents<bool> ZalmeZoIntervention {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["zalmeZo Intervention"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;WindowHelp&quot;.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;Note Absent Button - Toolbar&quot;.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                // The two note toolbar buttons are distinct button fields, and DummyNoteShowHide
                // below is a separate short field. This class does not switch between the buttons
                // or set the short field.
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;Note Present Button - Toolbar&quot;.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;Dummy Note Show Hide&quot;.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;Save Record&quot;.
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord {
                // Save Record is a bool field of this window. The zalmeZo_Setup_Email_Admin and
                // zalmeZo_Setup_Options windows each have their own Save Record field, and the
                // three getters are independent lookups.
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["Save Record"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;(L) Extract Path&quot;.
            /// </summary>
            [OriginalNameAttribute("(L) Extract Path")]
            public FieldWithEvents<string> LocalExtractPath {
                // LocalExtractPath and LocalExtractFile are two separate string fields. Nothing
                // here joins them into one path or checks either value.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["(L) Extract Path"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;(L) Extract File&quot;.
            /// </summary>
            [OriginalNameAttribute("(L) Extract File")]
            public FieldWithEvents<string> LocalExtractFile {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["(L) Extract File"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;IR Approval Timing&quot;.
            /// </summary>
            [OriginalNameAttribute("IR Approval Timing")]
            public FieldWithEvents<short> IrApprovalTiming {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["IR Approval Timing"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;(L) Label1&quot;.
            /// </summary>
            [OriginalNameAttribute("(L) Label1")]
            public FieldWithEvents<string> LocalLabel1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["(L) Label1"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;(L) Label2&quot;.
            /// </summary>
            [OriginalNameAttribute("(L) Label2")]
            public FieldWithEvents<string> LocalLabel2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["(L) Label2"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;Lookup Button 1&quot;.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;(L) Old User ID&quot;.
            /// </summary>
            [OriginalNameAttribute("(L) Old User ID")]
            public FieldWithEvents<string> LocalOldUserId {
                // (L) Old User ID is a separate string field from User ID. This class keeps no
                // copy of either value and does not compare them.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["(L) Old User ID"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;(L) zalmeZoArchive&quot;.
            /// </summary>
            [OriginalNameAttribute("(L) zalmeZoArchive")]
            public PushButton LocalZalmeZoArchive {
                // (L) zalmeZoArchive is exposed as a push button rather than a data field, so it
                // carries no value type parameter like the FieldWithEvents getters do.
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["(L) zalmeZoArchive"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;Zoom Button&quot;.
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Pick Approver&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Pick Approver")]
            public FieldWithEvents<bool> ZalmeZoPickApprover {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["zalmeZo Pick Approver"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Cancel PO&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Cancel PO")]
            public FieldWithEvents<bool> ZalmeZoCancelPo {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup"].Fields["zalmeZo Cancel PO"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the zalmeZo_Setup_Email_Admin window. Every getter repeats the form name and
        /// this window name, so moving the window under another form means changing each literal
        /// path in the class.
        /// </summary>
        [OriginalNameAttribute("zalmeZo_Setup_Email_Admin")]
        public class ZalmeZoSetupEmailAdminWindow :
                WindowProxy {
            
            /// <summary>
            /// Binds to "zalmeZo_Setup_Email_Admin" under the "zalmeZo_Setup" form.
            /// </summary>
            protected internal ZalmeZoSetupEmailAdminWindow() :
                    base(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Email_Admin"]) {
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;Save Button&quot;.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                // This Save Button is a different field from the main window's Save Button,
                // because the lookup goes through this window's name.
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Email_Admin"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;(L) Close Button&quot;.
            /// </summary>
            [OriginalNameAttribute("(L) Close Button")]
            public PushButton LocalCloseButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Email_Admin"].Fields["(L) Close Button"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;Document Type&quot;.
            /// </summary>
            [OriginalNameAttribute("Document Type")]
            public SingleSelectList<short> DocumentType {
                // Document Type is a single-select list typed on short, like LocalMailType below.
                // The two lists are separate fields with separate lookups.
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Email_Admin"].Fields["Document Type"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Mail Server&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Mail Server")]
            public FieldWithEvents<string> ZalmeZoMailServer {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Email_Admin"].Fields["zalmeZo Mail Server"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;(L) Mail Type&quot;.
            /// </summary>
            [OriginalNameAttribute("(L) Mail Type")]
            public SingleSelectList<short> LocalMailType {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Email_Admin"].Fields["(L) Mail Type"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Use Def Cred&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Use Def Cred")]
            public FieldWithEvents<bool> ZalmeZoUseDefCred {
                // ZalmeZoUseDefCred and LocalUserDefCred are two bool fields with close names.
                // Each getter resolves only its own name, and this class does not link their
                // values.
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Email_Admin"].Fields["zalmeZo Use Def Cred"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;(L) UserDefCred&quot;.
            /// </summary>
            [OriginalNameAttribute("(L) UserDefCred")]
            public FieldWithEvents<bool> LocalUserDefCred {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Email_Admin"].Fields["(L) UserDefCred"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;User Name&quot;.
            /// </summary>
            [OriginalNameAttribute("User Name")]
            public FieldWithEvents<string> UserName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Email_Admin"].Fields["User Name"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;Password&quot;.
            /// </summary>
            [OriginalNameAttribute("Password")]
            public FieldWithEvents<string> Password {
                // Password is exposed as an ordinary string field proxy. This class adds no
                // handling of its own to the value.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Email_Admin"].Fields["Password"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Mail Domain&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Mail Domain")]
            public FieldWithEvents<string> ZalmeZoMailDomain {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Email_Admin"].Fields["zalmeZo Mail Domain"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Mail Port&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Mail Port")]
            public FieldWithEvents<short> ZalmeZoMailPort {
                // Same field name as the main window's mail port, reached through this window's
                // own path; both are short-typed and independent.
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Email_Admin"].Fields["zalmeZo Mail Port"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;Email Subject&quot;.
            /// </summary>
            [OriginalNameAttribute("Email Subject")]
            public FieldWithEvents<string> EmailSubject {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Email_Admin"].Fields["Email Subject"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;Email Body&quot;.
            /// </summary>
            [OriginalNameAttribute("Email Body")]
            public FieldWithEvents<string> EmailBody {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Email_Admin"].Fields["Email Body"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;(L) eMailFooterText&quot;.
            /// </summary>
            [OriginalNameAttribute("(L) eMailFooterText")]
            public FieldWithEvents<string> LocalEMailFooterText {
                // LocalEMailFooterText and ZalmeZoMailFooter are two separate string fields. This
                // class does not keep them in step.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Email_Admin"].Fields["(L) eMailFooterText"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Mail Footer&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Mail Footer")]
            public FieldWithEvents<string> ZalmeZoMailFooter {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Email_Admin"].Fields["zalmeZo Mail Footer"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Email Prefix&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Email Prefix")]
            public FieldWithEvents<string> ZalmeZoEmailPrefix {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Email_Admin"].Fields["zalmeZo Email Prefix"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Email HLINK&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Email HLINK")]
            public FieldWithEvents<bool> ZalmeZoEmailHlink {
                // ZalmeZoEmailHlink and LocalHyperlink are separate bool fields, each resolved by
                // its own name through this window.
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Email_Admin"].Fields["zalmeZo Email HLINK"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;(L) Hyperlink&quot;.
            /// </summary>
            [OriginalNameAttribute("(L) Hyperlink")]
            public FieldWithEvents<bool> LocalHyperlink {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Email_Admin"].Fields["(L) Hyperlink"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;Save Record&quot;.
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Email_Admin"].Fields["Save Record"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;(L) eMailFrom&quot;.
            /// </summary>
            [OriginalNameAttribute("(L) eMailFrom")]
            public FieldWithEvents<string> LocalEMailFrom {
                // LocalEMailFrom and LocalEMailTo are plain string field proxies. This class does
                // not validate or format their values.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Email_Admin"].Fields["(L) eMailFrom"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;(L) eMailTo&quot;.
            /// </summary>
            [OriginalNameAttribute("(L) eMailTo")]
            public FieldWithEvents<string> LocalEMailTo {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Email_Admin"].Fields["(L) eMailTo"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the options window. The "zalmeZo Pick Approver", "zalmeZo Cancel PO" and "zalmeZoOption"
        /// fields here are separate from the fields of the same name on the main window.
        /// </summary>
        [OriginalNameAttribute("zalmeZo_Setup_Options")]
        public class ZalmeZoSetupOptionsWindow :
                WindowProxy {
            
            /// <summary>
            /// Binds to "zalmeZo_Setup_Options" under the "zalmeZo_Setup" form.
            /// </summary>
            protected internal ZalmeZoSetupOptionsWindow() :
                    base(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Options"]) {
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;(L) Close Button&quot;.
            /// </summary>
            [OriginalNameAttribute("(L) Close Button")]
            public PushButton LocalCloseButton {
                // Both this window and the zalmeZo_Setup_Email_Admin window have an "(L) Close
                // Button"; the two lookups differ only in the window name.
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Options"].Fields["(L) Close Button"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Show Receipts&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Show Receipts")]
            public FieldWithEvents<bool> ZalmeZoShowReceipts {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Options"].Fields["zalmeZo Show Receipts"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Pick Approver&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Pick Approver")]
            public FieldWithEvents<bool> ZalmeZoPickApprover {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Options"].Fields["zalmeZo Pick Approver"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Cancel PO&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Cancel PO")]
            public FieldWithEvents<bool> ZalmeZoCancelPo {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Options"].Fields["zalmeZo Cancel PO"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;Save Record&quot;.
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Options"].Fields["Save Record"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZoOption&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZoOption")]
            public SingleSelectList<short> ZalmeZoOption {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Options"].Fields["zalmeZoOption"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Requisition ID&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Requisition ID")]
            public FieldWithEvents<string> ZalmeZoRequisitionId {
                // ZalmeZoRequisitionId is one of three string fields on this window, with
                // LocalSiteText and LocalSiteText2; all the others are bool fields, lists or
                // buttons.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Options"].Fields["zalmeZo Requisition ID"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo No Tax Option&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo No Tax Option")]
            public FieldWithEvents<bool> ZalmeZoNoTaxOption {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Options"].Fields["zalmeZo No Tax Option"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;(L) Site text&quot;.
            /// </summary>
            [OriginalNameAttribute("(L) Site text")]
            public FieldWithEvents<string> LocalSiteText {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Options"].Fields["(L) Site text"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;Zoom Button&quot;.
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                // Zoom Button and Zoom Button 2 are distinct push buttons here. This Zoom Button
                // is also separate from the main window's Zoom Button, since the path names a
                // different window.
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Options"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Site Restriction&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Site Restriction")]
            public FieldWithEvents<bool> ZalmeZoSiteRestriction {
                // ZalmeZoSiteRestriction is a bool field. The two site text fields are written
                // with different casing ("Site text" and "Site Text 2"), so keep each literal
                // exactly as it stands when editing these getters.
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Options"].Fields["zalmeZo Site Restriction"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;(L) Site Text 2&quot;.
            /// </summary>
            [OriginalNameAttribute("(L) Site Text 2")]
            public FieldWithEvents<string> LocalSiteText2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Options"].Fields["(L) Site Text 2"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;Zoom Button 2&quot;.
            /// </summary>
            [OriginalNameAttribute("Zoom Button 2")]
            public PushButton ZoomButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Options"].Fields["Zoom Button 2"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;(L) Use AA&quot;.
            /// </summary>
            [OriginalNameAttribute("(L) Use AA")]
            public FieldWithEvents<bool> LocalUseAa {
                // (L) Use AA and the three bool fields after it are looked up separately. Each
                // getter returns a FieldWithEvents<bool> for its own name only.
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Options"].Fields["(L) Use AA"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo AutoCreateCreditors&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo AutoCreateCreditors")]
            public FieldWithEvents<bool> ZalmeZoAutoCreateCreditors {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Options"].Fields["zalmeZo AutoCreateCreditors"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Mileage UofM&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Mileage UofM")]
            public FieldWithEvents<bool> ZalmeZoMileageUofM {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Options"].Fields["zalmeZo Mileage UofM"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;zalmeZo Multicurrency&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Multicurrency")]
            public FieldWithEvents<bool> ZalmeZoMulticurrency {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_Setup_Options"].Fields["zalmeZo Multicurrency"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the zalmeZo_NoTax_Cmpy window. Besides its two fields it owns the Tax_Scroll
        /// scrolling window wrapper, which it creates on demand and keeps in _TaxScroll.
        /// </summary>
        [OriginalNameAttribute("zalmeZo_NoTax_Cmpy")]
        public class ZalmeZoNoTaxCmpyWindow :
                WindowProxy {
            
            /// <summary>
            /// Null until TaxScroll is first read. After that the same wrapper is returned for the
            /// life of this window proxy.
            /// </summary>
            private TaxScrollScrollingWindow _TaxScroll;
            
            /// <summary>
            /// Binds to "zalmeZo_NoTax_Cmpy" under the "zalmeZo_Setup" form.
            /// </summary>
            protected internal ZalmeZoNoTaxCmpyWindow() :
                    base(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_NoTax_Cmpy"]) {
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity window named &quot;Tax_Scroll&quot;.  This window is local to the &quot;zalmeZo_NoTax_Cmpy&quot; window.
            /// </summary>
            [OriginalNameAttribute("Tax_Scroll")]
            public TaxScrollScrollingWindow TaxScroll {
                // The wrapper stores no dictionary object itself; it looks the scrolling window up
                // by name whenever one of its members is used, so keeping it cached costs one
                // small object.
                get {
                    if ((this._TaxScroll == null)) {
                        this._TaxScroll = new TaxScrollScrollingWindow();
                    }
                    return this._TaxScroll;
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;OK Button&quot;.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                // OK Button and Display Existing Record are looked up through the full form and
                // window path. The scrolling window's fields instead go through its scroll
                // property.
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_NoTax_Cmpy"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;Display Existing Record&quot;.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_NoTax_Cmpy"].Fields["Display Existing Record"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the Tax_Scroll scrolling window of zalmeZo_NoTax_Cmpy. It does not derive from
        /// WindowProxy and keeps no reference to the dictionary object. Every event add or remove,
        /// IsChanged access and field read goes through the scroll property, which resolves the
        /// scrolling window by name each time.
        /// </summary>
        [OriginalNameAttribute("Tax_Scroll")]
        public class TaxScrollScrollingWindow {
            
            /// <summary>
            /// Protected internal and parameterless. Binding happens later through scroll, so
            /// building this wrapper performs no lookup at all.
            /// </summary>
            protected internal TaxScrollScrollingWindow() {
            }

            /// <summary>
            /// Resolves the scrolling window through form, window and scrolling-window names on
            /// each access. Because add and remove both go through this lookup, a handler is
            /// attached to and detached from whatever object the lookup returns at that moment.
            /// This wrapper keeps no handler list of its own.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["zalmeZo_Setup"].Windows["zalmeZo_NoTax_Cmpy"].ScrollingWindows["Tax_Scroll"];
                }
            }

            /// <summary>
            /// The Before events use System.ComponentModel.CancelEventHandler, whose
            /// CancelEventArgs carries a Cancel flag a handler can set. The After events use a
            /// plain EventHandler, whose EventArgs has nothing to set. Each accessor forwards += or
            /// -= to the event of the same name on the ScrollingWindow.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line fill, insert, leave and enter follow the same forwarding pattern as line change
            /// and delete. That gives one Before/After pair for each of the six line events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes the flag on the scrolling window itself. Setting it here changes
            /// the dictionary object's flag, not a copy held by this wrapper.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;Intercompany ID&quot;.
            /// </summary>
            [OriginalNameAttribute("Intercompany ID")]
            public FieldWithEvents<string> IntercompanyId {
                // Field lookups here are relative to the scrolling window, through scroll.Fields,
                // rather than the full form and window path used by the window proxies above.
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Intercompany ID"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;Company Name&quot;.
            /// </summary>
            [OriginalNameAttribute("Company Name")]
            public FieldWithEvents<string> CompanyName {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Company Name"]));
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity field named &quot;Tax&quot;.
            /// </summary>
            [OriginalNameAttribute("Tax")]
            public FieldWithEvents<bool> Tax {
                // Tax is the one bool field of the scrolling window; Intercompany ID and Company
                // Name are string fields.
                get {
                    return ((FieldWithEvents<bool>)(this.scroll.Fields["Tax"]));
                }
            }
        }
        
        /// <summary>
        /// Holder for form procedures. It declares no members, and its protected internal
        /// constructor lets the form proxy create it in a field initializer.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Represents the Microsoft Dexterity script named &quot;IsPickApprover&quot;.  This script is local to the &quot;zalmeZo_Setup&quot; form.
        /// </summary>
        public class IsPickApproverFunction : FunctionBase {
            
            /// <summary>
            /// Static per-type singleton, separate from the form proxy's instance field. Dispose on
            /// the form does not clear it, so attached handlers and user properties carry over to
            /// every later form proxy.
            /// </summary>
            private static IsPickApproverFunction instance;
            
            /// <summary>
            /// Created on the first read of UserProperties. It starts null, so a wrapper that never
            /// uses it allocates no dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Only ever assigned inside the Documentation getter.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Adding a handler registers it with AttachType.Before through the FunctionBase
            /// helper. Removal passes only the delegate, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal but attaches with AttachType.After. Both remove
            /// accessors call RemoveEventHandler with just the delegate, so the attach type given
            /// on add is not passed again on remove.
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
            /// Private, so only _Instance can create the wrapper. It does so once, while the static
            /// field is null, and the field is never reset.
            /// </summary>
            private IsPickApproverFunction() {
            }
            
            /// <summary>
            /// Looked up by form and function name on every access. The wrapper holds no reference
            /// to the Script object between calls.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Setup"].Functions["IsPickApprover"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) keeps the compiler from warning, when the assembly is checked
            /// for CLS compliance, about a public member whose name begins with an underscore.
            /// FormFunctions.IsPickApprover returns this property.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static IsPickApproverFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsPickApproverFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Creates one dictionary on the first read and returns it on every later read. Since
            /// the wrapper is a singleton, every caller shares this dictionary and sees the others'
            /// entries.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Replaces a null field with an empty string on the first read and returns that same
            /// string object from then on.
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
            /// Casts the untyped handler to this function's InvokeEventHandler and calls it with a
            /// new InvokeEventArgs built from the arguments and return value given. A handler of
            /// another delegate type makes the cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerTyped = (InvokeEventHandler)(handler);
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the script with a one-element argument array holding the output. Example: the
            /// script sets its output to true; if outTrue is not anchored, args[0].Value is copied
            /// back and the method returns true, while an anchored outTrue is returned without that
            /// copy.
            /// </summary>
            public bool Invoke() {
                Argument[] args = new Argument[1];
                // Starts the output field at false, before it is wrapped as the script's only
                // argument.
                Field<bool> outTrue = (Field<bool>)(false);
                args[0] = this.PrimitiveToArgument(outTrue);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The unboxing cast needs args[0].Value to be a boxed bool. A null there throws
                // NullReferenceException and a value of another type throws InvalidCastException,
                // because C# unboxing does not convert.
                if ((outTrue.IsAnchored == false)) {
                    outTrue.Value = ((bool)(args[0].Value));
                }
                return ((bool)(outTrue));
            }
            
            /// <summary>
            /// Event data handed to Before and After handlers. FireInvokeEvent builds a fresh
            /// instance for each handler call.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutTrue;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the return value into a bool. A boxed int 0 gives
                    // false and 1 gives true, and the string "True" gives true. A null throws
                    // InvalidCastException because bool is a value type, and a string such as
                    // "yes" throws FormatException.
                    this._OutTrue = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutTrue;
                    }
                    // Writes the new value to the cached field and to _returnValue.Value. A change
                    // made by a handler therefore reaches the return Argument the event args were
                    // built with, not just this copy.
                    set {
                        this._OutTrue = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The signature handlers must match; FireInvokeEvent casts every handler to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Microsoft Dexterity script named &quot;Cmpy_Tax_Missing&quot;.  This script is local to the &quot;zalmeZo_Setup&quot; form.
        /// </summary>
        public class CmpyTaxMissingFunction : FunctionBase {
            
            /// <summary>
            /// One wrapper for the Cmpy_Tax_Missing script, created by _Instance and never reset.
            /// </summary>
            private static CmpyTaxMissingFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before and After subscriptions go through AddEventHandler with the matching
            /// AttachType, the same as in the other two function wrappers.
            /// </summary>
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
            
            private CmpyTaxMissingFunction() {
            }
            
            /// <summary>
            /// Resolved by name each time Invoke runs, so the wrapper holds no Script reference of
            /// its own.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Setup"].Functions["Cmpy_Tax_Missing"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static CmpyTaxMissingFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CmpyTaxMissingFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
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
            /// Builds a new event args object for each handler call, so handlers do not share a
            /// cached result through one args object; a value set through result is also written to
            /// the return Argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerTyped = (InvokeEventHandler)(handler);
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Passes the output flag in args[0] and the value of InCmpy in args[1], runs the
            /// script and returns the flag. Example: if the script sets its output to true, an
            /// unanchored outMissing takes true from args[0] and Invoke returns true; the input
            /// argument is not read back.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InCmpy) {
                Argument[] args = new Argument[2];
                Field<bool> outMissing = (Field<bool>)(false);
                // Output first, input second. The array is positional, so swapping these two
                // assignments would hand the script its arguments in the opposite order.
                args[0] = this.PrimitiveToArgument(outMissing);
                args[1] = this.PrimitiveToArgument(InCmpy);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Only args[0] is read back. args[1] carries an input, and its value after the
                // call is ignored.
                if ((outMissing.IsAnchored == false)) {
                    outMissing.Value = ((bool)(args[0].Value));
                }
                return ((bool)(outMissing));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutMissing;
                
                private string _InCmpy;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converted with Convert.ChangeType as in the IsPickApprover args, so a null
                    // return value throws here while the args are built, before the handler is
                    // called.
                    this._OutMissing = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InCmpy = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutMissing;
                    }
                    set {
                        // Keeps the cached flag and the return Argument in step. Writing only one
                        // of them would let result and the actual return value disagree.
                        this._OutMissing = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InCmpy;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Microsoft Dexterity script named &quot;GetCompanyName&quot;.  This script is local to the &quot;zalmeZo_Setup&quot; form.
        /// </summary>
        public class GetCompanyNameFunction : FunctionBase {
            
            /// <summary>
            /// Singleton for the GetCompanyName script, created on first access and reached through
            /// FormFunctions.GetCompanyName.
            /// </summary>
            private static GetCompanyNameFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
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
            
            private GetCompanyNameFunction() {
            }
            
            /// <summary>
            /// Looked up as a function of the zalmeZo_Setup form, through that form's Functions
            /// collection, not as a script found elsewhere in the dictionary.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Setup"].Functions["GetCompanyName"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static GetCompanyNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetCompanyNameFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerTyped = (InvokeEventHandler)(handler);
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns the script's string output for the given input. The output starts as a null
            /// string. If the unanchored field gets a string back in args[0], that string is
            /// returned, and a null in args[0].Value passes the reference cast as null.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InId) {
                Argument[] args = new Argument[2];
                // The inner cast gives the null literal the type string, so the explicit
                // conversion to Field<string> is chosen for a string argument.
                Field<string> outCmpyName = (Field<string>)((string)(null));
                args[0] = this.PrimitiveToArgument(outCmpyName);
                args[1] = this.PrimitiveToArgument(InId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((outCmpyName.IsAnchored == false)) {
                    // A reference cast, unlike the bool unboxing in the other two wrappers: null
                    // is allowed here, and only a non-string value throws InvalidCastException.
                    outCmpyName.Value = ((string)(args[0].Value));
                }
                return ((string)(outCmpyName));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutCmpyName;
                
                private string _InId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // For a string target, Convert.ChangeType returns null for a null value and
                    // otherwise converts through IConvertible, e.g. a boxed int 5 becomes "5".
                    this._OutCmpyName = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return this._OutCmpyName;
                    }
                    set {
                        // Both the cached string and _returnValue.Value change, so the new value
                        // is also stored in the return Argument the event args were built with.
                        this._OutCmpyName = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Holder that hands out the three function singletons. It stores nothing, so two
        /// FormFunctions instances return identical objects.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity script named &quot;IsPickApprover&quot;.
            /// </summary>
            [OriginalNameAttribute("IsPickApprover")]
            public IsPickApproverFunction IsPickApprover {
                // Returns the static singleton, which _Instance creates on first access.
                get {
                    return IsPickApproverFunction._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity script named &quot;Cmpy_Tax_Missing&quot;.
            /// </summary>
            [OriginalNameAttribute("Cmpy_Tax_Missing")]
            public CmpyTaxMissingFunction CmpyTaxMissing {
                get {
                    return CmpyTaxMissingFunction._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity script named &quot;GetCompanyName&quot;.
            /// </summary>
            [OriginalNameAttribute("GetCompanyName")]
            public GetCompanyNameFunction GetCompanyName {
                get {
                    return GetCompanyNameFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Each table proxy is created lazily with the owning form name, so table buffers belong to
        /// "zalmeZo_Setup" and not to any other form.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Table proxy fields start null. Each is filled by its property on the first read and
            /// kept for the life of this holder.
            /// </summary>
            private SyCompanyMstrTable _SyCompanyMstr;
            
            private ZalmeZoCompanyOptionsTable _ZalmeZoCompanyOptions;
            
            private ZalmeZoPmExpenseSetupTable _ZalmeZoPmExpenseSetup;
            
            private ZalmeZoRequisitionsOptionsTable _ZalmeZoRequisitionsOptions;
            
            private ZalmeZoEmailAdminTable _ZalmeZoEmailAdmin;
            
            private ZalmeZoCompanyWebSetupTable _ZalmeZoCompanyWebSetup;
            
            private ZalmeZoCompanyOptionSetupTable _ZalmeZoCompanyOptionSetup;
            
            private ZalmeZoSetupAdditionsTable _ZalmeZoSetupAdditions;
            
            private ZalmeZoDocumentManagementDdlTable _ZalmeZoDocumentManagementDdl;
            
            private ZalmeZoExpenseSetupTable _ZalmeZoExpenseSetup;
            
            private ZalmeZoSetupDocumentManagementTable _ZalmeZoSetupDocumentManagement;
            
            private SySystemPasswordMstrTable _SySystemPasswordMstr;
            
            private ZalmeZoApproversTable _ZalmeZoApprovers;
            
            private SyUsersMstrTable _SyUsersMstr;
            
            private ZalmeZoSetupTable _ZalmeZoSetup;
            
            /// <summary>
            /// Protected internal, which lets the form proxy create the holder in its field
            /// initializer.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity table &quot;SY_Company_MSTR&quot;.
            /// </summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        // Passing "zalmeZo_Setup" ties this proxy to the form's own table buffer.
                        // Another form's proxy for the same table keeps a separate buffer.
                        this._SyCompanyMstr = new SyCompanyMstrTable("zalmeZo_Setup");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity table &quot;zalmeZo_Company_Options&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Company_Options")]
            public ZalmeZoCompanyOptionsTable ZalmeZoCompanyOptions {
                // Same lazy creation with the owning form name. The first read of each table
                // property is where that table proxy is constructed.
                get {
                    if ((this._ZalmeZoCompanyOptions == null)) {
                        this._ZalmeZoCompanyOptions = new ZalmeZoCompanyOptionsTable("zalmeZo_Setup");
                    }
                    return this._ZalmeZoCompanyOptions;
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity table &quot;zalmeZo_PM_Expense_Setup&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_PM_Expense_Setup")]
            public ZalmeZoPmExpenseSetupTable ZalmeZoPmExpenseSetup {
                get {
                    if ((this._ZalmeZoPmExpenseSetup == null)) {
                        this._ZalmeZoPmExpenseSetup = new ZalmeZoPmExpenseSetupTable("zalmeZo_Setup");
                    }
                    return this._ZalmeZoPmExpenseSetup;
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity table &quot;zalmeZo_Requisitions_Options&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Requisitions_Options")]
            public ZalmeZoRequisitionsOptionsTable ZalmeZoRequisitionsOptions {
                get {
                    if ((this._ZalmeZoRequisitionsOptions == null)) {
                        this._ZalmeZoRequisitionsOptions = new ZalmeZoRequisitionsOptionsTable("zalmeZo_Setup");
                    }
                    return this._ZalmeZoRequisitionsOptions;
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity table &quot;zalmeZo_Email_Admin&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Email_Admin")]
            public ZalmeZoEmailAdminTable ZalmeZoEmailAdmin {
                get {
                    if ((this._ZalmeZoEmailAdmin == null)) {
                        this._ZalmeZoEmailAdmin = new ZalmeZoEmailAdminTable("zalmeZo_Setup");
                    }
                    return this._ZalmeZoEmailAdmin;
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity table &quot;zalmeZo_Company_Web_Setup&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Company_Web_Setup")]
            public ZalmeZoCompanyWebSetupTable ZalmeZoCompanyWebSetup {
                get {
                    if ((this._ZalmeZoCompanyWebSetup == null)) {
                        this._ZalmeZoCompanyWebSetup = new ZalmeZoCompanyWebSetupTable("zalmeZo_Setup");
                    }
                    return this._ZalmeZoCompanyWebSetup;
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity table &quot;zalmeZo_Company_Option_Setup&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Company_Option_Setup")]
            public ZalmeZoCompanyOptionSetupTable ZalmeZoCompanyOptionSetup {
                get {
                    if ((this._ZalmeZoCompanyOptionSetup == null)) {
                        this._ZalmeZoCompanyOptionSetup = new ZalmeZoCompanyOptionSetupTable("zalmeZo_Setup");
                    }
                    return this._ZalmeZoCompanyOptionSetup;
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity table &quot;zalmeZo_Setup_Additions&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Setup_Additions")]
            public ZalmeZoSetupAdditionsTable ZalmeZoSetupAdditions {
                get {
                    if ((this._ZalmeZoSetupAdditions == null)) {
                        this._ZalmeZoSetupAdditions = new ZalmeZoSetupAdditionsTable("zalmeZo_Setup");
                    }
                    return this._ZalmeZoSetupAdditions;
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity table &quot;zalmeZo_Document_Management_DDL&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Document_Management_DDL")]
            public ZalmeZoDocumentManagementDdlTable ZalmeZoDocumentManagementDdl {
                get {
                    if ((this._ZalmeZoDocumentManagementDdl == null)) {
                        this._ZalmeZoDocumentManagementDdl = new ZalmeZoDocumentManagementDdlTable("zalmeZo_Setup");
                    }
                    return this._ZalmeZoDocumentManagementDdl;
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity table &quot;zalmeZo_Expense_Setup&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Expense_Setup")]
            public ZalmeZoExpenseSetupTable ZalmeZoExpenseSetup {
                get {
                    if ((this._ZalmeZoExpenseSetup == null)) {
                        this._ZalmeZoExpenseSetup = new ZalmeZoExpenseSetupTable("zalmeZo_Setup");
                    }
                    return this._ZalmeZoExpenseSetup;
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity table &quot;zalmeZo_Setup_Document_Management&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Setup_Document_Management")]
            public ZalmeZoSetupDocumentManagementTable ZalmeZoSetupDocumentManagement {
                get {
                    if ((this._ZalmeZoSetupDocumentManagement == null)) {
                        this._ZalmeZoSetupDocumentManagement = new ZalmeZoSetupDocumentManagementTable("zalmeZo_Setup");
                    }
                    return this._ZalmeZoSetupDocumentManagement;
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity table &quot;SY_System_Password_MSTR&quot;.
            /// </summary>
            [OriginalNameAttribute("SY_System_Password_MSTR")]
            public SySystemPasswordMstrTable SySystemPasswordMstr {
                // Created only when read, like the other tables, so a form proxy that never
                // touches it never constructs this table proxy.
                get {
                    if ((this._SySystemPasswordMstr == null)) {
                        this._SySystemPasswordMstr = new SySystemPasswordMstrTable("zalmeZo_Setup");
                    }
                    return this._SySystemPasswordMstr;
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity table &quot;zalmeZo_Approvers&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Approvers")]
            public ZalmeZoApproversTable ZalmeZoApprovers {
                get {
                    if ((this._ZalmeZoApprovers == null)) {
                        this._ZalmeZoApprovers = new ZalmeZoApproversTable("zalmeZo_Setup");
                    }
                    return this._ZalmeZoApprovers;
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity table &quot;SY_Users_MSTR&quot;.
            /// </summary>
            [OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((this._SyUsersMstr == null)) {
                        this._SyUsersMstr = new SyUsersMstrTable("zalmeZo_Setup");
                    }
                    return this._SyUsersMstr;
                }
            }
            
            /// <summary>
            /// Represents the Microsoft Dexterity table &quot;zalmeZo_Setup&quot;.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Setup")]
            public ZalmeZoSetupTable ZalmeZoSetup {
                // Named like the form and its main window, but this property sits on Tables, so it
                // returns the table proxy, not the window proxy of the same name.
                get {
                    if ((this._ZalmeZoSetup == null)) {
                        this._ZalmeZoSetup = new ZalmeZoSetupTable("zalmeZo_Setup");
                    }
                    return this._ZalmeZoSetup;
                }
            }
        }
        
        /// <summary>
        /// Holder for form commands; it declares no members.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
#pragma warning restore 109
