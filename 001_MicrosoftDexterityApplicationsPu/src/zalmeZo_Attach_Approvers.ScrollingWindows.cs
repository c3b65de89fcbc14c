/*
 * Wraps the 'Scroll' scrolling window inside the 'zalmeZo_Attach_Approvers' window. The class
 * keeps no state of its own. Every event and the IsChanged flag forward to the ScrollingWindow
 * that the private scroll property looks up in the dictionary on each use. Every field property
 * casts a fresh lookup of a named field in that scrolling window. Handlers subscribed here are
 * therefore attached to the underlying scrolling window, and removing one requires the delegate
 * that was added. The parent window proxy creates one instance on first read of its Scroll
 * property.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    
    
    /// <summary>
    ///Data Access class for the 'zalmeZo_Attach_Approvers' window.
    ///</summary>
    public partial class ZalmeZoAttachApproversForm {
        /// <summary>
        ///Data Access class for the 'Scroll' scrolling window.
        ///</summary>
        [Dexterity.Bridge.OriginalNameAttribute("Scroll")]
        public class ScrollScrollingWindow {
            /// <summary>
            /// The constructor does no lookup. Because the class has no fields, any extra instance
            /// would forward to the same scrolling window as this one.
            /// </summary>
            protected internal ScrollScrollingWindow() {
            }
            
            /// <inheritdoc cref="Dexterity.Bridge.ScrollingWindow.LineChangeBeforeOriginal"/>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // Adding a handler goes straight to the underlying scrolling window's event.
                    // Before-events use CancelEventHandler, so the handler receives a
                    // CancelEventArgs that carries a Cancel flag.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    // Removal passes the delegate through unchanged, so callers must pass the
                    // delegate they added.
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <inheritdoc cref="Dexterity.Bridge.ScrollingWindow.LineChangeAfterOriginal"/>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    // After-events use plain EventHandler, so their handlers get no Cancel flag.
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <inheritdoc cref="Dexterity.Bridge.ScrollingWindow.LineDeleteBeforeOriginal"/>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    // The delete, fill, insert, leave and enter pairs below forward the same way.
                    // Each Before/After event here maps to the event of the same name on the
                    // scrolling window.
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <inheritdoc cref="Dexterity.Bridge.ScrollingWindow.LineDeleteAfterOriginal"/>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <inheritdoc cref="Dexterity.Bridge.ScrollingWindow.LineFillBeforeOriginal"/>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    // Forwards the fill event pair in the same way. No handler list is kept on
                    // this proxy.
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <inheritdoc cref="Dexterity.Bridge.ScrollingWindow.LineFillAfterOriginal"/>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <inheritdoc cref="Dexterity.Bridge.ScrollingWindow.LineInsertBeforeOriginal"/>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    // The insert pair forwards the same way as the change and delete pairs above.
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <inheritdoc cref="Dexterity.Bridge.ScrollingWindow.LineInsertAfterOriginal"/>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <inheritdoc cref="Dexterity.Bridge.ScrollingWindow.LineLeaveBeforeOriginal"/>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    // The leave pair forwards the same way.
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <inheritdoc cref="Dexterity.Bridge.ScrollingWindow.LineLeaveAfterOriginal"/>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <inheritdoc cref="Dexterity.Bridge.ScrollingWindow.LineEnterBeforeOriginal"/>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    // The enter pair is forwarded the same way as the pairs above.
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <inheritdoc cref="Dexterity.Bridge.ScrollingWindow.LineEnterAfterOriginal"/>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <inheritdoc cref="Dexterity.Bridge.ScrollingWindow.IsChanged"/>
            public bool IsChanged {
                get {
                    // Reads the flag from the scrolling window every time. Nothing is cached here.
                    return this.scroll.IsChanged;
                }
                set {
                    // Setting the flag writes it straight through to the scrolling window's own
                    // flag.
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Looked up by form, window and scrolling-window name on every access instead of
            /// stored, so each event accessor and IsChanged use whatever object the dictionary
            /// returns at that moment.
            /// </summary>
            private Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    // All three names must match the dictionary exactly. A mismatch only shows up
                    // when a member is first used, because construction does no lookup.
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].ScrollingWindows["Scroll"];
                }
            }
            
            /// <summary>
            /// String-typed, unlike the short-typed "zalmeZo List Type DDL" list field further down;
            /// both are separate dictionary fields.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("(L) List Type DDL")]
            public Dexterity.Bridge.FieldWithEvents<string> LocalListTypeDdl => ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].ScrollingWindows["Scroll"].Fields["(L) List Type DDL"]));
            
            /// <summary>
            /// Same name as the parent window's "zalmeZo List ID" field but a different field: this one
            /// belongs to the current scroll line.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("zalmeZo List ID")]
            public Dexterity.Bridge.FieldWithEvents<string> ZalmeZoListId => ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].ScrollingWindows["Scroll"].Fields["zalmeZo List ID"]));
            
            /// <summary>
            /// This scroll-line button and the parent window's LookupButton1 share the name 'Lookup
            /// Button 1'. They differ only by the ScrollingWindows["Scroll"] step in the lookup
            /// path.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Dexterity.Bridge.PushButton LookupButton1 => ((Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].ScrollingWindows["Scroll"].Fields["Lookup Button 1"]));
            
            /// <summary>
            /// Every field property repeats the full lookup path and casts the result. The cast
            /// type (FieldWithEvents, PushButton or SingleSelectList) must agree with the field's
            /// kind in the dictionary, or the cast fails.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("Description")]
            public Dexterity.Bridge.FieldWithEvents<string> Description => ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].ScrollingWindows["Scroll"].Fields["Description"]));
            
            /// <summary>
            /// Like ZalmeZoListId, this field and VendorId below are scroll-line fields, separate
            /// from the parent window's fields of the same names.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("Document Number")]
            public Dexterity.Bridge.FieldWithEvents<string> DocumentNumber => ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].ScrollingWindows["Scroll"].Fields["Document Number"]));
            
            [Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
            public Dexterity.Bridge.FieldWithEvents<string> VendorId => ((Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].ScrollingWindows["Scroll"].Fields["Vendor ID"]));
            
            /// <summary>
            /// Short-typed, the same type as the parent window's field of the same name.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Order List")]
            public Dexterity.Bridge.FieldWithEvents<short> ZalmeZoListOrderList => ((Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].ScrollingWindows["Scroll"].Fields["zalmeZo List Order List"]));
            
            /// <summary>
            /// The C# name swaps the '(L) ' prefix for 'Local'. OriginalNameAttribute keeps the
            /// exact dictionary name used in the lookup.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("(L) vs_Left")]
            public Dexterity.Bridge.SingleSelectList<short> LocalVsLeft => ((Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].ScrollingWindows["Scroll"].Fields["(L) vs_Left"]));
            
            [Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Type DDL")]
            public Dexterity.Bridge.SingleSelectList<short> ZalmeZoListTypeDdl => ((Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].ScrollingWindows["Scroll"].Fields["zalmeZo List Type DDL"]));
            
            /// <summary>
            /// Pairs with LocalVsLeft: both are SingleSelectList&lt;short&gt; fields on the scroll
            /// line, looked up the same way.
            /// </summary>
            [Dexterity.Bridge.OriginalNameAttribute("(L) vs_Right")]
            public Dexterity.Bridge.SingleSelectList<short> LocalVsRight => ((Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].ScrollingWindows["Scroll"].Fields["(L) vs_Right"]));
        }
    }
}
