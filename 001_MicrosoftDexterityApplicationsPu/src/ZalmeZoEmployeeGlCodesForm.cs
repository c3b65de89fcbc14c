/*
 * Exposes one Dexterity dictionary form, its main window, its scrolling window and its table
 * buffers as typed C# members. Callers reach the form through the static Instance property, which
 * builds one proxy and keeps it until Dispose clears it. The window and the scrolling window are
 * wrapped in nested classes created on first use. Their field and button getters look the target
 * up again on every call, so no field object is cached. Dispose removes the form from the
 * dictionary's form collection and resets the shared instance, so the next Instance access builds
 * a new proxy.
 */
using DexUI = Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Proxy for the "zalmeZo_EmployeeGLCodes" form. Every member resolves its target by the original
    /// dictionary name given in these attributes and string literals, so renaming a C# member is
    /// safe but changing a literal breaks the lookup at run time.
    /// </summary>
    [DexUI.OriginalNameAttribute("zalmeZo_EmployeeGLCodes")]
    public class ZalmeZoEmployeeGlCodesForm : DexUI.FormProxy, IDisposable
    {
        /// <summary>
        /// Shared cache behind Instance. It is null until the first access, and Dispose sets it
        /// back to null so that a later Instance call constructs a fresh proxy instead of returning
        /// the disposed one.
        /// </summary>
        private static ZalmeZoEmployeeGlCodesForm instance = null;
        /// <summary>
        /// Backing value for Disposed_; it starts false and is set only after the form has been
        /// removed from the dictionary.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// Cached main-window wrapper, filled on the first read of ZalmeZoEmployeeGlCodes and kept
        /// for the life of this proxy.
        /// </summary>
        private ZalmeZoEmployeeGlCodesWindow _ZalmeZoEmployeeGlCodes;
        /// <summary>
        /// Public entry point that passes true, so the removal branch below is the one that runs.
        /// </summary>
        public void Dispose()
        { this.Dispose(true); }
        /// <summary>
        /// Does nothing unless managedResources is true. A call with false leaves the form
        /// registered, the flag unset and the shared instance in place.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                // The Disposed_ guard makes repeated Dispose calls harmless; without it a second
                // call would look up "zalmeZo_EmployeeGLCodes" after it was removed and try to remove
                // it again.
                if (!Disposed_)
                {
                    // Looks the form up by name in the dictionary's collection and removes it, so
                    // the dictionary no longer holds this form.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"]);
                    // The flag is set only after the removal call returns. If the removal throws,
                    // the flag stays false and a later Dispose tries again.
                    Disposed_ = true;
                    // Clearing the static cache here makes Instance create a new proxy on its next
                    // read. That new proxy also gets new procedure, function, table and command
                    // groups.
                    instance = null;
                }
            }
        }
        /// <summary>
        /// The window carries the same original name as the form, so the window lookups below use
        /// that literal twice: once for the form and once for the window.
        /// </summary>
        [DexUI.OriginalNameAttribute("zalmeZo_EmployeeGLCodes")]
        public class ZalmeZoEmployeeGlCodesWindow : DexUI.WindowProxy
        {
            /// <summary>
            /// Internal construction keeps callers on the lazily created ZalmeZoEmployeeGlCodes
            /// property of the form, so only one wrapper per form proxy is normally created.
            /// </summary>
            protected internal ZalmeZoEmployeeGlCodesWindow()
            : base(root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"])
            {
            }

            /// <summary>
            /// Cached scrolling-window wrapper, created on the first read of
            /// ZalmeZoEmployeeGlCodesScroll and reused after that.
            /// </summary>
            private ZalmeZoEmployeeGlCodesScrollScrollingWindow _ZalmeZoEmployeeGlCodesScroll;

            [DexUI.OriginalNameAttribute("zalmeZo_EmployeeGLCodes_SCROLL")]
            public ZalmeZoEmployeeGlCodesScrollScrollingWindow ZalmeZoEmployeeGlCodesScroll
            {
                // Creates the wrapper at most once per window wrapper. The wrapper holds no state
                // of its own, so the cache only saves allocations.
                get
                {
                    if (_ZalmeZoEmployeeGlCodesScroll == null)
                    {
                        _ZalmeZoEmployeeGlCodesScroll = new ZalmeZoEmployeeGlCodesScrollScrollingWindow();
                    }
                    return _ZalmeZoEmployeeGlCodesScroll;
                }
            }
            /// <summary>
            /// Each getter like this one walks form, window and field by name on every read, then
            /// casts the result. If the dictionary field's type does not match the generic
            /// argument, the cast throws InvalidCastException when the property is read, not when
            /// the class is built.
            /// </summary>
            [DexUI.OriginalNameAttribute("(L) RG Employee Name")]
            public DexUI.FieldWithEvents<Int16> LocalRgEmployeeName
            {
                get { return (DexUI.FieldWithEvents<Int16>)root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].Fields["(L) RG Employee Name"]; }
            }
            [DexUI.OriginalNameAttribute("(L) RG Employee ID")]
            public DexUI.FieldWithEvents<Int16> LocalRgEmployeeId
            {
                get { return (DexUI.FieldWithEvents<Int16>)root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].Fields["(L) RG Employee ID"]; }
            }
            [DexUI.OriginalNameAttribute("(L) RG EmployeeClass")]
            public DexUI.FieldWithEvents<Int16> LocalRgEmployeeClass
            {
                get { return (DexUI.FieldWithEvents<Int16>)root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].Fields["(L) RG EmployeeClass"]; }
            }
            [DexUI.OriginalNameAttribute("(L) RG Employee Dept")]
            public DexUI.FieldWithEvents<Int16> LocalRgEmployeeDept
            {
                get { return (DexUI.FieldWithEvents<Int16>)root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].Fields["(L) RG Employee Dept"]; }
            }
            [DexUI.OriginalNameAttribute("(L) RG Display")]
            public DexUI.FieldWithEvents<Int16> LocalRgDisplay
            {
                get { return (DexUI.FieldWithEvents<Int16>)root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].Fields["(L) RG Display"]; }
            }
            /// <summary>
            /// Buttons are cast to PushButton instead of a typed field, so they expose button
            /// events but no typed value.
            /// </summary>
            [DexUI.OriginalNameAttribute("OK Button")]
            public DexUI.PushButton OkButton
            {
                get { return (DexUI.PushButton)root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].Fields["OK Button"]; }
            }
            [DexUI.OriginalNameAttribute("Redisplay Button")]
            public DexUI.PushButton RedisplayButton
            {
                get { return (DexUI.PushButton)root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].Fields["Redisplay Button"]; }
            }
            [DexUI.OriginalNameAttribute("(L) RG Display Group")]
            public DexUI.FieldWithEvents<Int16> LocalRgDisplayGroup
            {
                get { return (DexUI.FieldWithEvents<Int16>)root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].Fields["(L) RG Display Group"]; }
            }
            [DexUI.OriginalNameAttribute("(L) RG First Name")]
            public DexUI.FieldWithEvents<Int16> LocalRgFirstName
            {
                get { return (DexUI.FieldWithEvents<Int16>)root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].Fields["(L) RG First Name"]; }
            }
            /// <summary>
            /// The fields from here through To Department are typed as String, while the "(L) RG"
            /// fields above are typed as Int16. The generic argument must match the dictionary type
            /// of each field.
            /// </summary>
            [DexUI.OriginalNameAttribute("(L) PositionLabel")]
            public DexUI.FieldWithEvents<String> LocalPositionLabel
            {
                get { return (DexUI.FieldWithEvents<String>)root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].Fields["(L) PositionLabel"]; }
            }
            [DexUI.OriginalNameAttribute("(L) PositionField")]
            public DexUI.FieldWithEvents<String> LocalPositionField
            {
                get { return (DexUI.FieldWithEvents<String>)root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].Fields["(L) PositionField"]; }
            }
            [DexUI.OriginalNameAttribute("(L) PositionDescription")]
            public DexUI.FieldWithEvents<String> LocalPositionDescription
            {
                get { return (DexUI.FieldWithEvents<String>)root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].Fields["(L) PositionDescription"]; }
            }
            /// <summary>
            /// From and To fields come in pairs of the same type for last name, first name,
            /// employee ID, employee class and department. Each one is resolved on its own by its
            /// own literal.
            /// </summary>
            [DexUI.OriginalNameAttribute("(L) From Last Name")]
            public DexUI.FieldWithEvents<String> LocalFromLastName
            {
                get { return (DexUI.FieldWithEvents<String>)root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].Fields["(L) From Last Name"]; }
            }
            [DexUI.OriginalNameAttribute("(L) To Last Name")]
            public DexUI.FieldWithEvents<String> LocalToLastName
            {
                get { return (DexUI.FieldWithEvents<String>)root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].Fields["(L) To Last Name"]; }
            }
            [DexUI.OriginalNameAttribute("(L) From First Name")]
            public DexUI.FieldWithEvents<String> LocalFromFirstName
            {
                get { return (DexUI.FieldWithEvents<String>)root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].Fields["(L) From First Name"]; }
            }
            [DexUI.OriginalNameAttribute("(L) To First Name")]
            public DexUI.FieldWithEvents<String> LocalToFirstName
            {
                get { return (DexUI.FieldWithEvents<String>)root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].Fields["(L) To First Name"]; }
            }
            [DexUI.OriginalNameAttribute("(L) From Employee ID")]
            public DexUI.FieldWithEvents<String> LocalFromEmployeeId
            {
                get { return (DexUI.FieldWithEvents<String>)root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].Fields["(L) From Employee ID"]; }
            }
            [DexUI.OriginalNameAttribute("(L) To Employee ID")]
            public DexUI.FieldWithEvents<String> LocalToEmployeeId
            {
                get { return (DexUI.FieldWithEvents<String>)root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].Fields["(L) To Employee ID"]; }
            }
            [DexUI.OriginalNameAttribute("(L) From Employee Class")]
            public DexUI.FieldWithEvents<String> LocalFromEmployeeClass
            {
                get { return (DexUI.FieldWithEvents<String>)root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].Fields["(L) From Employee Class"]; }
            }
            [DexUI.OriginalNameAttribute("(L) To Employee Class")]
            public DexUI.FieldWithEvents<String> LocalToEmployeeClass
            {
                get { return (DexUI.FieldWithEvents<String>)root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].Fields["(L) To Employee Class"]; }
            }
            [DexUI.OriginalNameAttribute("(L) From Department")]
            public DexUI.FieldWithEvents<String> LocalFromDepartment
            {
                get { return (DexUI.FieldWithEvents<String>)root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].Fields["(L) From Department"]; }
            }
            [DexUI.OriginalNameAttribute("(L) To Department")]
            public DexUI.FieldWithEvents<String> LocalToDepartment
            {
                get { return (DexUI.FieldWithEvents<String>)root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].Fields["(L) To Department"]; }
            }
            /// <summary>
            /// The seven lookup buttons are looked up in the main window's field collection. They
            /// are separate from the scrolling window's Lookup Button 1, which is resolved inside
            /// the scrolling window's fields.
            /// </summary>
            [DexUI.OriginalNameAttribute("Lookup Button 1")]
            public DexUI.PushButton LookupButton1
            {
                get { return (DexUI.PushButton)root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].Fields["Lookup Button 1"]; }
            }
            [DexUI.OriginalNameAttribute("Lookup Button 2")]
            public DexUI.PushButton LookupButton2
            {
                get { return (DexUI.PushButton)root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].Fields["Lookup Button 2"]; }
            }
            [DexUI.OriginalNameAttribute("Lookup Button 3")]
            public DexUI.PushButton LookupButton3
            {
                get { return (DexUI.PushButton)root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].Fields["Lookup Button 3"]; }
            }
            [DexUI.OriginalNameAttribute("Lookup Button 4")]
            public DexUI.PushButton LookupButton4
            {
                get { return (DexUI.PushButton)root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].Fields["Lookup Button 4"]; }
            }
            [DexUI.OriginalNameAttribute("Lookup Button 5")]
            public DexUI.PushButton LookupButton5
            {
                get { return (DexUI.PushButton)root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].Fields["Lookup Button 5"]; }
            }
            [DexUI.OriginalNameAttribute("Lookup Button 6")]
            public DexUI.PushButton LookupButton6
            {
                get { return (DexUI.PushButton)root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].Fields["Lookup Button 6"]; }
            }
            [DexUI.OriginalNameAttribute("Lookup Button 7")]
            public DexUI.PushButton LookupButton7
            {
                get { return (DexUI.PushButton)root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].Fields["Lookup Button 7"]; }
            }
            [DexUI.OriginalNameAttribute("Zoom Button")]
            public DexUI.PushButton ZoomButton
            {
                // The last main-window member; like the others it performs a fresh lookup on every
                // read.
                get { return (DexUI.PushButton)root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].Fields["Zoom Button"]; }
            }
        }

        /// <summary>
        /// Lazily creates the single window wrapper for this form proxy. After Dispose and a new
        /// Instance, the new proxy builds its own wrapper.
        /// </summary>
        [DexUI.OriginalNameAttribute("zalmeZo_EmployeeGLCodes")]
        public ZalmeZoEmployeeGlCodesWindow ZalmeZoEmployeeGlCodes
        {
            get
            {
                if (_ZalmeZoEmployeeGlCodes == null)
                {
                    _ZalmeZoEmployeeGlCodes = new ZalmeZoEmployeeGlCodesWindow();
                }
                return _ZalmeZoEmployeeGlCodes;
            }
        }
        /// <summary>
        /// Unlike the window class, this wrapper does not derive from a proxy base. Every member
        /// goes through the private scroll property, so the wrapper itself holds no dictionary
        /// object.
        /// </summary>
        [DexUI.OriginalNameAttribute("zalmeZo_EmployeeGLCodes_SCROLL")]
        public class ZalmeZoEmployeeGlCodesScrollScrollingWindow
        {
            /// <summary>
            /// The constructor does no lookup. The dictionary scrolling window is not touched until
            /// a member is used.
            /// </summary>
            protected internal ZalmeZoEmployeeGlCodesScrollScrollingWindow() { }
            /// <summary>
            /// Resolves form, window and scrolling window by name each time it is read. Each event
            /// accessor, IsChanged and field getter below therefore does its own full lookup.
            /// </summary>
            private DexUI.ScrollingWindow scroll { get { return root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"].Windows["zalmeZo_EmployeeGLCodes"].ScrollingWindows["zalmeZo_EmployeeGLCodes_SCROLL"]; } }
            /// <summary>
            /// Each event forwards add and remove straight to the dictionary scrolling window, so
            /// handlers live there and not in this wrapper. The Before events use
            /// CancelEventHandler, which passes a CancelEventArgs with a settable Cancel property.
            /// The After events use a plain EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add { this.scroll.LineChangeBeforeOriginal += value; }
                remove { this.scroll.LineChangeBeforeOriginal -= value; }
            }
            /// <summary>
            /// After-event counterpart of the line-change pair. Handlers must be removed with the
            /// same delegate instance that was added for the removal to match.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add { this.scroll.LineChangeAfterOriginal += value; }
                remove { this.scroll.LineChangeAfterOriginal -= value; }
            }
            /// <summary>
            /// The pattern repeats for delete, fill, insert, leave and enter: one Before event with
            /// CancelEventHandler and one After event with EventHandler for each.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { this.scroll.LineDeleteBeforeOriginal += value; }
                remove { this.scroll.LineDeleteBeforeOriginal -= value; }
            }
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add { this.scroll.LineDeleteAfterOriginal += value; }
                remove { this.scroll.LineDeleteAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { this.scroll.LineFillBeforeOriginal += value; }
                remove { this.scroll.LineFillBeforeOriginal -= value; }
            }
            public event System.EventHandler LineFillAfterOriginal
            {
                add { this.scroll.LineFillAfterOriginal += value; }
                remove { this.scroll.LineFillAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { this.scroll.LineInsertBeforeOriginal += value; }
                remove { this.scroll.LineInsertBeforeOriginal -= value; }
            }
            public event System.EventHandler LineInsertAfterOriginal
            {
                add { this.scroll.LineInsertAfterOriginal += value; }
                remove { this.scroll.LineInsertAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { this.scroll.LineLeaveBeforeOriginal += value; }
                remove { this.scroll.LineLeaveBeforeOriginal -= value; }
            }
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add { this.scroll.LineLeaveAfterOriginal += value; }
                remove { this.scroll.LineLeaveAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { this.scroll.LineEnterBeforeOriginal += value; }
                remove { this.scroll.LineEnterBeforeOriginal -= value; }
            }
            public event System.EventHandler LineEnterAfterOriginal
            {
                add { this.scroll.LineEnterAfterOriginal += value; }
                remove { this.scroll.LineEnterAfterOriginal -= value; }
            }
            /// <summary>
            /// Reads and writes the changed flag of the underlying scrolling window directly, so a
            /// value set here is what the dictionary object reports on its next read.
            /// </summary>
            public Boolean IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }
            /// <summary>
            /// Scroll fields are looked up in scroll.Fields, not the window's Fields. A name that
            /// exists only on the main window will not be found here.
            /// </summary>
            [DexUI.OriginalNameAttribute("Segment Name")]
            public DexUI.FieldWithEvents<String> SegmentName
            {
                get { return (DexUI.FieldWithEvents<String>)scroll.Fields["Segment Name"]; }
            }
            [DexUI.OriginalNameAttribute("Segment ID")]
            public DexUI.FieldWithEvents<String> SegmentId
            {
                get { return (DexUI.FieldWithEvents<String>)scroll.Fields["Segment ID"]; }
            }
            [DexUI.OriginalNameAttribute("Description")]
            public DexUI.FieldWithEvents<String> Description
            {
                get { return (DexUI.FieldWithEvents<String>)scroll.Fields["Description"]; }
            }
            /// <summary>
            /// The only numeric scroll field; it is cast to Int16, while the other three scroll
            /// value fields are String.
            /// </summary>
            [DexUI.OriginalNameAttribute("Segment Number")]
            public DexUI.FieldWithEvents<Int16> SegmentNumber
            {
                get { return (DexUI.FieldWithEvents<Int16>)scroll.Fields["Segment Number"]; }
            }
            /// <summary>
            /// Has the same original name as the main window's LookupButton1. Because it is looked
            /// up inside the scrolling window, it is a separate control.
            /// </summary>
            [DexUI.OriginalNameAttribute("Lookup Button 1")]
            public DexUI.PushButton LookupButton1
            {
                get { return (DexUI.PushButton)scroll.Fields["Lookup Button 1"]; }
            }
        }

        /// <summary>
        /// Binds the base FormProxy to the dictionary form when the object is constructed. The
        /// constructor is protected, so code outside this class and its subclasses goes through
        /// Instance.
        /// </summary>
        protected ZalmeZoEmployeeGlCodesForm() : base(root.Dictionary.Forms["zalmeZo_EmployeeGLCodes"]) { }
        /// <summary>
        /// Lazy single-instance accessor: the first read constructs the proxy, and later reads
        /// return the same object until Dispose resets the static field. Visibility is internal, so
        /// only code in this assembly can reach it.
        /// </summary>
        internal static ZalmeZoEmployeeGlCodesForm Instance { get { if (null == instance) { instance = new ZalmeZoEmployeeGlCodesForm(); }return instance; } }

        /// <summary>
        /// Private wrapper over the disposed field, used only by the Dispose guard.
        /// </summary>
        private bool Disposed_ { get { return disposed; } set { disposed = value; } }

        /// <summary>
        /// Declares no procedures; it can be constructed only inside this assembly or by a subclass
        /// because its constructor is protected internal.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures() { }
        }
        /// <summary>
        /// Declares no functions; same constructor access rule as FormProcedures.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions() { }
        }
        /// <summary>
        /// Groups the form's table buffers. Each buffer is created on first read, and all of them
        /// are given the form's original name.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables() { }
            /// <summary>
            /// Stays null until GlSegmentDescriptionSetp is first read; every other table field
            /// here follows the same pattern.
            /// </summary>
            private GlSegmentDescriptionSetpTable _GlSegmentDescriptionSetp;

            [DexUI.OriginalNameAttribute("GL_Segment_Description_SETP")]
            public GlSegmentDescriptionSetpTable GlSegmentDescriptionSetp
            {
                get
                {
                    if (_GlSegmentDescriptionSetp == null)
                    {
                        // The "zalmeZo_EmployeeGLCodes" argument ties the buffer to this form; the
                        // same literal is used for every table below and must stay equal to the
                        // form's original name.
                        _GlSegmentDescriptionSetp = new GlSegmentDescriptionSetpTable("zalmeZo_EmployeeGLCodes");
                    }
                    return _GlSegmentDescriptionSetp;
                }
            }
            private UprSetpDepartmentTable _UprSetpDepartment;

            [DexUI.OriginalNameAttribute("UPR_SETP_Department")]
            public UprSetpDepartmentTable UprSetpDepartment
            {
                get
                {
                    // Same lazy pattern: one UprSetpDepartmentTable per FormTables object, created
                    // when first needed.
                    if (_UprSetpDepartment == null)
                    {
                        _UprSetpDepartment = new UprSetpDepartmentTable("zalmeZo_EmployeeGLCodes");
                    }
                    return _UprSetpDepartment;
                }
            }
            private UprSetpClassTable _UprSetpClass;

            [DexUI.OriginalNameAttribute("UPR_SETP_Class")]
            public UprSetpClassTable UprSetpClass
            {
                get
                {
                    if (_UprSetpClass == null)
                    {
                        _UprSetpClass = new UprSetpClassTable("zalmeZo_EmployeeGLCodes");
                    }
                    return _UprSetpClass;
                }
            }
            private SyAccountFormatSetupTable _SyAccountFormatSetup;

            [DexUI.OriginalNameAttribute("SY_Account_Format_Setup")]
            public SyAccountFormatSetupTable SyAccountFormatSetup
            {
                get
                {
                    if (_SyAccountFormatSetup == null)
                    {
                        _SyAccountFormatSetup = new SyAccountFormatSetupTable("zalmeZo_EmployeeGLCodes");
                    }
                    return _SyAccountFormatSetup;
                }
            }
            private ZalmeZoExpenseAccountSetupTable _ZalmeZoExpenseAccountSetup;

            [DexUI.OriginalNameAttribute("zalmeZo_ExpenseAccount_Setup")]
            public ZalmeZoExpenseAccountSetupTable ZalmeZoExpenseAccountSetup
            {
                get
                {
                    // Created on first read with the form name like the other buffers. Repeated
                    // reads return the same object.
                    if (_ZalmeZoExpenseAccountSetup == null)
                    {
                        _ZalmeZoExpenseAccountSetup = new ZalmeZoExpenseAccountSetupTable("zalmeZo_EmployeeGLCodes");
                    }
                    return _ZalmeZoExpenseAccountSetup;
                }
            }
            private ZalmeZoEmployeeGlAssignTable _ZalmeZoEmployeeGlAssign;

            [DexUI.OriginalNameAttribute("zalmeZo_EmployeeGLAssign")]
            public ZalmeZoEmployeeGlAssignTable ZalmeZoEmployeeGlAssign
            {
                get
                {
                    if (_ZalmeZoEmployeeGlAssign == null)
                    {
                        _ZalmeZoEmployeeGlAssign = new ZalmeZoEmployeeGlAssignTable("zalmeZo_EmployeeGLCodes");
                    }
                    return _ZalmeZoEmployeeGlAssign;
                }
            }
            private UprMstrTable _UprMstr;

            [DexUI.OriginalNameAttribute("UPR_MSTR")]
            public UprMstrTable UprMstr
            {
                get
                {
                    // Last of the seven lazily created table buffers. Because FormTables is
                    // rebuilt with each new form proxy, a buffer obtained before Dispose is not
                    // the one returned afterward.
                    if (_UprMstr == null)
                    {
                        _UprMstr = new UprMstrTable("zalmeZo_EmployeeGLCodes");
                    }
                    return _UprMstr;
                }
            }
        }
        /// <summary>
        /// Declares no commands; it is kept only as the target of the Commands property.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands() { }
        }
        /// <summary>
        /// These four groups are created by field initializers when the form proxy is constructed.
        /// This happens once per proxy, not on each property read.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Returns the group created with this proxy; the four properties never return null and
        /// never replace their groups.
        /// </summary>
        public FormProcedures Procedures { get { return procedures; } }
        public FormFunctions Functions { get { return functions; } }
        public FormTables Tables { get { return tables; } }
        public FormCommands Commands { get { return commands; } }
    }
}
