/*
 * Gives typed C# access to the dictionary form "zalmeZo_Approval_Transfer". It covers three
 * places: the "Scroll" scrolling window of that form's same-named window, the
 * "zalmeZo_User_Approval" window, and that window's "zalmeZo_Users_Scroll" scrolling window. Every
 * member walks root.Dictionary.Forms, then the form, the window, an optional scrolling window and
 * finally the field, by string key on each access, and casts the result to a Bridge wrapper type.
 * Apart from the ZalmeZoUsersScroll proxy that ZalmeZoUserApprovalWindow builds lazily, these
 * classes store no state. ZalmeZoUsersScrollScrollingWindow also passes events and an IsChanged
 * flag straight through to the underlying scrolling window.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    public partial class ZalmeZoApprovalTransferForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class ScrollScrollingWindow {
            /// <summary>
            /// Every property of ScrollScrollingWindow reaches its field through the window keyed
            /// "zalmeZo_Approval_Transfer", which is the same text as the form key, and then
            /// through the scrolling window "Scroll". The "(L)" prefix is part of the dictionary
            /// key and must stay in the string exactly as written.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Document Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDocumentType {
                get {
                    // Read the chain from the inside out: Forms is indexed by form name, its
                    // Windows by window name, that window's ScrollingWindows by "Scroll", and the
                    // scrolling window's Fields by field name. Each collection is cast to
                    // BaseNamedCollection<T> before its string indexer runs. The outer cast to
                    // FieldWithEvents<string> throws InvalidCastException if the object found is
                    // of another Bridge type.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Windows))["zalmeZo_Approval_Transfer"].ScrollingWindows))["Scroll"].Fields))["(L) Document Type"]));
                }
            }
            
            /// <summary>
            /// This uses the same chain as LocalDocumentType with only the last key changed. The
            /// cast target is FieldWithEvents&lt;System.DateTime&gt;, so the field found under
            /// "Document Date" has to be that wrapper type or the getter throws.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DocumentDate {
                get {
                    // Nothing is cached, so two reads of DocumentDate run the whole lookup twice,
                    // and each read returns whatever object the collections hand back at that
                    // moment.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Windows))["zalmeZo_Approval_Transfer"].ScrollingWindows))["Scroll"].Fields))["Document Date"]));
                }
            }
            
            /// <summary>
            /// This string field is keyed "(L) Voucher Number". It is a different key from "Voucher
            /// Number" on the zalmeZo_User_Approval window, which is reached through another window
            /// and has no scrolling window in its path.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Voucher Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalVoucherNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Windows))["zalmeZo_Approval_Transfer"].ScrollingWindows))["Scroll"].Fields))["(L) Voucher Number"]));
                }
            }
            
            /// <summary>
            /// DueDate, DiscountDate and DocumentDate share the DateTime wrapper type, and only the
            /// final field key differs among the three.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Due Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DueDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Windows))["zalmeZo_Approval_Transfer"].ScrollingWindows))["Scroll"].Fields))["Due Date"]));
                }
            }
            
            /// <summary>
            /// The getter uses only the string literal "Discount Date", so renaming this C#
            /// property or its attribute leaves the field it reaches unchanged.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Discount Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DiscountDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Windows))["zalmeZo_Approval_Transfer"].ScrollingWindows))["Scroll"].Fields))["Discount Date"]));
                }
            }
            
            /// <summary>
            /// This is the string wrapper for "Transaction Description". The getter hands back the
            /// field object itself and applies no check or conversion to its value.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transaction Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TransactionDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Windows))["zalmeZo_Approval_Transfer"].ScrollingWindows))["Scroll"].Fields))["Transaction Description"]));
                }
            }
            
            /// <summary>
            /// Currency ID is exposed as a string field, and this getter does no conversion or
            /// validation of the code it holds.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CurrencyId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Windows))["zalmeZo_Approval_Transfer"].ScrollingWindows))["Scroll"].Fields))["Currency ID"]));
                }
            }
            
            /// <summary>
            /// LocalPartial is typed as string, unlike the bool MarkedToProcess below, so callers
            /// work with its text value rather than a flag.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Partial")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPartial {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Windows))["zalmeZo_Approval_Transfer"].ScrollingWindows))["Scroll"].Fields))["(L) Partial"]));
                }
            }
            
            /// <summary>
            /// This is the bool wrapper for "Marked To Process" on the Scroll line.
            /// ZalmeZoUserApprovalWindow has a property with the same C# name and the same
            /// dictionary key, but that one resolves through the zalmeZo_User_Approval window's own
            /// Fields, so the two lookup paths are not the same.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Process")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MarkedToProcess {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Windows))["zalmeZo_Approval_Transfer"].ScrollingWindows))["Scroll"].Fields))["Marked To Process"]));
                }
            }
            
            /// <summary>
            /// LocalPB1, LocalPB2 and LocalPB3 are push buttons on the Scroll scrolling window.
            /// They are cast to PushButton rather than to a FieldWithEvents type, so callers reach
            /// them as button objects, not value fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PB1")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPB1 {
                get {
                    // The cast target here is PushButton. If the dictionary field under "(L) PB1"
                    // were of another kind, the cast would throw InvalidCastException on the first
                    // access.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Windows))["zalmeZo_Approval_Transfer"].ScrollingWindows))["Scroll"].Fields))["(L) PB1"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PB2")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPB2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Windows))["zalmeZo_Approval_Transfer"].ScrollingWindows))["Scroll"].Fields))["(L) PB2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PB3")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPB3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Windows))["zalmeZo_Approval_Transfer"].ScrollingWindows))["Scroll"].Fields))["(L) PB3"]));
                }
            }
            
            /// <summary>
            /// Receipt Number is a string field of the Scroll line, found by the same five-step
            /// lookup as the fields above it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ReceiptNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Windows))["zalmeZo_Approval_Transfer"].ScrollingWindows))["Scroll"].Fields))["Receipt Number"]));
                }
            }
            
            /// <summary>
            /// The key ends in a period, "Document No.", and the lookup needs that period. The C#
            /// name PaVendorInvoiceDocumentNo leaves it out, but the string literal must keep it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PA Vendor Invoice Document No.")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> PaVendorInvoiceDocumentNo {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Windows))["zalmeZo_Approval_Transfer"].ScrollingWindows))["Scroll"].Fields))["PA Vendor Invoice Document No."]));
                }
            }
            
            /// <summary>
            /// Ord is the only int-typed field in ScrollScrollingWindow. The cast is to
            /// FieldWithEvents&lt;int&gt;, so the field under "Ord" must be that wrapper or the
            /// read throws.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> Ord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Windows))["zalmeZo_Approval_Transfer"].ScrollingWindows))["Scroll"].Fields))["Ord"]));
                }
            }
            
            /// <summary>
            /// This is the last Scroll line field, a string keyed "zalmeZo Requisition ID" with
            /// spaces. The C# name differs in case and spacing and plays no part in the lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Requisition ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZalmeZoRequisitionId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Windows))["zalmeZo_Approval_Transfer"].ScrollingWindows))["Scroll"].Fields))["zalmeZo Requisition ID"]));
                }
            }
        }
        
        /// <summary>
        /// This is the proxy for the "zalmeZo_User_Approval" window. Unlike ScrollScrollingWindow,
        /// it derives from WindowProxy and passes the resolved Window to its base constructor, yet
        /// its field getters still look each field up by name on every access.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_User_Approval")]
        public class ZalmeZoUserApprovalWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// This backing field for ZalmeZoUsersScroll stays null until the property is first
            /// read, and is then kept for the life of this window proxy.
            /// </summary>
            private ZalmeZoUsersScrollScrollingWindow _ZalmeZoUsersScroll;
            
            /// <summary>
            /// Binds to the "zalmeZo_User_Approval" window of the "zalmeZo_Approval_Transfer" form by name
            /// when the proxy is built. That name, like every other string key in this file, must
            /// match the dictionary resource exactly. A lookup for a name the dictionary does not
            /// hold fails when the code runs, not when it compiles.
            /// </summary>
            protected internal ZalmeZoUserApprovalWindow() : 
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Windows))["zalmeZo_User_Approval"]) {
            }
            
            /// <summary>
            /// The scrolling window proxy is created on first access, and the same instance is
            /// returned afterwards. That instance stores no dictionary objects, so reusing it does
            /// not hold on to an old window: its members resolve "zalmeZo_Users_Scroll" on each
            /// use.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Users_Scroll")]
            public ZalmeZoUsersScrollScrollingWindow ZalmeZoUsersScroll {
                get {
                    if ((this._ZalmeZoUsersScroll == null)) {
                        this._ZalmeZoUsersScroll = new ZalmeZoUsersScrollScrollingWindow();
                    }
                    return this._ZalmeZoUsersScroll;
                }
            }
            
            /// <summary>
            /// OK Button and the members below hang directly off the zalmeZo_User_Approval window's
            /// Fields, with no scrolling window in the path, unlike the members of
            /// ScrollScrollingWindow.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Windows))["zalmeZo_User_Approval"].Fields))["OK Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Windows))["zalmeZo_User_Approval"].Fields))["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// The key "Note Absent Button - Toolbar " ends with a space that must be kept. Its
            /// partner "Note Present Button - Toolbar" on the next property has no trailing space,
            /// so the two strings are not a symmetric pair.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    // This lookup fails when the code runs if the trailing space is trimmed from
                    // the literal, because the indexer matches the key as written.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Windows))["zalmeZo_User_Approval"].Fields))["Note Absent Button - Toolbar "]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Windows))["zalmeZo_User_Approval"].Fields))["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// DummyNoteShowHide is a short-valued field. The getter casts to
            /// FieldWithEvents&lt;short&gt; and gives the number no meaning of its own.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Windows))["zalmeZo_User_Approval"].Fields))["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// This is a window-level string field, so reading it returns the field object of the
            /// window itself, not a value taken from a scrolling window line.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voucher Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VoucherNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Windows))["zalmeZo_User_Approval"].Fields))["Voucher Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Number Label")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalNumberLabel {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Windows))["zalmeZo_User_Approval"].Fields))["(L) Number Label"]));
                }
            }
            
            /// <summary>
            /// This window-level bool has the same key as the Scroll line's MarkedToProcess, but
            /// its lookup runs through zalmeZo_User_Approval's own Fields rather than through a
            /// scrolling window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Process")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MarkedToProcess {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Windows))["zalmeZo_User_Approval"].Fields))["Marked To Process"]));
                }
            }
            
            /// <summary>
            /// Document Type on this window is cast to SingleSelectList&lt;short&gt; rather than a
            /// FieldWithEvents type. The Scroll line's "(L) Document Type" is a string field, so
            /// the two differ in both key and wrapper type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DocumentType {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Windows))["zalmeZo_User_Approval"].Fields))["Document Type"]));
                }
            }
            
            /// <summary>
            /// "(L) Line" is a short-valued field of the window. Like every getter here it is
            /// resolved again on each read, so keeping the returned object is left to the caller.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Line")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalLine {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Windows))["zalmeZo_User_Approval"].Fields))["(L) Line"]));
                }
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Users_Scroll")]
        public partial class ZalmeZoUsersScrollScrollingWindow {
            
            /// <summary>
            /// Only code in this assembly or in derived types can construct the proxy. Other
            /// callers reach it through ZalmeZoUsersScroll.
            /// </summary>
            protected internal ZalmeZoUsersScrollScrollingWindow() {
            }
            
            /// <summary>
            /// This resolves the zalmeZo_Users_Scroll scrolling window through the form, the window
            /// and ScrollingWindows on every access. The class is nested in the form class, not in
            /// ZalmeZoUserApprovalWindow, yet its path runs through the zalmeZo_User_Approval
            /// window; where the class is declared has no effect on which window it binds.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Windows))["zalmeZo_User_Approval"].ScrollingWindows))["zalmeZo_Users_Scroll"];
                }
            }
            /// <summary>
            /// Each event pair forwards add and remove to the scrolling window that scroll returns,
            /// so the proxy keeps no list of handlers. The Before events use CancelEventHandler,
            /// whose CancelEventArgs lets a handler set Cancel. The After events use plain
            /// EventHandler, which has no such flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // A fresh lookup runs here and again on remove, so unsubscribing passes the
                    // same delegate to whatever object that second lookup returns.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// In this change pair, LineChangeBeforeOriginal and LineChangeAfterOriginal are
            /// subscribed separately, and adding a handler to one does not add it to the other.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            /// <summary>
            /// The delete events follow the same forwarding pattern. As with any .NET event, a
            /// handler attached with += is removed with -= by passing the same delegate instance.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            /// <summary>
            /// In the fill pair, as in every pair in this class, the proxy event has the same name
            /// as the scrolling window event it forwards to, and no logic is added around it.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            /// <summary>
            /// In the insert pair, add runs a full lookup, so subscribing fails at run time if the
            /// form, window or scrolling window key is not found, the same way a field read would.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            /// <summary>
            /// In the leave pair, each accessor does nothing beyond the single forwarding call.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            /// <summary>
            /// The enter pair is the last of the six Before/After pairs this class exposes: change,
            /// delete, fill, insert, leave and enter.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            /// <summary>
            /// Both accessors go to scroll.IsChanged, each with its own lookup, and the proxy holds
            /// no copy of the flag.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    // Any bool is passed through as given, and the setter adds no check or event
                    // of its own.
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// User ID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserId {
                // The field is read from zalmeZo_Users_Scroll under zalmeZo_User_Approval, three
                // levels below the form, and is cast to FieldWithEvents<string>.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Windows))["zalmeZo_User_Approval"].ScrollingWindows))["zalmeZo_Users_Scroll"].Fields))["User ID"]));
                }
            }
            
            /// <summary>
            /// Read through the same per-access lookup as UserId, from the current line of
            /// "zalmeZo_Users_Scroll".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZalmeZoListId {
                // As with UserId, if the dictionary field has a Bridge type other than this cast
                // target, reading the property raises InvalidCastException.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zalmeZo_Approval_Transfer"].Windows))["zalmeZo_User_Approval"].ScrollingWindows))["zalmeZo_Users_Scroll"].Fields))["zalmeZo List ID"]));
                }
            }
        }
    }
}
