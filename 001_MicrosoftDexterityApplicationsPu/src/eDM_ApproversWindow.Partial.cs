namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Encapsulates the window <c>eDM_Approvers</c>.
    /// </summary>
    public partial class EDmApproversForm {
        
        /// <summary>
        /// Encapsulates the window <c>eDM_Approvers</c> from the
        /// form <c>eDM_Approvers</c>.
        /// </summary>
        [OriginalName("eDM_Approvers")]
        public class EDmApproversWindow : WindowProxy {
            
            /// <summary>
            /// Created on first access and then reused.
            /// </summary>
            private EDmApproversForm.EDmApproversScrollScrollingWindow windowScrollingWindows1;

            /// <summary>
            /// Passes the bridge window to the base, so WindowProxy members act on the real window.
            /// </summary>
            protected internal EDmApproversWindow() :
                    base(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"]) {
            }

            /// <summary>
            /// Provides access to the scrolling window <c>eDM_Approvers_Scroll</c>.
            /// </summary>
            [OriginalName("eDM_Approvers_Scroll")]
            public EDmApproversScrollScrollingWindow EDmApproversScroll {
                get {
                    // Lazily created; the object holds no state, so reusing it is equivalent to
                    // building a new one.
                    if ((this.windowScrollingWindows1 == null)) {
                        this.windowScrollingWindows1 = new EDmApproversForm.EDmApproversScrollScrollingWindow();
                    }
                    return this.windowScrollingWindows1;
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>OK Button</c> from the window
            /// <c>eDM_Approvers</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    // Window-level fields are read from Windows[...].Fields, not from the
                    // scrolling window, so names repeated in both places refer to different
                    // controls.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>WindowHelp</c> from the window
            /// <c>eDM_Approvers</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    // Push button looked up by name on every access.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>Note Absent Button - Toolbar</c> from the window
            /// <c>eDM_Approvers</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    // Shown when no note is attached.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>Note Present Button - Toolbar</c> from the window
            /// <c>eDM_Approvers</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    // Shown when a note is attached; pairs with the absent button.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>Dummy Note Show Hide</c> from the window
            /// <c>eDM_Approvers</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide {
                get {
                    // Short value, accessed by its field name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>Lookup Button 1</c> from the window
            /// <c>eDM_Approvers</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    // Window-level button, separate from the row button of the same name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>Expansion Button</c> from the window
            /// <c>eDM_Approvers</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("Expansion Button")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton {
                get {
                    // Push button looked up by name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].Fields["Expansion Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>Lookup Button 2</c> from the window
            /// <c>eDM_Approvers</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    // Window-level button, separate from the row button of the same name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>WindowPrint</c> from the window
            /// <c>eDM_Approvers</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("WindowPrint")]
            public Microsoft.Dexterity.Bridge.PushButton WindowPrint {
                get {
                    // Push button looked up by name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].Fields["WindowPrint"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>(L) Fill Window</c> from the window
            /// <c>eDM_Approvers</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("(L) Fill Window")]
            public FieldWithEvents<string> LocalFillWindow {
                get {
                    // Window-local string field.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].Fields["(L) Fill Window"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>(L) Close Test</c> from the window
            /// <c>eDM_Approvers</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("(L) Close Test")]
            public FieldWithEvents<bool> LocalCloseTest {
                get {
                    // Window-local boolean field, accessed by name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].Fields["(L) Close Test"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>(L) PushButton5</c> from the window
            /// <c>eDM_Approvers</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("(L) PushButton5")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPushButton5 {
                get {
                    // Window-local push button.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].Fields["(L) PushButton5"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>(L) MAPI Address List</c> from the window
            /// <c>eDM_Approvers</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("(L) MAPI Address List")]
            public FieldWithEvents<int> LocalMapiAddressList {
                get {
                    // Window-local integer field; its meaning is not given by the code.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].Fields["(L) MAPI Address List"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>(L) Email Addresses Loaded</c> from the window
            /// <c>eDM_Approvers</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("(L) Email Addresses Loaded")]
            public FieldWithEvents<bool> LocalEmailAddressesLoaded {
                get {
                    // Window-local flag; the name suggests it tracks whether addresses have been
                    // loaded, but the code shows only a boolean.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].Fields["(L) Email Addresses Loaded"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>Lookup Button 3</c> from the window
            /// <c>eDM_Approvers</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    // Window-level button, separate from the row button of the same name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>Scroll Shrink Switch</c> from the window
            /// <c>eDM_Approvers</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    // Single-select list of short values; the cast fails if the field is a
                    // different list type.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>Scrolling Window Shrink Button</c> from the window
            /// <c>eDM_Approvers</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("Scrolling Window Shrink Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollingWindowShrinkButton {
                get {
                    // Push button looked up by name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].Fields["Scrolling Window Shrink Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>Expansion Button 1</c> from the window
            /// <c>eDM_Approvers</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("Expansion Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton1 {
                get {
                    // Push button looked up by name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].Fields["Expansion Button 1"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>Scroll Expand Switch</c> from the window
            /// <c>eDM_Approvers</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch {
                get {
                    // Single-select list of short values, in the same form as the shrink switch.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].Fields["Scroll Expand Switch"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>Scrolling Window Expand Button</c> from the window
            /// <c>eDM_Approvers</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("Scrolling Window Expand Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollingWindowExpandButton {
                get {
                    // Push button looked up by name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].Fields["Scrolling Window Expand Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>Lookup Button 4</c> from the window
            /// <c>eDM_Approvers</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    // Window-level button, separate from the row button of the same name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>Lookup Button 5</c> from the window
            /// <c>eDM_Approvers</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("Lookup Button 5")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton5 {
                get {
                    // Window-level button, separate from the row button of the same name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].Fields["Lookup Button 5"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>(L) eDM Miles Km Claimed Prompt</c> from the window
            /// <c>eDM_Approvers</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("(L) eDM Miles Km Claimed Prompt")]
            public FieldWithEvents<string> LocalEDmMilesKmClaimedPrompt {
                get {
                    // Window-local string prompt.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].Fields["(L) eDM Miles Km Claimed Prompt"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>Zoom Buttons[1]</c> from the window
            /// <c>eDM_Approvers</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                get {
                    // The bracketed index is part of the field name and must be kept.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>Zoom Buttons[2]</c> from the window
            /// <c>eDM_Approvers</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("Zoom Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons2 {
                get {
                    // The second element of the same field array.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].Fields["Zoom Buttons[2]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>Redisplay Button</c> from the window
            /// <c>eDM_Approvers</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    // Push button looked up by name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>(L) Find Next</c> from the window
            /// <c>eDM_Approvers</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("(L) Find Next")]
            public Microsoft.Dexterity.Bridge.PushButton LocalFindNext {
                get {
                    // Window-local push button.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].Fields["(L) Find Next"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>Find Text</c> from the window
            /// <c>eDM_Approvers</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("Find Text")]
            public FieldWithEvents<string> FindText {
                get {
                    // Free-text string field.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].Fields["Find Text"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>Expansion Button 2</c> from the window
            /// <c>eDM_Approvers</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("Expansion Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton2 {
                get {
                    // Push button looked up by name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].Fields["Expansion Button 2"]));
                }
            }
        }
    }
}
