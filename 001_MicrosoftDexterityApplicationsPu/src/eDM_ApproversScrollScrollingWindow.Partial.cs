namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Encapsulates the scrolling window <c>eDM_Approvers_Scroll</c>.
    /// </summary>
    public partial class EDmApproversForm {
        
        /// <summary>
        /// Encapsulates the scrolling window <c>eDM_Approvers_Scroll</c> from the
        /// form <c>eDM_Approvers</c>.
        /// </summary>
        [OriginalName("eDM_Approvers_Scroll")]
        public class EDmApproversScrollScrollingWindow {
            
            /// <summary>
            /// Holds no state; every member reads the live scrolling window by name.
            /// </summary>
            protected internal EDmApproversScrollScrollingWindow() :
                    base() {
            }

            /// <summary>
            /// Looked up again on each access, so events and IsChanged always act on the window
            /// currently registered under these names.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].ScrollingWindows["eDM_Approvers_Scroll"];
                }
            }
            
            #region Event declarations
            
            /// <summary>
            /// Attached through a fresh lookup each time; detaching works because it reaches the
            /// same bridge object.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // A handler can set Cancel to stop the line change before the original script
                // runs.
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Runs after the original line-change script.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Setting Cancel in a handler stops the line from being deleted.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Runs after the line has been deleted by the original script.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Raised as each line is filled; setting Cancel skips the original fill script for
            /// that line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Runs after each line has been filled, so it fires once per displayed row.
            /// </summary>
            public event EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Setting Cancel stops the line insert.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Runs after the original insert script.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Setting Cancel keeps focus on the current line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Runs after focus has left the line.
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Setting Cancel stops the line-enter script from running.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Runs after focus has entered a line.
            /// </summary>
            public event EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            #endregion
            
            /// <summary>
            /// Reads and writes the scrolling window's changed flag directly; setting it to false
            /// hides edits from any check made before the line is left.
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
            /// Provides access to the control <c>User ID</c> from the scrolling
            /// window <c>eDM_Approvers_Scroll</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("User ID")]
            public FieldWithEvents<string> UserId {
                // Field lookups are by display name; the cast fails if the dictionary field's type
                // does not match string.
                get {
                    // A new lookup on every access, so the value always comes from the line that
                    // currently has focus.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].ScrollingWindows["eDM_Approvers_Scroll"].Fields["User ID"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>Employee ID</c> from the scrolling
            /// window <c>eDM_Approvers_Scroll</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("Employee ID")]
            public FieldWithEvents<string> EmployeeId {
                get {
                    // Same by-name lookup, for the employee ID on the current line.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].ScrollingWindows["eDM_Approvers_Scroll"].Fields["Employee ID"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>Intercompany ID</c> from the scrolling
            /// window <c>eDM_Approvers_Scroll</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("Intercompany ID")]
            public FieldWithEvents<string> IntercompanyId {
                get {
                    // Same by-name lookup, for the intercompany ID on the current line.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].ScrollingWindows["eDM_Approvers_Scroll"].Fields["Intercompany ID"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>eDM Payroll User ID</c> from the scrolling
            /// window <c>eDM_Approvers_Scroll</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("eDM Payroll User ID")]
            public FieldWithEvents<string> EDmPayrollUserId {
                get {
                    // Same by-name lookup; the name begins with the add-on's eDM prefix.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].ScrollingWindows["eDM_Approvers_Scroll"].Fields["eDM Payroll User ID"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>eDM Admin User CB</c> from the scrolling
            /// window <c>eDM_Approvers_Scroll</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("eDM Admin User CB")]
            public FieldWithEvents<bool> EDmAdminUserCb {
                // Boolean check box; the cast fails if the field is not boolean in the dictionary.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].ScrollingWindows["eDM_Approvers_Scroll"].Fields["eDM Admin User CB"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>(L) Password</c> from the scrolling
            /// window <c>eDM_Approvers_Scroll</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("(L) Password")]
            public FieldWithEvents<string> LocalPassword {
                // Window-local password field; its value is plain text in memory.
                get {
                    // The leading (L) marks a window-local field; the name must include it
                    // exactly.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].ScrollingWindows["eDM_Approvers_Scroll"].Fields["(L) Password"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>EMail</c> from the scrolling
            /// window <c>eDM_Approvers_Scroll</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("EMail")]
            public FieldWithEvents<string> EMail {
                // Raw e-mail text; nothing here checks its format.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].ScrollingWindows["eDM_Approvers_Scroll"].Fields["EMail"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>eDM Enable Add Account PA</c> from the scrolling
            /// window <c>eDM_Approvers_Scroll</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("eDM Enable Add Account PA")]
            public FieldWithEvents<bool> EDmEnableAddAccountPa {
                // Boolean flag, one of a family of enable-add-account check boxes.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].ScrollingWindows["eDM_Approvers_Scroll"].Fields["eDM Enable Add Account PA"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>ALS User ID</c> from the scrolling
            /// window <c>eDM_Approvers_Scroll</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("ALS User ID")]
            public FieldWithEvents<string> AlsUserId {
                // String field whose name starts with ALS, used as it stands.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].ScrollingWindows["eDM_Approvers_Scroll"].Fields["ALS User ID"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>eDM Enable Add Account PM</c> from the scrolling
            /// window <c>eDM_Approvers_Scroll</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("eDM Enable Add Account PM")]
            public FieldWithEvents<bool> EDmEnableAddAccountPm {
                // Boolean flag in the same family as the PA flag.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].ScrollingWindows["eDM_Approvers_Scroll"].Fields["eDM Enable Add Account PM"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>eDM Enable Add Account POP</c> from the scrolling
            /// window <c>eDM_Approvers_Scroll</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("eDM Enable Add Account POP")]
            public FieldWithEvents<bool> EDmEnableAddAccountPop {
                // Boolean flag in the same family.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].ScrollingWindows["eDM_Approvers_Scroll"].Fields["eDM Enable Add Account POP"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>eDM Enable Add Account EXP</c> from the scrolling
            /// window <c>eDM_Approvers_Scroll</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("eDM Enable Add Account EXP")]
            public FieldWithEvents<bool> EDmEnableAddAccountExp {
                // Boolean flag in the same family.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].ScrollingWindows["eDM_Approvers_Scroll"].Fields["eDM Enable Add Account EXP"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>eDM Approver</c> from the scrolling
            /// window <c>eDM_Approvers_Scroll</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("eDM Approver")]
            public FieldWithEvents<string> EDmApprover {
                // Holds the approver as a string.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].ScrollingWindows["eDM_Approvers_Scroll"].Fields["eDM Approver"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>Vendor ID</c> from the scrolling
            /// window <c>eDM_Approvers_Scroll</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("Vendor ID")]
            public FieldWithEvents<string> VendorId {
                // Vendor ID as a string.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].ScrollingWindows["eDM_Approvers_Scroll"].Fields["Vendor ID"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>eDM Maximum Mileage</c> from the scrolling
            /// window <c>eDM_Approvers_Scroll</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("eDM Maximum Mileage")]
            public FieldWithEvents<decimal> EDmMaximumMileage {
                // Read as decimal; the cast fails if the dictionary field is a different numeric
                // type.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].ScrollingWindows["eDM_Approvers_Scroll"].Fields["eDM Maximum Mileage"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>User Name</c> from the scrolling
            /// window <c>eDM_Approvers_Scroll</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("User Name")]
            public FieldWithEvents<string> UserName {
                // User name for the current line.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].ScrollingWindows["eDM_Approvers_Scroll"].Fields["User Name"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>Password</c> from the scrolling
            /// window <c>eDM_Approvers_Scroll</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("Password")]
            public FieldWithEvents<string> Password {
                // Password text for the current line.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].ScrollingWindows["eDM_Approvers_Scroll"].Fields["Password"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>Lookup Button 1</c> from the scrolling
            /// window <c>eDM_Approvers_Scroll</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                // A push button in the row, distinct from the window-level Lookup Button 1.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].ScrollingWindows["eDM_Approvers_Scroll"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>Lookup Button 2</c> from the scrolling
            /// window <c>eDM_Approvers_Scroll</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                // A row button, distinct from the window-level button of the same name.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].ScrollingWindows["eDM_Approvers_Scroll"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>(L) User ID</c> from the scrolling
            /// window <c>eDM_Approvers_Scroll</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("(L) User ID")]
            public FieldWithEvents<string> LocalUserId {
                // Window-local user ID for the current line.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].ScrollingWindows["eDM_Approvers_Scroll"].Fields["(L) User ID"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>(L) Password_Changed</c> from the scrolling
            /// window <c>eDM_Approvers_Scroll</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("(L) Password_Changed")]
            public FieldWithEvents<bool> LocalPasswordChanged {
                // Window-local flag for whether the password has been changed; the script decides
                // what it does with it.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].ScrollingWindows["eDM_Approvers_Scroll"].Fields["(L) Password_Changed"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>eDM Enable Add Account</c> from the scrolling
            /// window <c>eDM_Approvers_Scroll</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("eDM Enable Add Account")]
            public FieldWithEvents<bool> EDmEnableAddAccount {
                // The general enable flag, separate from the PA, PM, POP and EXP variants.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].ScrollingWindows["eDM_Approvers_Scroll"].Fields["eDM Enable Add Account"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>eDM Password</c> from the scrolling
            /// window <c>eDM_Approvers_Scroll</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("eDM Password")]
            public FieldWithEvents<string> EDmPassword {
                // String field named eDM Password for the current line.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].ScrollingWindows["eDM_Approvers_Scroll"].Fields["eDM Password"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>Lookup Button 3</c> from the scrolling
            /// window <c>eDM_Approvers_Scroll</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                // A row button that shares its name with a window-level button.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].ScrollingWindows["eDM_Approvers_Scroll"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>Lookup Button 4</c> from the scrolling
            /// window <c>eDM_Approvers_Scroll</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                // A row button that shares its name with a window-level button.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].ScrollingWindows["eDM_Approvers_Scroll"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// Provides access to the control <c>Lookup Button 5</c> from the scrolling
            /// window <c>eDM_Approvers_Scroll</c>.
            /// </summary>
            /// <remarks>
            /// Not documented.
            /// </remarks>
            [OriginalName("Lookup Button 5")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton5 {
                // A row button that shares its name with a window-level button.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["eDM_Approvers"].Windows["eDM_Approvers"].ScrollingWindows["eDM_Approvers_Scroll"].Fields["Lookup Button 5"]));
                }
            }
        }
    }
}
