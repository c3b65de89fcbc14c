/*
 * Exposes one window of the form zalmeZo_Approval_Transfer, and the scrolling list named Scroll
 * inside it, as typed C# properties and events over the Dexterity Bridge object model. Every
 * getter walks the same chain on each call: root.Dictionary.Forms by form name, then Windows by
 * window name, then either Fields, or ScrollingWindows and that list's Fields. The last entry is
 * cast to the wrapper type that matches the field. Nothing is cached, so every access looks the
 * object up again by its string keys. The scrolling list class forwards event subscriptions and
 * its IsChanged flag to the ScrollingWindow it resolves the same way, so callers attach handlers
 * through this wrapper.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.ComponentModel;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    [OriginalNameAttribute("zalmeZo_Approval_Transfer")]
    public partial class ZalmeZoApprovalTransferForm : FormProxy, IDisposable
    {
        [OriginalNameAttribute("zalmeZo_Approval_Transfer")]
        public partial class ZalmeZoApprovalTransferWindow : WindowProxy
        {
            /// <summary>
            /// Header string field of the main window. The key passed to Fields repeats the
            /// OriginalNameAttribute text, but nothing links the two. If the field is renamed, both
            /// the attribute and the string literal in the getter must be edited together, because
            /// the lookup uses only the literal.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Approval Name")]
            public FieldWithEvents<string> ZalmeZoApprovalName
            {
                get
                {
                    // The explicit cast throws InvalidCastException if the entry stored under this
                    // key is not a FieldWithEvents<string>. The wrapper type in each getter must
                    // therefore agree with the field's actual data type.
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].Fields)["zalmeZo Approval Name"];
                }
            }
        
            /// <summary>
            /// Returned as PushButton rather than FieldWithEvents&lt;T&gt;, so callers get the
            /// button object itself and no typed value.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 4")]
            public PushButton LookupButton4
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].Fields)["Lookup Button 4"];
                }
            }
        
            /// <summary>
            /// Typed as SingleSelectList&lt;short&gt;, so the selected item is read and written as
            /// a short. The Scroll Shrink Switch below uses the same type and differs only in its
            /// key string.
            /// </summary>
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch
            {
                get
                {
                    return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].Fields)["Scroll Expand Switch"];
                }
            }
        
            /// <summary>
            /// The Expand and Shrink switches are separate fields with separate keys. A getter
            /// copied from its neighbour must have its key string changed too, or both properties
            /// resolve to the same field.
            /// </summary>
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch
            {
                get
                {
                    return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].Fields)["Scroll Shrink Switch"];
                }
            }
        
            /// <summary>
            /// The shrink and expand buttons are distinct PushButton fields. This getter and the
            /// next differ only in the last key, "Scrolling Window Shrink Button" versus "Scrolling
            /// Window Expand Button".
            /// </summary>
            [OriginalNameAttribute("Scrolling Window Shrink Button")]
            public PushButton ScrollingWindowShrinkButton
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].Fields)["Scrolling Window Shrink Button"];
                }
            }
        
            [OriginalNameAttribute("Scrolling Window Expand Button")]
            public PushButton ScrollingWindowExpandButton
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].Fields)["Scrolling Window Expand Button"];
                }
            }
        
            /// <summary>
            /// The bracketed index is part of the field's key string. The property name drops the
            /// brackets, so "Zoom Buttons[3]" is exposed as ZoomButtons3 and "Zoom Buttons[2]"
            /// further down as ZoomButtons2.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[3]")]
            public PushButton ZoomButtons3
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].Fields)["Zoom Buttons[3]"];
                }
            }
        
            /// <summary>
            /// The key and the property name are identical here, WindowPrint, with no spaces to
            /// remove.
            /// </summary>
            [OriginalNameAttribute("WindowPrint")]
            public PushButton WindowPrint
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].Fields)["WindowPrint"];
                }
            }
        
            /// <summary>
            /// Keys starting with "(L)" are exposed with a Local prefix in place of the
            /// parenthesised letter, so "(L) VR No Label" becomes LocalVrNoLabel. Like the other
            /// header text fields, it is read as a string.
            /// </summary>
            [OriginalNameAttribute("(L) VR No Label")]
            public FieldWithEvents<string> LocalVrNoLabel
            {
                get
                {
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].Fields)["(L) VR No Label"];
                }
            }
        
            /// <summary>
            /// Second entry of the same zoom button set as ZoomButtons3, looked up by its own
            /// bracketed key.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[2]")]
            public PushButton ZoomButtons2
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].Fields)["Zoom Buttons[2]"];
                }
            }
        
            /// <summary>
            /// String field. The parenthesised "(L)" and the space after it are part of the key, so
            /// the literal must match exactly.
            /// </summary>
            [OriginalNameAttribute("(L) Description")]
            public FieldWithEvents<string> LocalDescription
            {
                get
                {
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].Fields)["(L) Description"];
                }
            }
        
            /// <summary>
            /// The slash in "(L) Batch/Line" is an ordinary character of the key string. The
            /// property name simply omits it.
            /// </summary>
            [OriginalNameAttribute("(L) Batch/Line")]
            public FieldWithEvents<string> LocalBatchLine
            {
                get
                {
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].Fields)["(L) Batch/Line"];
                }
            }
        
            /// <summary>
            /// The trailing " 2" in the key marks a second field with a similar name. It is kept as
            /// a suffix in LocalDocNoLabel2 so the two stay distinguishable.
            /// </summary>
            [OriginalNameAttribute("(L) Doc No Label 2")]
            public FieldWithEvents<string> LocalDocNoLabel2
            {
                get
                {
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].Fields)["(L) Doc No Label 2"];
                }
            }
        
            /// <summary>
            /// Second VR No label field, paired with LocalVrNoLabel above. Each is resolved by its
            /// own key, so changing one does not affect the other.
            /// </summary>
            [OriginalNameAttribute("(L) VR No Label 2")]
            public FieldWithEvents<string> LocalVrNoLabel2
            {
                get
                {
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].Fields)["(L) VR No Label 2"];
                }
            }
        }
        [OriginalNameAttribute("Scroll")]
        public partial class ScrollScrollingWindow
        {
            /// <summary>
            /// The constructor is protected internal, so instances come only from this assembly or
            /// from derived types. It sets no state, because every member resolves its target on
            /// demand.
            /// </summary>
            protected internal ScrollScrollingWindow()
            {
            }
        
            /// <summary>
            /// Private helper used only by the event accessors and by IsChanged below. The field
            /// properties further down rebuild the full path inline instead of calling it, so any
            /// change to the form, window or list name must be made in both places.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    // The path goes through the main window's ScrollingWindows collection, which
                    // means the list only exists as a child of the zalmeZo_Approval_Transfer window.
                    return (ScrollingWindow)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].ScrollingWindows)["Scroll"];
                }
            }
        
            /// <summary>
            /// Each event forwards add and remove directly to the resolved ScrollingWindow, so the
            /// handler list lives on that object and not on this wrapper. To remove a handler, pass
            /// the same delegate instance that was added.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // Because scroll is re-resolved on every access, add and remove each do their
                    // own lookup. They reach the same underlying object only while the names in
                    // the path stay unchanged.
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
        
            /// <summary>
            /// The After events use a plain EventHandler and offer no cancel flag. The Before
            /// events use CancelEventHandler, whose CancelEventArgs gives handlers a Cancel
            /// property they can set.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add
                {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
        
            /// <summary>
            /// Delete pair: the Before event receives CancelEventArgs, and the After event below
            /// receives plain EventArgs.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
        
            public event EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
        
            /// <summary>
            /// Fill pair, forwarded the same way as the change and delete events above.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
        
            public event EventHandler LineFillAfterOriginal
            {
                add
                {
                    scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
        
            /// <summary>
            /// Insert pair. Its add and remove bodies mirror the others line for line, so a new
            /// event pair can be added by copying one of these and changing only the event name.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
        
            public event EventHandler LineInsertAfterOriginal
            {
                add
                {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
        
            /// <summary>
            /// Leave pair, forwarded to the underlying list's LineLeave events.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
        
            public event EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
        
            /// <summary>
            /// Enter pair, the last of the six Before/After groups this wrapper exposes.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
        
            public event EventHandler LineEnterAfterOriginal
            {
                add
                {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
        
            /// <summary>
            /// The wrapper keeps no copy of IsChanged. Both get and set go straight to the resolved
            /// ScrollingWindow, so a value set here is whatever that object reports on the next
            /// read.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return scroll.IsChanged;
                }
                set
                {
                    scroll.IsChanged = value;
                }
            }
        
            /// <summary>
            /// Line fields of the Scroll list. Each getter extends the window path with
            /// ScrollingWindows["Scroll"].Fields instead of calling the private scroll property,
            /// then casts the entry to its wrapper type.
            /// </summary>
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber
            {
                get
                {
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].ScrollingWindows)["Scroll"].Fields)["Document Number"];
                }
            }
        
            /// <summary>
            /// String field of the list, keyed "Vendor ID". The space in the key is dropped in the
            /// property name, which is written VendorId.
            /// </summary>
            [OriginalNameAttribute("Vendor ID")]
            public FieldWithEvents<string> VendorId
            {
                get
                {
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].ScrollingWindows)["Scroll"].Fields)["Vendor ID"];
                }
            }
        
            /// <summary>
            /// String identifier field of the list, resolved with the same full path as the other
            /// list fields.
            /// </summary>
            [OriginalNameAttribute("zalmeZo List ID")]
            public FieldWithEvents<string> ZalmeZoListId
            {
                get
                {
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].ScrollingWindows)["Scroll"].Fields)["zalmeZo List ID"];
                }
            }
        
            /// <summary>
            /// Typed FieldWithEvents&lt;short&gt;, so list order values are read and written as
            /// 16-bit integers, from -32768 to 32767.
            /// </summary>
            [OriginalNameAttribute("zalmeZo List Order")]
            public FieldWithEvents<short> ZalmeZoListOrder
            {
                get
                {
                    return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].ScrollingWindows)["Scroll"].Fields)["zalmeZo List Order"];
                }
            }
        
            /// <summary>
            /// Typed FieldWithEvents&lt;decimal&gt;, so amounts are handled as decimal values
            /// rather than floating point.
            /// </summary>
            [OriginalNameAttribute("Document Amount")]
            public FieldWithEvents<decimal> DocumentAmount
            {
                get
                {
                    return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].ScrollingWindows)["Scroll"].Fields)["Document Amount"];
                }
            }
        
            /// <summary>
            /// Typed FieldWithEvents&lt;DateTime&gt;. Values pass through as .NET DateTime
            /// instances.
            /// </summary>
            [OriginalNameAttribute("Receipt Date")]
            public FieldWithEvents<DateTime> ReceiptDate
            {
                get
                {
                    return (FieldWithEvents<DateTime>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].ScrollingWindows)["Scroll"].Fields)["Receipt Date"];
                }
            }
        
            /// <summary>
            /// String field, listed alongside UserName further down. The two are distinct entries
            /// with distinct keys.
            /// </summary>
            [OriginalNameAttribute("User ID")]
            public FieldWithEvents<string> UserId
            {
                get
                {
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].ScrollingWindows)["Scroll"].Fields)["User ID"];
                }
            }
        
            /// <summary>
            /// String field. The upper-case "POP" in the key becomes Pop in the property name; the
            /// lookup still uses the key exactly as written.
            /// </summary>
            [OriginalNameAttribute("POP Receipt Number")]
            public FieldWithEvents<string> PopReceiptNumber
            {
                get
                {
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].ScrollingWindows)["Scroll"].Fields)["POP Receipt Number"];
                }
            }
        
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<string> BatchNumber
            {
                get
                {
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].ScrollingWindows)["Scroll"].Fields)["Batch Number"];
                }
            }
        
            [OriginalNameAttribute("Vendor Document Number")]
            public FieldWithEvents<string> VendorDocumentNumber
            {
                get
                {
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].ScrollingWindows)["Scroll"].Fields)["Vendor Document Number"];
                }
            }
        
            /// <summary>
            /// The list has its own "(L) Document Number" entry, separate from Document Number
            /// above. Each is looked up by its exact key.
            /// </summary>
            [OriginalNameAttribute("(L) Document Number")]
            public FieldWithEvents<string> LocalDocumentNumber
            {
                get
                {
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].ScrollingWindows)["Scroll"].Fields)["(L) Document Number"];
                }
            }
        
            /// <summary>
            /// A SingleSelectList&lt;short&gt; inside the list, so the document type is read and
            /// written as a short selection value, like the switches on the main window.
            /// </summary>
            [OriginalNameAttribute("Document Type")]
            public SingleSelectList<short> DocumentType
            {
                get
                {
                    return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].ScrollingWindows)["Scroll"].Fields)["Document Type"];
                }
            }
        
            /// <summary>
            /// The hyphen and surrounding spaces are part of the key "Voucher Number - WORK". It is
            /// a different field from Voucher Number at the end of this class.
            /// </summary>
            [OriginalNameAttribute("Voucher Number - WORK")]
            public FieldWithEvents<string> VoucherNumberWork
            {
                get
                {
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].ScrollingWindows)["Scroll"].Fields)["Voucher Number - WORK"];
                }
            }
        
            [OriginalNameAttribute("User Name")]
            public FieldWithEvents<string> UserName
            {
                get
                {
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].ScrollingWindows)["Scroll"].Fields)["User Name"];
                }
            }
        
            /// <summary>
            /// Typed FieldWithEvents&lt;int&gt;, the only 32-bit integer field exposed here. Values
            /// must fit in the int range.
            /// </summary>
            [OriginalNameAttribute("zalmeZo MAST ID")]
            public FieldWithEvents<int> ZalmeZoMastId
            {
                get
                {
                    return (FieldWithEvents<int>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].ScrollingWindows)["Scroll"].Fields)["zalmeZo MAST ID"];
                }
            }
        
            /// <summary>
            /// Final list field, resolved by the plain "Voucher Number" key, not the "- WORK"
            /// variant above.
            /// </summary>
            [OriginalNameAttribute("Voucher Number")]
            public FieldWithEvents<string> VoucherNumber
            {
                get
                {
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approval_Transfer"].Windows)["zalmeZo_Approval_Transfer"].ScrollingWindows)["Scroll"].Fields)["Voucher Number"];
                }
            }
        }
    }
}
