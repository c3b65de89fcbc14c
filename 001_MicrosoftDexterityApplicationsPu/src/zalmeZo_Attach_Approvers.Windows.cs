/*
 * Wraps the main 'zalmeZo_Attach_Approvers' window of the form as a WindowProxy. It exposes the
 * window's fields and buttons as typed properties and its 'Scroll' scrolling window as a nested
 * proxy. Apart from the cached Scroll proxy, the class stores nothing. Each field property does a
 * fresh dictionary lookup by form, window and field name, then casts the result to the wrapper
 * type for that field's kind. The form proxy creates this object on first read of its
 * ZalmeZoAttachApprovers property and keeps it.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    
    
    /// <summary>
    ///Data Access class for the 'zalmeZo_Attach_Approvers' window.
    ///</summary>
    public partial class ZalmeZoAttachApproversForm {
        /// <summary>
        ///Data Access class for the 'zalmeZo_Attach_Approvers' window.
        ///</summary>
        [Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Attach_Approvers")]
        public class ZalmeZoAttachApproversWindow : Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// Cached scrolling-window proxy. It stays null until Scroll is first read.
            /// </summary>
            private ZalmeZoAttachApproversForm.ScrollScrollingWindow _Scroll;
            
            /// <summary>
            /// Binds to the window of the same name inside the 'zalmeZo_Attach_Approvers' form; both
            /// names must match the dictionary exactly.
            /// </summary>
            protected internal ZalmeZoAttachApproversWindow() : 
                    base(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"]) {
            }
            
            /// <summary>
            ///'zalmeZo_Attach_Approvers' window is a parent of 'Scroll' scrolling window.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("Scroll")]
            public ZalmeZoAttachApproversForm.ScrollScrollingWindow Scroll {
                get {
                    // Creates the nested proxy once. ScrollScrollingWindow holds no state, so
                    // caching it only saves repeated allocations.
                    if ((_Scroll == null)) {
                        this._Scroll = new ZalmeZoAttachApproversForm.ScrollScrollingWindow();
                    }
                    return this._Scroll;
                }
            }
            
            /// <summary>
            /// Field lookups repeat on every read. Re-reading the property runs the lookup again
            /// instead of returning a stored wrapper.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("Document Number")]
            public Dexterity.Bridge.FieldWithEvents<string> DocumentNumber => ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Document Number"]));
            
            /// <summary>
            /// String-typed. Several form functions (Get_Batch, Get_Currency_ID, Get_Date,
            /// Get_Document_Amount, Get_Exchange_Rate) take a string argument named InVchrnmbr of
            /// the same type.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("Voucher Number")]
            public Dexterity.Bridge.FieldWithEvents<string> VoucherNumber => ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Voucher Number"]));
            
            /// <summary>
            /// String-typed, like the InPath and OutPath arguments of SearchImageFunction.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("(L) zalmeZo Path")]
            public Dexterity.Bridge.FieldWithEvents<string> LocalZalmeZoPath => ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) zalmeZo Path"]));
            
            /// <summary>
            /// Short-typed, unlike the scroll line's string-typed LocalListTypeDdl.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("(L) zalmeZo List Type")]
            public Dexterity.Bridge.FieldWithEvents<short> LocalZalmeZoListType => ((Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) zalmeZo List Type"]));
            
            /// <summary>
            /// A single-select list, so its value is typed short and not string.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("zalmeZo Image Type")]
            public Dexterity.Bridge.SingleSelectList<short> ZalmeZoImageType => ((Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["zalmeZo Image Type"]));
            
            /// <summary>
            /// Window-level string field. ChangeListIdProcedure.Invoke takes a string InList of the
            /// same type.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("zalmeZo List ID")]
            public Dexterity.Bridge.FieldWithEvents<string> ZalmeZoListId => ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["zalmeZo List ID"]));
            
            /// <summary>
            /// Shares its dictionary name with the scroll line's LookupButton1. Which one a caller
            /// gets depends on the path: Windows[...].Fields here versus
            /// ScrollingWindows["Scroll"].Fields there.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Dexterity.Bridge.PushButton LookupButton1 => ((Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Lookup Button 1"]));
            
            /// <summary>
            /// A separate button with its own name. It is looked up the same way as 'Lookup Button
            /// 1'.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Dexterity.Bridge.PushButton LookupButton2 => ((Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Lookup Button 2"]));
            
            /// <summary>
            /// The window's 'Save Button' is distinct from both the bool 'Save Record' field below
            /// and the form-level 'Save Record' procedure.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public Dexterity.Bridge.PushButton SaveButton => ((Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Save Button"]));
            
            [Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public Dexterity.Bridge.PushButton ClearButton => ((Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Clear Button"]));
            
            /// <summary>
            /// Exposed like any other button on this window, through its own named lookup.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Dexterity.Bridge.PushButton WindowHelp => ((Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["WindowHelp"]));
            
            /// <summary>
            /// The note toolbar buttons come as a pair named 'Note Absent Button - Toolbar' and
            /// 'Note Present Button - Toolbar', each looked up separately.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Dexterity.Bridge.PushButton NoteAbsentButtonToolbar => ((Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Note Absent Button - Toolbar"]));
            
            [Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Dexterity.Bridge.PushButton NotePresentButtonToolbar => ((Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Note Present Button - Toolbar"]));
            
            /// <summary>
            /// Short-typed field named 'Dummy Note Show Hide', separate from the two note toolbar
            /// buttons above.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide => ((Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Dummy Note Show Hide"]));
            
            /// <summary>
            /// Boolean window field named 'Save Record'. It is a different object from the
            /// form-level procedure of the same name reached through Procedures.SaveRecord.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("Save Record")]
            public Dexterity.Bridge.FieldWithEvents<bool> SaveRecord => ((Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Save Record"]));
            
            /// <summary>
            /// The "[1]" is passed as part of the name string. The property name folds it into
            /// PathButton1.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("Path Button[1]")]
            public Dexterity.Bridge.PushButton PathButton1 => ((Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Path Button[1]"]));
            
            /// <summary>
            /// The extract path and file fields are both string-typed and looked up independently.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("(L) Extract Path")]
            public Dexterity.Bridge.FieldWithEvents<string> LocalExtractPath => ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) Extract Path"]));
            
            [Dexterity.Bridge.OriginalNameAttribute("(L) Extract File")]
            public Dexterity.Bridge.FieldWithEvents<string> LocalExtractFile => ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) Extract File"]));
            
            /// <summary>
            /// String-typed field, read and written through the live window like the others.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("(L) Fill Window")]
            public Dexterity.Bridge.FieldWithEvents<string> LocalFillWindow => ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) Fill Window"]));
            
            /// <summary>
            /// The window-level Vendor ID. The scroll line has its own field with the same name.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
            public Dexterity.Bridge.FieldWithEvents<string> VendorId => ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Vendor ID"]));
            
            /// <summary>
            /// Decimal-typed, matching the decimal InNoteIndex parameter of AddExtraNotesComments
            /// and SetNoteComment.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("Note Index")]
            public Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex => ((Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Note Index"]));
            
            /// <summary>
            /// Short-typed. The scroll line has a field with the same name and type.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Order List")]
            public Dexterity.Bridge.FieldWithEvents<short> ZalmeZoListOrderList => ((Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["zalmeZo List Order List"]));
            
            /// <summary>
            /// A short-valued list. Several form functions and procedures take a short InDtype or
            /// LDtype argument of the same type.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("Document Type")]
            public Dexterity.Bridge.SingleSelectList<short> DocumentType => ((Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Document Type"]));
            
            /// <summary>
            /// Another single-select list with a short value, separate from Document Type.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("Series")]
            public Dexterity.Bridge.SingleSelectList<short> Series => ((Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Series"]));
            
            /// <summary>
            /// DateTime-typed, the same type that GetDateFunction.Invoke returns.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("Document Date")]
            public Dexterity.Bridge.FieldWithEvents<System.DateTime> DocumentDate => ((Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Document Date"]));
            
            /// <summary>
            /// This button and the '(L) Up', '(L) Down' and '(L) Bottom' buttons below are four
            /// separate buttons. The proxy only exposes them and holds no ordering logic of its
            /// own.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("(L) Top")]
            public Dexterity.Bridge.PushButton LocalTop => ((Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) Top"]));
            
            [Dexterity.Bridge.OriginalNameAttribute("(L) Up")]
            public Dexterity.Bridge.PushButton LocalUp => ((Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) Up"]));
            
            [Dexterity.Bridge.OriginalNameAttribute("(L) Down")]
            public Dexterity.Bridge.PushButton LocalDown => ((Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) Down"]));
            
            [Dexterity.Bridge.OriginalNameAttribute("(L) Bottom")]
            public Dexterity.Bridge.PushButton LocalBottom => ((Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) Bottom"]));
            
            /// <summary>
            /// The add and remove buttons are separate dictionary fields, each looked up by its own
            /// name.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("Add Button")]
            public Dexterity.Bridge.PushButton AddButton => ((Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Add Button"]));
            
            [Dexterity.Bridge.OriginalNameAttribute("Remove Button")]
            public Dexterity.Bridge.PushButton RemoveButton => ((Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Remove Button"]));
            
            /// <summary>
            /// This field and the next are distinct dictionary fields whose names differ only in
            /// the case of "Lists".
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("(L) Number of lists")]
            public Dexterity.Bridge.FieldWithEvents<short> LocalNumberOfLists => ((Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) Number of lists"]));
            
            /// <summary>
            /// The trailing underscore keeps this property name apart from LocalNumberOfLists.
            /// Check OriginalNameAttribute to pick the intended field.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("(L) Number of Lists")]
            public Dexterity.Bridge.FieldWithEvents<short> LocalNumberOfLists_ => ((Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) Number of Lists"]));
            
            /// <summary>
            /// 'Zoom Button', 'Zoom Button 2' and 'Zoom Buttons[1]' are three different dictionary
            /// names.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
            public Dexterity.Bridge.PushButton ZoomButton => ((Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Zoom Button"]));
            
            /// <summary>
            /// Boolean field named '(L) Is Refilled'.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("(L) Is Refilled")]
            public Dexterity.Bridge.FieldWithEvents<bool> LocalIsRefilled => ((Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) Is Refilled"]));
            
            /// <summary>
            /// The search status, search text and scan text fields are separate string fields, each
            /// with its own lookup.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("(L) Search Status")]
            public Dexterity.Bridge.FieldWithEvents<string> LocalSearchStatus => ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) Search Status"]));
            
            [Dexterity.Bridge.OriginalNameAttribute("Zoom Button 2")]
            public Dexterity.Bridge.PushButton ZoomButton2 => ((Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Zoom Button 2"]));
            
            /// <summary>
            /// '(L) File_Ext[1]' through '[11]' are eleven separate string fields, each with its
            /// own property. The bracketed index is part of each name string.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("(L) File_Ext[1]")]
            public Dexterity.Bridge.FieldWithEvents<string> LocalFileExt1 => ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) File_Ext[1]"]));
            
            [Dexterity.Bridge.OriginalNameAttribute("(L) File_Ext[2]")]
            public Dexterity.Bridge.FieldWithEvents<string> LocalFileExt2 => ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) File_Ext[2]"]));
            
            [Dexterity.Bridge.OriginalNameAttribute("(L) File_Ext[3]")]
            public Dexterity.Bridge.FieldWithEvents<string> LocalFileExt3 => ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) File_Ext[3]"]));
            
            [Dexterity.Bridge.OriginalNameAttribute("(L) File_Ext[4]")]
            public Dexterity.Bridge.FieldWithEvents<string> LocalFileExt4 => ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) File_Ext[4]"]));
            
            [Dexterity.Bridge.OriginalNameAttribute("(L) File_Ext[5]")]
            public Dexterity.Bridge.FieldWithEvents<string> LocalFileExt5 => ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) File_Ext[5]"]));
            
            [Dexterity.Bridge.OriginalNameAttribute("(L) File_Ext[6]")]
            public Dexterity.Bridge.FieldWithEvents<string> LocalFileExt6 => ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) File_Ext[6]"]));
            
            [Dexterity.Bridge.OriginalNameAttribute("(L) File_Ext[7]")]
            public Dexterity.Bridge.FieldWithEvents<string> LocalFileExt7 => ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) File_Ext[7]"]));
            
            [Dexterity.Bridge.OriginalNameAttribute("(L) File_Ext[8]")]
            public Dexterity.Bridge.FieldWithEvents<string> LocalFileExt8 => ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) File_Ext[8]"]));
            
            [Dexterity.Bridge.OriginalNameAttribute("(L) File_Ext[9]")]
            public Dexterity.Bridge.FieldWithEvents<string> LocalFileExt9 => ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) File_Ext[9]"]));
            
            [Dexterity.Bridge.OriginalNameAttribute("(L) File_Ext[10]")]
            public Dexterity.Bridge.FieldWithEvents<string> LocalFileExt10 => ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) File_Ext[10]"]));
            
            /// <summary>
            /// Short-typed, the same type that CheckEmailedFunction and CheckEmailedLockFunction
            /// return.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("(L) Check emailed flag")]
            public Dexterity.Bridge.FieldWithEvents<short> LocalCheckEmailedFlag => ((Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) Check emailed flag"]));
            
            [Dexterity.Bridge.OriginalNameAttribute("(L) Search Text")]
            public Dexterity.Bridge.FieldWithEvents<string> LocalSearchText => ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) Search Text"]));
            
            [Dexterity.Bridge.OriginalNameAttribute("(L) Scan Text")]
            public Dexterity.Bridge.FieldWithEvents<string> LocalScanText => ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) Scan Text"]));
            
            /// <summary>
            /// The bracketed index stays in the name string, as with 'Path Button[1]'.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public Dexterity.Bridge.PushButton ZoomButtons1 => ((Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Zoom Buttons[1]"]));
            
            /// <summary>
            /// Another button on this window, exposed through its own named lookup.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("zalmeZo Resubmit Button")]
            public Dexterity.Bridge.PushButton ZalmeZoResubmitButton => ((Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["zalmeZo Resubmit Button"]));
            
            /// <summary>
            /// String-typed. GetBatchFunction returns a string and hands back a second string
            /// through OutBatchsource.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
            public Dexterity.Bridge.FieldWithEvents<string> BatchNumber => ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Batch Number"]));
            
            /// <summary>
            /// String-typed. ZalmeZoGetVoucherFunction hands back two strings through OutBatch and
            /// OutBatchS along with its string result.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
            public Dexterity.Bridge.FieldWithEvents<string> BatchSource => ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Batch Source"]));
            
            /// <summary>
            /// The eleventh File_Ext field. It appears apart from [1] to [10] but is looked up the
            /// same way.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("(L) File_Ext[11]")]
            public Dexterity.Bridge.FieldWithEvents<string> LocalFileExt11 => ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) File_Ext[11]"]));
        }
    }
}
