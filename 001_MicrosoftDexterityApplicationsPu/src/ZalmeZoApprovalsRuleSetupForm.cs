using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Dex = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.PurchaseManagementDictionary;
using Dic = Microsoft.Dexterity.Applications.PurchaseManagementDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Form-level class for zalmeZo_Approvals_Rule_Setup.
    /// </summary>
    /// <originalName>zalmeZo_Approvals_Rule_Setup</originalName>
    [OriginalNameAttribute("zalmeZo_Approvals_Rule_Setup")]
    public class ZalmeZoApprovalsRuleSetupForm : FormProxy, System.IDisposable
    {
        // singleton instance of form
        private static ZalmeZoApprovalsRuleSetupForm instance;
        /// <summary>
        /// The flag starts false and Dispose sets it to true once the form has been removed.
        /// </summary>
        private bool disposed = false; // false by default not disposed

        #region Constructor

        /// <summary>
        /// Constructs the Form object
        /// </summary>
        protected ZalmeZoApprovalsRuleSetupForm()
            : base(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"]) // dictionary form instance
        {

        }

        #endregion

        #region Form Instance

        /// <summary>
        /// Form singleton instance.
        /// </summary>
        internal static ZalmeZoApprovalsRuleSetupForm Instance
        {
            get
            {
                // The lazy creation has no lock, so two threads calling this at the same time can
                // each create a proxy.
                if (instance == null)
                {
                    // The constructor binds the proxy to the dictionary form looked up by name.
                    instance = new ZalmeZoApprovalsRuleSetupForm();
                }

                return instance;
            }
        }

        /// <summary>
        /// Disposed state of the form
        /// </summary>
        private bool Disposed_
        {
            // This accessor only wraps the field, so setting it does not remove the form.
            get { return disposed; }
            set { disposed = value; }
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Method IDisposable.Dispose
        /// </summary>
        public void Dispose()
        {
            // The managed path is always taken, because this class has no finalizer that would
            // pass false.
            Dispose(true);
        }

        /// <summary>
        /// Disposes the Form object
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // Only the managed path does any work; a call with false returns right away and leaves
            // the form registered.
            if (!managedResources) return;
            
            // Repeated Dispose calls are harmless because the flag stops a second removal from the
            // dictionary.
            if (!Disposed_)
            {
                // The form is removed from the dictionary's form collection before the singleton
                // is cleared, so the next use of Instance builds a fresh proxy.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"]);
                Disposed_ = true;
                // Clearing the static lets Instance make a new object after disposal instead of
                // returning this disposed one.
                instance = null;
            }
        }

        #endregion

        #region Form Members

        /// <summary>
        /// Provides access to the form procedures.
        /// </summary>
        public FormProcedures Procedures { get { return procedures; } }

        /// <summary>
        /// Provides access to the form functions.
        /// </summary>
        public FormFunctions Functions { get { return functions; } }

        /// <summary>
        /// Provides access to the form tables.
        /// </summary>
        public FormTables Tables { get { return tables; } }

        /// <summary>
        /// Provides access to the form commands.
        /// </summary>
        public FormCommands Commands { get { return commands; } }

        /// <summary>
        /// Each form object gets its own containers, but the procedure and function objects they
        /// return are static singletons shared by every instance.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        #endregion

        #region Windows

        /// <summary>
        /// Provides access to the zalmeZo_Approvals_Rule_Setup window.
        /// </summary>
        [OriginalNameAttribute("zalmeZo_Approvals_Rule_Setup")]
        public ZalmeZoApprovalsRuleSetupWindow ZalmeZoApprovalsRuleSetup
        {
            get
            {
                // The window proxy is created once for each form object and then reused.
                if (_ZalmeZoApprovalsRuleSetup == null)
                {
                    _ZalmeZoApprovalsRuleSetup = new ZalmeZoApprovalsRuleSetupWindow();
                }
                return _ZalmeZoApprovalsRuleSetup;
            }
        }

        // instance field for proxy
        private ZalmeZoApprovalsRuleSetupWindow _ZalmeZoApprovalsRuleSetup = null;

        #endregion

        #region ZalmeZoApprovalsRuleSetupWindow

        /// <summary>
        /// Provides access to the zalmeZo_Approvals_Rule_Setup window.
        /// </summary>
        /// <remarks>
        /// The zalmeZo_Approvals_Rule_Setup window is the only window on the zalmeZo_Approvals_Rule_Setup form.
        /// </remarks>
        [OriginalNameAttribute("zalmeZo_Approvals_Rule_Setup")]
        public class ZalmeZoApprovalsRuleSetupWindow : WindowProxy
        {
            // constructor can be used to handle creation of fields
            protected internal ZalmeZoApprovalsRuleSetupWindow()
                : base(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"])
            { }

            #region Generated Fields

            /// <summary>
            /// The '(L) Document Type[4]' <see cref="SingleSelectList"/>.
            /// </summary>
            /// <originalName>(L) Document Type[4]</originalName>
            [OriginalNameAttribute("(L) Document Type[4]")]
            public SingleSelectList<System.Int16> LocalDocumentType4
            {
                // Each read looks up the field by name again and casts it; a mismatch between this
                // type and the dictionary field throws InvalidCastException.
                get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Document Type[4]"]; }
            }

            /// <summary>
            /// The '(L) Document Type[3]' <see cref="SingleSelectList"/>.
            /// </summary>
            /// <originalName>(L) Document Type[3]</originalName>
            [OriginalNameAttribute("(L) Document Type[3]")]
            public SingleSelectList<System.Int16> LocalDocumentType3
            {
                get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Document Type[3]"]; }
            }

            /// <summary>
            /// The '(L) Document Type[2]' <see cref="SingleSelectList"/>.
            /// </summary>
            /// <originalName>(L) Document Type[2]</originalName>
            [OriginalNameAttribute("(L) Document Type[2]")]
            public SingleSelectList<System.Int16> LocalDocumentType2
            {
                get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Document Type[2]"]; }
            }

            /// <summary>
            /// The '(L) Document Type[1]' <see cref="SingleSelectList"/>.
            /// </summary>
            /// <originalName>(L) Document Type[1]</originalName>
            [OriginalNameAttribute("(L) Document Type[1]")]
            public SingleSelectList<System.Int16> LocalDocumentType1
            {
                get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Document Type[1]"]; }
            }

            /// <summary>
            /// The 'zalmeZo Rule ID' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>zalmeZo Rule ID</originalName>
            [OriginalNameAttribute("zalmeZo Rule ID")]
            public FieldWithEvents<System.String> ZalmeZoRuleId
            {
                // The name string must match the dictionary field exactly, spaces and brackets
                // included.
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Rule ID"]; }
            }

            /// <summary>
            /// The 'Description' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>Description</originalName>
            [OriginalNameAttribute("Description")]
            public FieldWithEvents<System.String> Description
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Description"]; }
            }

            /// <summary>
            /// The 'zalmeZo List ID' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>zalmeZo List ID</originalName>
            [OriginalNameAttribute("zalmeZo List ID")]
            public FieldWithEvents<System.String> ZalmeZoListId
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo List ID"]; }
            }

            /// <summary>
            /// The '(L) Series' <see cref="SingleSelectList"/>.
            /// </summary>
            /// <originalName>(L) Series</originalName>
            [OriginalNameAttribute("(L) Series")]
            public SingleSelectList<System.Int16> LocalSeries
            {
                get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Series"]; }
            }

            /// <summary>
            /// The '(L) Alternate List CB' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Alternate List CB</originalName>
            [OriginalNameAttribute("(L) Alternate List CB")]
            public FieldWithEvents<System.Boolean> LocalAlternateListCb
            {
                // This field is read as a Boolean, so the dictionary field must be a check box or
                // something similar.
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Alternate List CB"]; }
            }

            /// <summary>
            /// The '(L) Alt List ID' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Alt List ID</originalName>
            [OriginalNameAttribute("(L) Alt List ID")]
            public FieldWithEvents<System.String> LocalAltListId
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Alt List ID"]; }
            }

            /// <summary>
            /// The 'zalmeZo Column[1]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>zalmeZo Column[1]</originalName>
            [OriginalNameAttribute("zalmeZo Column[1]")]
            public FieldWithEvents<System.String> ZalmeZoColumn1
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Column[1]"]; }
            }

            /// <summary>
            /// The 'zalmeZo Search Type[1]' <see cref="SingleSelectList"/>.
            /// </summary>
            /// <originalName>zalmeZo Search Type[1]</originalName>
            [OriginalNameAttribute("zalmeZo Search Type[1]")]
            public SingleSelectList<System.Int16> ZalmeZoSearchType1
            {
                get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Search Type[1]"]; }
            }

            /// <summary>
            /// The 'zalmeZo Comparison Field[1]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>zalmeZo Comparison Field[1]</originalName>
            [OriginalNameAttribute("zalmeZo Comparison Field[1]")]
            public FieldWithEvents<System.String> ZalmeZoComparisonField1
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Comparison Field[1]"]; }
            }

            /// <summary>
            /// The 'zalmeZo Comparison Field[2]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>zalmeZo Comparison Field[2]</originalName>
            [OriginalNameAttribute("zalmeZo Comparison Field[2]")]
            public FieldWithEvents<System.String> ZalmeZoComparisonField2
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Comparison Field[2]"]; }
            }

            /// <summary>
            /// The 'zalmeZo Column[2]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>zalmeZo Column[2]</originalName>
            [OriginalNameAttribute("zalmeZo Column[2]")]
            public FieldWithEvents<System.String> ZalmeZoColumn2
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Column[2]"]; }
            }

            /// <summary>
            /// The 'zalmeZo Search Type[2]' <see cref="SingleSelectList"/>.
            /// </summary>
            /// <originalName>zalmeZo Search Type[2]</originalName>
            [OriginalNameAttribute("zalmeZo Search Type[2]")]
            public SingleSelectList<System.Int16> ZalmeZoSearchType2
            {
                get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Search Type[2]"]; }
            }

            /// <summary>
            /// The 'zalmeZo Comparison Field[3]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>zalmeZo Comparison Field[3]</originalName>
            [OriginalNameAttribute("zalmeZo Comparison Field[3]")]
            public FieldWithEvents<System.String> ZalmeZoComparisonField3
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Comparison Field[3]"]; }
            }

            /// <summary>
            /// The 'zalmeZo Comparison Field[4]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>zalmeZo Comparison Field[4]</originalName>
            [OriginalNameAttribute("zalmeZo Comparison Field[4]")]
            public FieldWithEvents<System.String> ZalmeZoComparisonField4
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Comparison Field[4]"]; }
            }

            /// <summary>
            /// The 'zalmeZo Column[3]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>zalmeZo Column[3]</originalName>
            [OriginalNameAttribute("zalmeZo Column[3]")]
            public FieldWithEvents<System.String> ZalmeZoColumn3
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Column[3]"]; }
            }

            /// <summary>
            /// The 'zalmeZo Search Type[3]' <see cref="SingleSelectList"/>.
            /// </summary>
            /// <originalName>zalmeZo Search Type[3]</originalName>
            [OriginalNameAttribute("zalmeZo Search Type[3]")]
            public SingleSelectList<System.Int16> ZalmeZoSearchType3
            {
                get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Search Type[3]"]; }
            }

            /// <summary>
            /// The 'zalmeZo Comparison Field[5]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>zalmeZo Comparison Field[5]</originalName>
            [OriginalNameAttribute("zalmeZo Comparison Field[5]")]
            public FieldWithEvents<System.String> ZalmeZoComparisonField5
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Comparison Field[5]"]; }
            }

            /// <summary>
            /// The 'zalmeZo Comparison Field[6]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>zalmeZo Comparison Field[6]</originalName>
            [OriginalNameAttribute("zalmeZo Comparison Field[6]")]
            public FieldWithEvents<System.String> ZalmeZoComparisonField6
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Comparison Field[6]"]; }
            }

            /// <summary>
            /// The 'zalmeZo Column[4]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>zalmeZo Column[4]</originalName>
            [OriginalNameAttribute("zalmeZo Column[4]")]
            public FieldWithEvents<System.String> ZalmeZoColumn4
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Column[4]"]; }
            }

            /// <summary>
            /// The 'zalmeZo Search Type[4]' <see cref="SingleSelectList"/>.
            /// </summary>
            /// <originalName>zalmeZo Search Type[4]</originalName>
            [OriginalNameAttribute("zalmeZo Search Type[4]")]
            public SingleSelectList<System.Int16> ZalmeZoSearchType4
            {
                get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Search Type[4]"]; }
            }

            /// <summary>
            /// The 'zalmeZo Comparison Field[7]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>zalmeZo Comparison Field[7]</originalName>
            [OriginalNameAttribute("zalmeZo Comparison Field[7]")]
            public FieldWithEvents<System.String> ZalmeZoComparisonField7
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Comparison Field[7]"]; }
            }

            /// <summary>
            /// The 'zalmeZo Comparison Field[8]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>zalmeZo Comparison Field[8]</originalName>
            [OriginalNameAttribute("zalmeZo Comparison Field[8]")]
            public FieldWithEvents<System.String> ZalmeZoComparisonField8
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Comparison Field[8]"]; }
            }

            /// <summary>
            /// The '(L) Clear All' <see cref="PushButton"/>.
            /// </summary>
            /// <originalName>(L) Clear All</originalName>
            [OriginalNameAttribute("(L) Clear All")]
            public PushButton LocalClearAll
            {
                // The field is fetched again on every read, so holding on to the returned button
                // is no cheaper than reading the property again.
                get { return (PushButton)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Clear All"]; }
            }

            /// <summary>
            /// The 'Save Button V' <see cref="PushButton"/>.
            /// </summary>
            /// <originalName>Save Button V</originalName>
            [OriginalNameAttribute("Save Button V")]
            public PushButton SaveButtonV
            {
                get { return (PushButton)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Save Button V"]; }
            }

            /// <summary>
            /// The 'Delete Button' <see cref="PushButton"/>.
            /// </summary>
            /// <originalName>Delete Button</originalName>
            [OriginalNameAttribute("Delete Button")]
            public PushButton DeleteButton
            {
                get { return (PushButton)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Delete Button"]; }
            }

            /// <summary>
            /// The '(L) Test Button' <see cref="PushButton"/>.
            /// </summary>
            /// <originalName>(L) Test Button</originalName>
            [OriginalNameAttribute("(L) Test Button")]
            public PushButton LocalTestButton
            {
                get { return (PushButton)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Test Button"]; }
            }

            /// <summary>
            /// The 'Cancel Button C' <see cref="PushButton"/>.
            /// </summary>
            /// <originalName>Cancel Button C</originalName>
            [OriginalNameAttribute("Cancel Button C")]
            public PushButton CancelButtonC
            {
                get { return (PushButton)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Cancel Button C"]; }
            }

            /// <summary>
            /// The 'OK Button K' <see cref="PushButton"/>.
            /// </summary>
            /// <originalName>OK Button K</originalName>
            [OriginalNameAttribute("OK Button K")]
            public PushButton OkButtonK
            {
                get { return (PushButton)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["OK Button K"]; }
            }

            /// <summary>
            /// The 'Changed' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>Changed</originalName>
            [OriginalNameAttribute("Changed")]
            public FieldWithEvents<System.Boolean> Changed
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Changed"]; }
            }

            /// <summary>
            /// The '(L) Column Return' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Column Return</originalName>
            [OriginalNameAttribute("(L) Column Return")]
            public FieldWithEvents<System.Int16> LocalColumnReturn
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Column Return"]; }
            }

            /// <summary>
            /// The '(L) b_First' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) b_First</originalName>
            [OriginalNameAttribute("(L) b_First")]
            public FieldWithEvents<System.Boolean> LocalBFirst
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) b_First"]; }
            }

            /// <summary>
            /// The '(L) Field Return' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Field Return</originalName>
            [OriginalNameAttribute("(L) Field Return")]
            public FieldWithEvents<System.Int16> LocalFieldReturn
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field Return"]; }
            }

            /// <summary>
            /// The '(L) Field_Dict_ID[1]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Field_Dict_ID[1]</originalName>
            [OriginalNameAttribute("(L) Field_Dict_ID[1]")]
            public FieldWithEvents<System.Int16> LocalFieldDictId1
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Dict_ID[1]"]; }
            }

            /// <summary>
            /// The '(L) Field_Dict_ID[2]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Field_Dict_ID[2]</originalName>
            [OriginalNameAttribute("(L) Field_Dict_ID[2]")]
            public FieldWithEvents<System.Int16> LocalFieldDictId2
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Dict_ID[2]"]; }
            }

            /// <summary>
            /// The '(L) Field_Dict_ID[3]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Field_Dict_ID[3]</originalName>
            [OriginalNameAttribute("(L) Field_Dict_ID[3]")]
            public FieldWithEvents<System.Int16> LocalFieldDictId3
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Dict_ID[3]"]; }
            }

            /// <summary>
            /// The '(L) Field_Dict_ID[4]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Field_Dict_ID[4]</originalName>
            [OriginalNameAttribute("(L) Field_Dict_ID[4]")]
            public FieldWithEvents<System.Int16> LocalFieldDictId4
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Dict_ID[4]"]; }
            }

            /// <summary>
            /// The '(L) Field_Number[1]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Field_Number[1]</originalName>
            [OriginalNameAttribute("(L) Field_Number[1]")]
            public FieldWithEvents<System.Int16> LocalFieldNumber1
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Number[1]"]; }
            }

            /// <summary>
            /// The '(L) Field_Number[2]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Field_Number[2]</originalName>
            [OriginalNameAttribute("(L) Field_Number[2]")]
            public FieldWithEvents<System.Int16> LocalFieldNumber2
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Number[2]"]; }
            }

            /// <summary>
            /// The '(L) Field_Number[3]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Field_Number[3]</originalName>
            [OriginalNameAttribute("(L) Field_Number[3]")]
            public FieldWithEvents<System.Int16> LocalFieldNumber3
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Number[3]"]; }
            }

            /// <summary>
            /// The '(L) Field_Number[4]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Field_Number[4]</originalName>
            [OriginalNameAttribute("(L) Field_Number[4]")]
            public FieldWithEvents<System.Int16> LocalFieldNumber4
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Number[4]"]; }
            }

            /// <summary>
            /// The '(L) Index' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Index</originalName>
            [OriginalNameAttribute("(L) Index")]
            public FieldWithEvents<System.Int16> LocalIndex
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Index"]; }
            }

            /// <summary>
            /// The '(L) Title' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Title</originalName>
            [OriginalNameAttribute("(L) Title")]
            public FieldWithEvents<System.String> LocalTitle
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Title"]; }
            }

            /// <summary>
            /// The '(L) Field_Dict_ID[5]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Field_Dict_ID[5]</originalName>
            [OriginalNameAttribute("(L) Field_Dict_ID[5]")]
            public FieldWithEvents<System.Int16> LocalFieldDictId5
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Dict_ID[5]"]; }
            }

            /// <summary>
            /// The '(L) Field_Dict_ID[6]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Field_Dict_ID[6]</originalName>
            [OriginalNameAttribute("(L) Field_Dict_ID[6]")]
            public FieldWithEvents<System.Int16> LocalFieldDictId6
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Dict_ID[6]"]; }
            }

            /// <summary>
            /// The '(L) Field_Dict_ID[7]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Field_Dict_ID[7]</originalName>
            [OriginalNameAttribute("(L) Field_Dict_ID[7]")]
            public FieldWithEvents<System.Int16> LocalFieldDictId7
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Dict_ID[7]"]; }
            }

            /// <summary>
            /// The '(L) Field_Dict_ID[8]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Field_Dict_ID[8]</originalName>
            [OriginalNameAttribute("(L) Field_Dict_ID[8]")]
            public FieldWithEvents<System.Int16> LocalFieldDictId8
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Dict_ID[8]"]; }
            }

            /// <summary>
            /// The '(L) Field_Dict_ID[9]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Field_Dict_ID[9]</originalName>
            [OriginalNameAttribute("(L) Field_Dict_ID[9]")]
            public FieldWithEvents<System.Int16> LocalFieldDictId9
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Dict_ID[9]"]; }
            }

            /// <summary>
            /// The '(L) Field_Dict_ID[10]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Field_Dict_ID[10]</originalName>
            [OriginalNameAttribute("(L) Field_Dict_ID[10]")]
            public FieldWithEvents<System.Int16> LocalFieldDictId10
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Dict_ID[10]"]; }
            }

            /// <summary>
            /// The '(L) Field_Dict_ID[11]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Field_Dict_ID[11]</originalName>
            [OriginalNameAttribute("(L) Field_Dict_ID[11]")]
            public FieldWithEvents<System.Int16> LocalFieldDictId11
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Dict_ID[11]"]; }
            }

            /// <summary>
            /// The '(L) Field_Dict_ID[12]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Field_Dict_ID[12]</originalName>
            [OriginalNameAttribute("(L) Field_Dict_ID[12]")]
            public FieldWithEvents<System.Int16> LocalFieldDictId12
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Dict_ID[12]"]; }
            }

            /// <summary>
            /// The '(L) Field_Number[5]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Field_Number[5]</originalName>
            [OriginalNameAttribute("(L) Field_Number[5]")]
            public FieldWithEvents<System.Int16> LocalFieldNumber5
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Number[5]"]; }
            }

            /// <summary>
            /// The '(L) Field_Number[6]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Field_Number[6]</originalName>
            [OriginalNameAttribute("(L) Field_Number[6]")]
            public FieldWithEvents<System.Int16> LocalFieldNumber6
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Number[6]"]; }
            }

            /// <summary>
            /// The '(L) Field_Number[7]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Field_Number[7]</originalName>
            [OriginalNameAttribute("(L) Field_Number[7]")]
            public FieldWithEvents<System.Int16> LocalFieldNumber7
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Number[7]"]; }
            }

            /// <summary>
            /// The '(L) Field_Number[8]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Field_Number[8]</originalName>
            [OriginalNameAttribute("(L) Field_Number[8]")]
            public FieldWithEvents<System.Int16> LocalFieldNumber8
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Number[8]"]; }
            }

            /// <summary>
            /// The '(L) Field_Number[9]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Field_Number[9]</originalName>
            [OriginalNameAttribute("(L) Field_Number[9]")]
            public FieldWithEvents<System.Int16> LocalFieldNumber9
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Number[9]"]; }
            }

            /// <summary>
            /// The '(L) Field_Number[10]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Field_Number[10]</originalName>
            [OriginalNameAttribute("(L) Field_Number[10]")]
            public FieldWithEvents<System.Int16> LocalFieldNumber10
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Number[10]"]; }
            }

            /// <summary>
            /// The '(L) Field_Number[11]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Field_Number[11]</originalName>
            [OriginalNameAttribute("(L) Field_Number[11]")]
            public FieldWithEvents<System.Int16> LocalFieldNumber11
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Number[11]"]; }
            }

            /// <summary>
            /// The '(L) Field_Number[12]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Field_Number[12]</originalName>
            [OriginalNameAttribute("(L) Field_Number[12]")]
            public FieldWithEvents<System.Int16> LocalFieldNumber12
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Number[12]"]; }
            }

            /// <summary>
            /// The '(L) Comparison Field Return' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Comparison Field Return</originalName>
            [OriginalNameAttribute("(L) Comparison Field Return")]
            public FieldWithEvents<System.Int16> LocalComparisonFieldReturn
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Comparison Field Return"]; }
            }

            /// <summary>
            /// The '(L) Comparison Index' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Comparison Index</originalName>
            [OriginalNameAttribute("(L) Comparison Index")]
            public FieldWithEvents<System.Int16> LocalComparisonIndex
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Comparison Index"]; }
            }

            /// <summary>
            /// The 'Lookup Button 1' <see cref="PushButton"/>.
            /// </summary>
            /// <originalName>Lookup Button 1</originalName>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get { return (PushButton)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Lookup Button 1"]; }
            }

            /// <summary>
            /// The 'Lookup Button 2' <see cref="PushButton"/>.
            /// </summary>
            /// <originalName>Lookup Button 2</originalName>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get { return (PushButton)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Lookup Button 2"]; }
            }

            /// <summary>
            /// The 'Lookup Button 3' <see cref="PushButton"/>.
            /// </summary>
            /// <originalName>Lookup Button 3</originalName>
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get { return (PushButton)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Lookup Button 3"]; }
            }

            /// <summary>
            /// The 'Lookup Button 4' <see cref="PushButton"/>.
            /// </summary>
            /// <originalName>Lookup Button 4</originalName>
            [OriginalNameAttribute("Lookup Button 4")]
            public PushButton LookupButton4
            {
                get { return (PushButton)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Lookup Button 4"]; }
            }

            /// <summary>
            /// The 'Lookup Button 5' <see cref="PushButton"/>.
            /// </summary>
            /// <originalName>Lookup Button 5</originalName>
            [OriginalNameAttribute("Lookup Button 5")]
            public PushButton LookupButton5
            {
                get { return (PushButton)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Lookup Button 5"]; }
            }

            /// <summary>
            /// The 'Lookup Button 6' <see cref="PushButton"/>.
            /// </summary>
            /// <originalName>Lookup Button 6</originalName>
            [OriginalNameAttribute("Lookup Button 6")]
            public PushButton LookupButton6
            {
                get { return (PushButton)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Lookup Button 6"]; }
            }

            /// <summary>
            /// The 'Lookup Button 7' <see cref="PushButton"/>.
            /// </summary>
            /// <originalName>Lookup Button 7</originalName>
            [OriginalNameAttribute("Lookup Button 7")]
            public PushButton LookupButton7
            {
                get { return (PushButton)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Lookup Button 7"]; }
            }

            /// <summary>
            /// The 'Lookup Button 8' <see cref="PushButton"/>.
            /// </summary>
            /// <originalName>Lookup Button 8</originalName>
            [OriginalNameAttribute("Lookup Button 8")]
            public PushButton LookupButton8
            {
                get { return (PushButton)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Lookup Button 8"]; }
            }

            /// <summary>
            /// The 'Lookup Button 9' <see cref="PushButton"/>.
            /// </summary>
            /// <originalName>Lookup Button 9</originalName>
            [OriginalNameAttribute("Lookup Button 9")]
            public PushButton LookupButton9
            {
                get { return (PushButton)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Lookup Button 9"]; }
            }

            /// <summary>
            /// The 'Lookup Button 10' <see cref="PushButton"/>.
            /// </summary>
            /// <originalName>Lookup Button 10</originalName>
            [OriginalNameAttribute("Lookup Button 10")]
            public PushButton LookupButton10
            {
                get { return (PushButton)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Lookup Button 10"]; }
            }

            /// <summary>
            /// The 'Lookup Button 11' <see cref="PushButton"/>.
            /// </summary>
            /// <originalName>Lookup Button 11</originalName>
            [OriginalNameAttribute("Lookup Button 11")]
            public PushButton LookupButton11
            {
                get { return (PushButton)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Lookup Button 11"]; }
            }

            /// <summary>
            /// The 'Lookup Button 12' <see cref="PushButton"/>.
            /// </summary>
            /// <originalName>Lookup Button 12</originalName>
            [OriginalNameAttribute("Lookup Button 12")]
            public PushButton LookupButton12
            {
                get { return (PushButton)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Lookup Button 12"]; }
            }

            /// <summary>
            /// The 'Lookup Button 13' <see cref="PushButton"/>.
            /// </summary>
            /// <originalName>Lookup Button 13</originalName>
            [OriginalNameAttribute("Lookup Button 13")]
            public PushButton LookupButton13
            {
                get { return (PushButton)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Lookup Button 13"]; }
            }

            /// <summary>
            /// The 'Lookup Button 14' <see cref="PushButton"/>.
            /// </summary>
            /// <originalName>Lookup Button 14</originalName>
            [OriginalNameAttribute("Lookup Button 14")]
            public PushButton LookupButton14
            {
                get { return (PushButton)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Lookup Button 14"]; }
            }

            /// <summary>
            /// The 'zalmeZo Match Type' <see cref="SingleSelectList"/>.
            /// </summary>
            /// <originalName>zalmeZo Match Type</originalName>
            [OriginalNameAttribute("zalmeZo Match Type")]
            public SingleSelectList<System.Int16> ZalmeZoMatchType
            {
                get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Match Type"]; }
            }

            /// <summary>
            /// The 'zalmeZo Match Case[1]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>zalmeZo Match Case[1]</originalName>
            [OriginalNameAttribute("zalmeZo Match Case[1]")]
            public FieldWithEvents<System.Boolean> ZalmeZoMatchCase1
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Match Case[1]"]; }
            }

            /// <summary>
            /// The 'zalmeZo Match Case[2]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>zalmeZo Match Case[2]</originalName>
            [OriginalNameAttribute("zalmeZo Match Case[2]")]
            public FieldWithEvents<System.Boolean> ZalmeZoMatchCase2
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Match Case[2]"]; }
            }

            /// <summary>
            /// The 'zalmeZo Match Case[3]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>zalmeZo Match Case[3]</originalName>
            [OriginalNameAttribute("zalmeZo Match Case[3]")]
            public FieldWithEvents<System.Boolean> ZalmeZoMatchCase3
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Match Case[3]"]; }
            }

            /// <summary>
            /// The 'zalmeZo Match Case[4]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>zalmeZo Match Case[4]</originalName>
            [OriginalNameAttribute("zalmeZo Match Case[4]")]
            public FieldWithEvents<System.Boolean> ZalmeZoMatchCase4
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Match Case[4]"]; }
            }

            /// <summary>
            /// The 'Save Record' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>Save Record</originalName>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<System.Boolean> SaveRecord
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Save Record"]; }
            }

            /// <summary>
            /// The '(L) Temp Control Number' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Temp Control Number</originalName>
            [OriginalNameAttribute("(L) Temp Control Number")]
            public FieldWithEvents<System.String> LocalTempControlNumber
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Temp Control Number"]; }
            }

            /// <summary>
            /// The 'Handle Changes' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>Handle Changes</originalName>
            [OriginalNameAttribute("Handle Changes")]
            public FieldWithEvents<System.Boolean> HandleChanges
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Handle Changes"]; }
            }

            /// <summary>
            /// The 'Display Existing Record' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>Display Existing Record</originalName>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<System.Boolean> DisplayExistingRecord
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Display Existing Record"]; }
            }

            /// <summary>
            /// The '(L) From Browse Button' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) From Browse Button</originalName>
            [OriginalNameAttribute("(L) From Browse Button")]
            public FieldWithEvents<System.Boolean> LocalFromBrowseButton
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) From Browse Button"]; }
            }

            /// <summary>
            /// The '(L) Fill Window' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) Fill Window</originalName>
            [OriginalNameAttribute("(L) Fill Window")]
            public FieldWithEvents<System.String> LocalFillWindow
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Fill Window"]; }
            }

            /// <summary>
            /// The '(L) zalmeZo Column[1]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) zalmeZo Column[1]</originalName>
            [OriginalNameAttribute("(L) zalmeZo Column[1]")]
            public FieldWithEvents<System.String> LocalZalmeZoColumn1
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) zalmeZo Column[1]"]; }
            }

            /// <summary>
            /// The '(L) zalmeZo Column[2]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) zalmeZo Column[2]</originalName>
            [OriginalNameAttribute("(L) zalmeZo Column[2]")]
            public FieldWithEvents<System.String> LocalZalmeZoColumn2
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) zalmeZo Column[2]"]; }
            }

            /// <summary>
            /// The '(L) zalmeZo Column[3]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) zalmeZo Column[3]</originalName>
            [OriginalNameAttribute("(L) zalmeZo Column[3]")]
            public FieldWithEvents<System.String> LocalZalmeZoColumn3
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) zalmeZo Column[3]"]; }
            }

            /// <summary>
            /// The '(L) zalmeZo Column[4]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) zalmeZo Column[4]</originalName>
            [OriginalNameAttribute("(L) zalmeZo Column[4]")]
            public FieldWithEvents<System.String> LocalZalmeZoColumn4
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) zalmeZo Column[4]"]; }
            }

            /// <summary>
            /// The '(L) zalmeZo Type[1]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) zalmeZo Type[1]</originalName>
            [OriginalNameAttribute("(L) zalmeZo Type[1]")]
            public FieldWithEvents<System.Int16> LocalZalmeZoType1
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) zalmeZo Type[1]"]; }
            }

            /// <summary>
            /// The '(L) zalmeZo Type[2]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) zalmeZo Type[2]</originalName>
            [OriginalNameAttribute("(L) zalmeZo Type[2]")]
            public FieldWithEvents<System.Int16> LocalZalmeZoType2
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) zalmeZo Type[2]"]; }
            }

            /// <summary>
            /// The '(L) zalmeZo Type[3]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) zalmeZo Type[3]</originalName>
            [OriginalNameAttribute("(L) zalmeZo Type[3]")]
            public FieldWithEvents<System.Int16> LocalZalmeZoType3
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) zalmeZo Type[3]"]; }
            }

            /// <summary>
            /// The '(L) zalmeZo Type[4]' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) zalmeZo Type[4]</originalName>
            [OriginalNameAttribute("(L) zalmeZo Type[4]")]
            public FieldWithEvents<System.Int16> LocalZalmeZoType4
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) zalmeZo Type[4]"]; }
            }

            /// <summary>
            /// The '(L) DisplayFields' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) DisplayFields</originalName>
            [OriginalNameAttribute("(L) DisplayFields")]
            public FieldWithEvents<System.String> LocalDisplayFields
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) DisplayFields"]; }
            }

            /// <summary>
            /// The '(L) Lookup Button 15' <see cref="PushButton"/>.
            /// </summary>
            /// <originalName>(L) Lookup Button 15</originalName>
            [OriginalNameAttribute("(L) Lookup Button 15")]
            public PushButton LocalLookupButton15
            {
                get { return (PushButton)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Lookup Button 15"]; }
            }

            /// <summary>
            /// The '(L) REQ_Series_Enabled' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) REQ_Series_Enabled</originalName>
            [OriginalNameAttribute("(L) REQ_Series_Enabled")]
            public FieldWithEvents<System.Boolean> LocalReqSeriesEnabled
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) REQ_Series_Enabled"]; }
            }

            /// <summary>
            /// The '(L) EXP_Series_Enabled' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) EXP_Series_Enabled</originalName>
            [OriginalNameAttribute("(L) EXP_Series_Enabled")]
            public FieldWithEvents<System.Boolean> LocalExpSeriesEnabled
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) EXP_Series_Enabled"]; }
            }

            /// <summary>
            /// The '(L) REQ_Series_DDL_Value' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) REQ_Series_DDL_Value</originalName>
            [OriginalNameAttribute("(L) REQ_Series_DDL_Value")]
            public FieldWithEvents<System.Int16> LocalReqSeriesDdlValue
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) REQ_Series_DDL_Value"]; }
            }

            /// <summary>
            /// The '(L) EXP_Series_DDL_Value' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) EXP_Series_DDL_Value</originalName>
            [OriginalNameAttribute("(L) EXP_Series_DDL_Value")]
            public FieldWithEvents<System.Int16> LocalExpSeriesDdlValue
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) EXP_Series_DDL_Value"]; }
            }

            /// <summary>
            /// The 'Zoom Button' <see cref="PushButton"/>.
            /// </summary>
            /// <originalName>Zoom Button</originalName>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton
            {
                get { return (PushButton)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Zoom Button"]; }
            }

            /// <summary>
            /// The 'BrowseBox' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>BrowseBox</originalName>
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<System.String> BrowseBox
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["BrowseBox"]; }
            }

            /// <summary>
            /// The 'End of File Button - Window Area' <see cref="PushButton"/>.
            /// </summary>
            /// <originalName>End of File Button - Window Area</originalName>
            [OriginalNameAttribute("End of File Button - Window Area")]
            public PushButton EndOfFileButtonWindowArea
            {
                get { return (PushButton)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["End of File Button - Window Area"]; }
            }

            /// <summary>
            /// The 'Top of File Button - Window Area' <see cref="PushButton"/>.
            /// </summary>
            /// <originalName>Top of File Button - Window Area</originalName>
            [OriginalNameAttribute("Top of File Button - Window Area")]
            public PushButton TopOfFileButtonWindowArea
            {
                get { return (PushButton)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Top of File Button - Window Area"]; }
            }

            /// <summary>
            /// The 'Previous Button - Window Area' <see cref="PushButton"/>.
            /// </summary>
            /// <originalName>Previous Button - Window Area</originalName>
            [OriginalNameAttribute("Previous Button - Window Area")]
            public PushButton PreviousButtonWindowArea
            {
                get { return (PushButton)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Previous Button - Window Area"]; }
            }

            /// <summary>
            /// The 'Next Button - Window Area' <see cref="PushButton"/>.
            /// </summary>
            /// <originalName>Next Button - Window Area</originalName>
            [OriginalNameAttribute("Next Button - Window Area")]
            public PushButton NextButtonWindowArea
            {
                get { return (PushButton)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Next Button - Window Area"]; }
            }

            /// <summary>
            /// The '(L) SAL_Series_DDL_Value' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) SAL_Series_DDL_Value</originalName>
            [OriginalNameAttribute("(L) SAL_Series_DDL_Value")]
            public FieldWithEvents<System.Int16> LocalSalSeriesDdlValue
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) SAL_Series_DDL_Value"]; }
            }

            /// <summary>
            /// The '(L) SAL_Series_Enabled' <see cref="FieldWithEvents" />.
            /// </summary>
            /// <originalName>(L) SAL_Series_Enabled</originalName>
            [OriginalNameAttribute("(L) SAL_Series_Enabled")]
            public FieldWithEvents<System.Boolean> LocalSalSeriesEnabled
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) SAL_Series_Enabled"]; }
            }

            #endregion // Generated Fields
        }
        #endregion // Windows

        #region Form Procedures

#region Procedure ZaldetiaFieldListChange
#region wrapper

        /// <summary>
        /// Procedure wrapper class for procedure "ZALDETIA_Field_List_Change"
        /// </summary>
        public class ZaldetiaFieldListChangeProcedure : ProcedureBase
        {
            // singleton
            private static ZaldetiaFieldListChangeProcedure instance;

            /// <summary>
            /// scriptin
            /// </summary>

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // The script is looked up by name on every access; renaming it in the dictionary
                // breaks this lookup at run time, not at compile time.
                get { return root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Procedures["ZALDETIA_Field_List_Change"]; }
            }

            private ZaldetiaFieldListChangeProcedure()
            {
            
            }

            /// <summary>UserProperties</summary>
            private Dictionary<string, string> userProperties;
            /// <summary>Documentation</summary>
            private string documentation;
            /// <summary>Instance</summary>
            [CLSCompliant(false)]
            static public ZaldetiaFieldListChangeProcedure _Instance
            {
                get
                {
                    // This check has no lock, so two threads reaching it together can each build
                    // their own wrapper.
                    if (instance == null)
                    {
                        instance = new ZaldetiaFieldListChangeProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// UserProperties 
            /// </summary>
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    // The property map is created on first read and then shared by every user of
                    // this singleton.
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string,string>();
                        
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// documentation 
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Documentation reads as an empty string, never null.
                    if (documentation == null)
                    {
                        documentation = "";
                        
                    }
                    return documentation;
                }
            }

            #region EventHandling

            /// <summary>
            /// Registers a delegate to be invoked before the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here run before the script itself.
                add { AddEventHandler(value, AttachType.Before); }
                // Removal needs no attach type, so the same handler is found whether it was added
                // before or after.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers a delegate to be invoked after the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers added here run once the script has finished.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
          
            /// <summary>
            /// Fires Invoke events
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                // A new event-args object is built for each handler call, so changes one handler
                // makes to that object are not seen by the next.
                var e = new InvokeEventArgs(args);
                // The cast holds only for delegates added through the events above, because both
                // add accessors pass this class's InvokeEventHandler.
                var h = (InvokeEventHandler)handler;
                h(this, e);
            }

            /// <summary>
            /// Delegate method for filtering events before or after procedure invocation.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Event arg for procedure invocation.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _InIndex;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType turns the boxed Dexterity value into a short; it throws
                    // when the value is null or out of the short range.
                    _InIndex = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }
          
            /// <summary>
            /// Event parameter InIndex 
            /// </summary>
            #region inParam1

            /// <summary>
            /// inParam1, method reading from argument
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return _InIndex;
                }
            }

            #endregion
            }          
            #endregion

            /// <summary>
            /// Method Invoke 
            /// Procedure .
            /// Declaration:
            /// ZALDETIA_Field_List_Change(InIndex)
            /// </summary>
            /// <originalName>ZALDETIA_Field_List_Change</originalName>
            /// <ProcedureDeclaration>(InIndex: Short): Void</ProcedureDeclaration>
            /// <generatorId>ProcedureMethodGenerator</generatorId>
            /// 
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InIndex)
            {
                var args = new Microsoft.Dexterity.Bridge.Argument[1];                
                args[0] = this.PrimitiveToArgument(InIndex);                
                // None runs the script itself rather than only raising the before and
                // after events registered on it.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                
            }

        //+ ProcedureMethodGenerator
        }

#endregion

#endregion

#region Procedure ClearForm
#region wrapper

        /// <summary>
        /// Procedure wrapper class for procedure "Clear_Form"
        /// </summary>
        public class ClearFormProcedure : ProcedureBase
        {
            // singleton
            private static ClearFormProcedure instance;

            /// <summary>
            /// scriptin
            /// </summary>

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Procedures["Clear_Form"]; }
            }

            private ClearFormProcedure()
            {
            
            }

            /// <summary>UserProperties</summary>
            private Dictionary<string, string> userProperties;
            /// <summary>Documentation</summary>
            private string documentation;
            /// <summary>Instance</summary>
            [CLSCompliant(false)]
            static public ClearFormProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ClearFormProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// UserProperties 
            /// </summary>
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string,string>();
                        
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// documentation 
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                        
                    }
                    return documentation;
                }
            }

            #region EventHandling

            /// <summary>
            /// Registers a delegate to be invoked before the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers a delegate to be invoked after the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
          
            /// <summary>
            /// Fires Invoke events
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                var e = new InvokeEventArgs(args);
                var h = (InvokeEventHandler)handler;
                h(this, e);
            }

            /// <summary>
            /// Delegate method for filtering events before or after procedure invocation.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Event arg for procedure invocation.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {
                }
            }
            #endregion

            /// <summary>
            /// Method Invoke 
            /// Procedure .
            /// Declaration:
            /// Clear_Form()
            /// </summary>
            /// <originalName>Clear_Form</originalName>
            /// <ProcedureDeclaration>(): Void</ProcedureDeclaration>
            /// <generatorId>ProcedureMethodGenerator</generatorId>
            /// 
            public void Invoke()
            {
                // Clear_Form takes no parameters, so an empty argument array is passed.
                var args = new Microsoft.Dexterity.Bridge.Argument[0];                
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                
            }

        //+ ProcedureMethodGenerator
        }

#endregion

#endregion

#region Procedure Open
#region wrapper

        /// <summary>
        /// Procedure wrapper class for procedure "OPEN"
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            // singleton
            private static OpenProcedure instance;

            /// <summary>
            /// scriptin
            /// </summary>

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Procedures["OPEN"]; }
            }

            private OpenProcedure()
            {
            
            }

            /// <summary>UserProperties</summary>
            private Dictionary<string, string> userProperties;
            /// <summary>Documentation</summary>
            private string documentation;
            /// <summary>Instance</summary>
            [CLSCompliant(false)]
            static public OpenProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// UserProperties 
            /// </summary>
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string,string>();
                        
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// documentation 
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                        
                    }
                    return documentation;
                }
            }

            #region EventHandling

            /// <summary>
            /// Registers a delegate to be invoked before the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers a delegate to be invoked after the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
          
            /// <summary>
            /// Fires Invoke events
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                var e = new InvokeEventArgs(args);
                var h = (InvokeEventHandler)handler;
                h(this, e);
            }

            /// <summary>
            /// Delegate method for filtering events before or after procedure invocation.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Event arg for procedure invocation.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _LRuleid;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {
                    // A null argument value becomes null here, not an empty string, because
                    // Convert.ChangeType passes null through for reference types.
                    _LRuleid = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
          
            /// <summary>
            /// Event parameter LRuleid 
            /// </summary>
            #region inParam1

            /// <summary>
            /// inParam1, method reading from argument
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _LRuleid;
                }
            }

            #endregion
            }          
            #endregion

            /// <summary>
            /// Method Invoke 
            /// Procedure .
            /// Declaration:
            /// OPEN(LRuleid)
            /// </summary>
            /// <originalName>OPEN</originalName>
            /// <ProcedureDeclaration>(LRuleid: String): Void</ProcedureDeclaration>
            /// <generatorId>ProcedureMethodGenerator</generatorId>
            /// 
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> LRuleid)
            {
                var args = new Microsoft.Dexterity.Bridge.Argument[1];                
                args[0] = this.PrimitiveToArgument(LRuleid);                
                // The rule ID is forwarded as the script's only argument.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                
            }

        //+ ProcedureMethodGenerator
        }

#endregion

#endregion

#region Procedure ZalmeZoGetTestResults
#region wrapper

        /// <summary>
        /// Procedure wrapper class for procedure "zalmeZo_Get_Test_Results"
        /// </summary>
        public class ZalmeZoGetTestResultsProcedure : ProcedureBase
        {
            // singleton
            private static ZalmeZoGetTestResultsProcedure instance;

            /// <summary>
            /// scriptin
            /// </summary>

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Procedures["zalmeZo_Get_Test_Results"]; }
            }

            private ZalmeZoGetTestResultsProcedure()
            {
            
            }

            /// <summary>UserProperties</summary>
            private Dictionary<string, string> userProperties;
            /// <summary>Documentation</summary>
            private string documentation;
            /// <summary>Instance</summary>
            [CLSCompliant(false)]
            static public ZalmeZoGetTestResultsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ZalmeZoGetTestResultsProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// UserProperties 
            /// </summary>
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string,string>();
                        
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// documentation 
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                        
                    }
                    return documentation;
                }
            }

            #region EventHandling

            /// <summary>
            /// Registers a delegate to be invoked before the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers a delegate to be invoked after the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
          
            /// <summary>
            /// Fires Invoke events
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                var e = new InvokeEventArgs(args);
                var h = (InvokeEventHandler)handler;
                h(this, e);
            }

            /// <summary>
            /// Delegate method for filtering events before or after procedure invocation.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Event arg for procedure invocation.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InScript;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {
                    // The script name is captured once, when the event args are built.
                    _InScript = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
          
            /// <summary>
            /// Event parameter InScript 
            /// </summary>
            #region inParam1

            /// <summary>
            /// inParam1, method reading from argument
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _InScript;
                }
            }

            #endregion
            }          
            #endregion

            /// <summary>
            /// Method Invoke 
            /// Procedure .
            /// Declaration:
            /// zalmeZo_Get_Test_Results(InScript)
            /// </summary>
            /// <originalName>zalmeZo_Get_Test_Results</originalName>
            /// <ProcedureDeclaration>(InScript: String): Void</ProcedureDeclaration>
            /// <generatorId>ProcedureMethodGenerator</generatorId>
            /// 
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InScript)
            {
                var args = new Microsoft.Dexterity.Bridge.Argument[1];                
                args[0] = this.PrimitiveToArgument(InScript);                
                // Procedures return nothing, so the caller gets no result back from this call.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                
            }

        //+ ProcedureMethodGenerator
        }

#endregion

#endregion

#region Procedure ZalmeZoSaveQuery
#region wrapper

        /// <summary>
        /// Procedure wrapper class for procedure "zalmeZo_Save_Query"
        /// </summary>
        public class ZalmeZoSaveQueryProcedure : ProcedureBase
        {
            // singleton
            private static ZalmeZoSaveQueryProcedure instance;

            /// <summary>
            /// scriptin
            /// </summary>

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Procedures["zalmeZo_Save_Query"]; }
            }

            private ZalmeZoSaveQueryProcedure()
            {
            
            }

            /// <summary>UserProperties</summary>
            private Dictionary<string, string> userProperties;
            /// <summary>Documentation</summary>
            private string documentation;
            /// <summary>Instance</summary>
            [CLSCompliant(false)]
            static public ZalmeZoSaveQueryProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ZalmeZoSaveQueryProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// UserProperties 
            /// </summary>
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string,string>();
                        
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// documentation 
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                        
                    }
                    return documentation;
                }
            }

            #region EventHandling

            /// <summary>
            /// Registers a delegate to be invoked before the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers a delegate to be invoked after the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
          
            /// <summary>
            /// Fires Invoke events
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                var e = new InvokeEventArgs(args);
                var h = (InvokeEventHandler)handler;
                h(this, e);
            }

            /// <summary>
            /// Delegate method for filtering events before or after procedure invocation.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Event arg for procedure invocation.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InRuleid;
                private short _InSeries;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {
                    // The rule ID is taken from slot 0 and the series from slot 1, the same order
                    // Invoke uses when it calls the script.
                    _InRuleid = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InSeries = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
          
            /// <summary>
            /// Event parameter InRuleid 
            /// </summary>
            #region inParam1

            /// <summary>
            /// inParam1, method reading from argument
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _InRuleid;
                }
            }

            #endregion
            /// <summary>
            /// Event parameter InSeries 
            /// </summary>
            #region inParam2

            /// <summary>
            /// inParam2, method reading from argument
            /// </summary>
            public virtual short inParam2
            {
                get
                {
                    return _InSeries;
                }
            }

            #endregion
            }          
            #endregion

            /// <summary>
            /// Method Invoke 
            /// Procedure .
            /// Declaration:
            /// zalmeZo_Save_Query(InRuleid, InSeries)
            /// </summary>
            /// <originalName>zalmeZo_Save_Query</originalName>
            /// <ProcedureDeclaration>(InRuleid: String, InSeries: Short): Void</ProcedureDeclaration>
            /// <generatorId>ProcedureMethodGenerator</generatorId>
            /// 
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InRuleid, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InSeries)
            {
                // Procedures have no return slot, so the arguments fill the array starting at
                // index 0, unlike the function wrappers.
                var args = new Microsoft.Dexterity.Bridge.Argument[2];                
                args[0] = this.PrimitiveToArgument(InRuleid);                
                args[1] = this.PrimitiveToArgument(InSeries);                
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                
            }

        //+ ProcedureMethodGenerator
        }

#endregion

#endregion

        /// <summary>
        /// Container class for form procedures.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Constructor method for form procedures
            /// </summary>
            protected internal FormProcedures() { }

            /// <summary>
            /// Provides access to the ZALDETIA_Field_List_Change procedure
            /// </summary>
            [OriginalNameAttribute("ZALDETIA_Field_List_Change")]
            public ZaldetiaFieldListChangeProcedure ZaldetiaFieldListChange
            {
                // Every form object hands back the same static procedure wrapper, so handlers
                // registered through one form object apply to all of them.
                get { return ZaldetiaFieldListChangeProcedure._Instance; }
            }

            /// <summary>
            /// Provides access to the Clear_Form procedure
            /// </summary>
            [OriginalNameAttribute("Clear_Form")]
            public ClearFormProcedure ClearForm
            {
                get { return ClearFormProcedure._Instance; }
            }

            /// <summary>
            /// Provides access to the OPEN procedure
            /// </summary>
            [OriginalNameAttribute("OPEN")]
            public OpenProcedure Open
            {
                get { return OpenProcedure._Instance; }
            }

            /// <summary>
            /// Provides access to the zalmeZo_Get_Test_Results procedure
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Get_Test_Results")]
            public ZalmeZoGetTestResultsProcedure ZalmeZoGetTestResults
            {
                get { return ZalmeZoGetTestResultsProcedure._Instance; }
            }

            /// <summary>
            /// Provides access to the zalmeZo_Save_Query procedure
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Save_Query")]
            public ZalmeZoSaveQueryProcedure ZalmeZoSaveQuery
            {
                get { return ZalmeZoSaveQueryProcedure._Instance; }
            }
        } // eof class FormProcedures

        #endregion


        #region Form Functions

#region Function ZaldetiaFormatSqlString
#region wrapper

        /// <summary>
        /// Function wrapper class for function "ZALDETIA_FormatSQLString"
        /// </summary>
        public class ZaldetiaFormatSqlStringFunction : FunctionBase
        {
            // singleton
            private static ZaldetiaFormatSqlStringFunction instance;

            /// <summary>
            /// scriptin
            /// </summary>

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Functions["ZALDETIA_FormatSQLString"]; }
            }

            private ZaldetiaFormatSqlStringFunction()
            {
            
            }

            /// <summary>UserProperties</summary>
            private Dictionary<string, string> userProperties;
            /// <summary>Documentation</summary>
            private string documentation;
            /// <summary>Instance</summary>
            [CLSCompliant(false)]
            static public ZaldetiaFormatSqlStringFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ZaldetiaFormatSqlStringFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// UserProperties 
            /// </summary>
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string,string>();
                        
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// documentation 
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                        
                    }
                    return documentation;
                }
            }

            #region EventHandling

            /// <summary>
            /// Registers a delegate to be invoked before the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers a delegate to be invoked after the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }


            /// <summary>
            /// Fires Invoke events
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                var e = new InvokeEventArgs(args, returnValue);
                var h = (InvokeEventHandler)handler;
                h(this, e);
            }

            /// <summary>
            /// Delegate method for filtering events before or after function invocation.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Event arg for function invocation.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _SFormatedString;
                private string _SSourceString;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // In the event args the return value comes in separately as returnValue, so
                    // args[0] here is the first declared parameter rather than the return slot the
                    // Invoke method builds.
                    _SFormatedString = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _SSourceString = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Event return value 
                /// </summary>
                #region result
                
                /// <summary>
                /// result implementation setter and getter method
                /// </summary>
                public virtual string result
                {
                    get { return _SFormatedString; }
                    // Setting result writes through to the underlying return argument, so a
                    // handler can replace what the function hands back.
                    set { _SFormatedString = value; _returnValue.Value = value; }
                }
                #endregion
          
            /// <summary>
            /// Event parameter SSourceString 
            /// </summary>
            #region inParam1

            /// <summary>
            /// inParam1, method reading from argument
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _SSourceString;
                }
            }

            #endregion
            }
            #endregion

            /// <summary>
            /// Method Invoke.
            /// Function.
            /// Declaration:
            /// ZALDETIA_FormatSQLString(SSourceString)
            /// </summary>
            /// <originalName>ZALDETIA_FormatSQLString</originalName>
            /// <FunctionDeclaration>(SSourceString: String): String</FunctionDeclaration>
            /// <generatorId>FunctionMethodGenerator</generatorId>
            /// 
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> SSourceString)
            {
                // The Dexterity function's return value travels as argument 0, ahead of the
                // declared parameter, so this array holds one more slot than the declaration lists
                // and the source string goes into slot 1.
                var args = new Microsoft.Dexterity.Bridge.Argument[2];                
                    // The return holder starts out null and only gets a value once the script has
                    // run; nothing should read it before WrappedScript.Invoke returns.
                    Microsoft.Dexterity.Bridge.Field<string> FormatedString = (string)null;
                  
                args[0] = this.PrimitiveToArgument<System.String>(FormatedString);
                
                args[1] = this.PrimitiveToArgument(SSourceString);                
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                
                    // An anchored field is bound to live storage, so the script's write to it is
                    // already visible; only a free-standing field has to be copied back by hand
                    // from args[0].
                    if (!FormatedString.IsAnchored)
                        ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)FormatedString).Value = (string)args[0].Value;
                
                // The implicit conversion from Field<string> hands the caller the copied-back
                // value, which is null if the script never set the return.
                return FormatedString;
                
            }
        //+ FunctionMethodGenerator
        }

#endregion

#endregion

#region Function ZalmeZoGetJoin
#region wrapper

        /// <summary>
        /// Function wrapper class for function "zalmeZo_Get_Join"
        /// </summary>
        public class ZalmeZoGetJoinFunction : FunctionBase
        {
            // singleton
            private static ZalmeZoGetJoinFunction instance;

            /// <summary>
            /// scriptin
            /// </summary>

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Functions["zalmeZo_Get_Join"]; }
            }

            private ZalmeZoGetJoinFunction()
            {
            
            }

            /// <summary>UserProperties</summary>
            private Dictionary<string, string> userProperties;
            /// <summary>Documentation</summary>
            private string documentation;
            /// <summary>Instance</summary>
            [CLSCompliant(false)]
            static public ZalmeZoGetJoinFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ZalmeZoGetJoinFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// UserProperties 
            /// </summary>
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string,string>();
                        
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// documentation 
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                        
                    }
                    return documentation;
                }
            }

            #region EventHandling

            /// <summary>
            /// Registers a delegate to be invoked before the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers a delegate to be invoked after the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }


            /// <summary>
            /// Fires Invoke events
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                var e = new InvokeEventArgs(args, returnValue);
                var h = (InvokeEventHandler)handler;
                h(this, e);
            }

            /// <summary>
            /// Delegate method for filtering events before or after function invocation.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Event arg for function invocation.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutJoin;
                private string _InFieldname;
                private short _InType;
                private short _InSeries;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType throws when the value cannot be converted, so an event
                    // fired with an unexpected return type fails in this constructor before any
                    // handler runs.
                    _OutJoin = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _InFieldname = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _InSeries = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                /// <summary>
                /// Event return value 
                /// </summary>
                #region result
                
                /// <summary>
                /// result implementation setter and getter method
                /// </summary>
                public virtual string result
                {
                    get { return _OutJoin; }
                    // A handler attached after the original can overwrite the join string the
                    // caller receives.
                    set { _OutJoin = value; _returnValue.Value = value; }
                }
                #endregion
          
            /// <summary>
            /// Event parameter InFieldname 
            /// </summary>
            #region inParam1

            /// <summary>
            /// inParam1, method reading from argument
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _InFieldname;
                }
            }

            #endregion
            /// <summary>
            /// Event parameter InType 
            /// </summary>
            #region inParam2

            /// <summary>
            /// inParam2, method reading from argument
            /// </summary>
            public virtual short inParam2
            {
                get
                {
                    return _InType;
                }
            }

            #endregion
            /// <summary>
            /// Event parameter InSeries 
            /// </summary>
            #region inParam3

            /// <summary>
            /// inParam3, method reading from argument
            /// </summary>
            public virtual short inParam3
            {
                get
                {
                    return _InSeries;
                }
            }

            #endregion
            }
            #endregion

            /// <summary>
            /// Method Invoke.
            /// Function.
            /// Declaration:
            /// zalmeZo_Get_Join(InFieldname, InType, InSeries)
            /// </summary>
            /// <originalName>zalmeZo_Get_Join</originalName>
            /// <FunctionDeclaration>(InFieldname: String, InType: Short, InSeries: Short): String</FunctionDeclaration>
            /// <generatorId>FunctionMethodGenerator</generatorId>
            /// 
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InFieldname, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InType, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InSeries)
            {
                // Slot 0 holds the return value and slots 1 to 3 hold InFieldname, InType and
                // InSeries in declaration order, four slots for a three-parameter function; moving
                // any of them shifts what the script sees.
                var args = new Microsoft.Dexterity.Bridge.Argument[4];                
                    Microsoft.Dexterity.Bridge.Field<string> OutJoin = (string)null;
                  
                args[0] = this.PrimitiveToArgument<System.String>(OutJoin);
                
                args[1] = this.PrimitiveToArgument(InFieldname);
                args[2] = this.PrimitiveToArgument(InType);
                args[3] = this.PrimitiveToArgument(InSeries);                
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                
                    // The value is copied back from args[0] only when the field is not anchored to
                    // live storage, the same rule every function wrapper here follows.
                    if (!OutJoin.IsAnchored)
                        ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)OutJoin).Value = (string)args[0].Value;
                
                return OutJoin;
                
            }
        //+ FunctionMethodGenerator
        }

#endregion

#endregion

#region Function ZalmeZoGetQuery
#region wrapper

        /// <summary>
        /// Function wrapper class for function "zalmeZo_Get_Query"
        /// </summary>
        public class ZalmeZoGetQueryFunction : FunctionBase
        {
            // singleton
            private static ZalmeZoGetQueryFunction instance;

            /// <summary>
            /// scriptin
            /// </summary>

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Functions["zalmeZo_Get_Query"]; }
            }

            private ZalmeZoGetQueryFunction()
            {
            
            }

            /// <summary>UserProperties</summary>
            private Dictionary<string, string> userProperties;
            /// <summary>Documentation</summary>
            private string documentation;
            /// <summary>Instance</summary>
            [CLSCompliant(false)]
            static public ZalmeZoGetQueryFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ZalmeZoGetQueryFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// UserProperties 
            /// </summary>
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string,string>();
                        
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// documentation 
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                        
                    }
                    return documentation;
                }
            }

            #region EventHandling

            /// <summary>
            /// Registers a delegate to be invoked before the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers a delegate to be invoked after the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }


            /// <summary>
            /// Fires Invoke events
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                var e = new InvokeEventArgs(args, returnValue);
                var h = (InvokeEventHandler)handler;
                h(this, e);
            }

            /// <summary>
            /// Delegate method for filtering events before or after function invocation.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Event arg for function invocation.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutQuery;
                private string _InRule;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutQuery = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _InRule = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Event return value 
                /// </summary>
                #region result
                
                /// <summary>
                /// result implementation setter and getter method
                /// </summary>
                public virtual string result
                {
                    get { return _OutQuery; }
                    set { _OutQuery = value; _returnValue.Value = value; }
                }
                #endregion
          
            /// <summary>
            /// Event parameter InRule 
            /// </summary>
            #region inParam1

            /// <summary>
            /// inParam1, method reading from argument
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _InRule;
                }
            }

            #endregion
            }
            #endregion

            /// <summary>
            /// Method Invoke.
            /// Function.
            /// Declaration:
            /// zalmeZo_Get_Query(InRule)
            /// </summary>
            /// <originalName>zalmeZo_Get_Query</originalName>
            /// <FunctionDeclaration>(InRule: String): String</FunctionDeclaration>
            /// <generatorId>FunctionMethodGenerator</generatorId>
            /// 
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InRule)
            {
                // Slot 0 carries the query string the script returns and slot 1 carries InRule.
                var args = new Microsoft.Dexterity.Bridge.Argument[2];                
                    Microsoft.Dexterity.Bridge.Field<string> OutQuery = (string)null;
                  
                args[0] = this.PrimitiveToArgument<System.String>(OutQuery);
                
                args[1] = this.PrimitiveToArgument(InRule);                
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                
                    if (!OutQuery.IsAnchored)
                        ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)OutQuery).Value = (string)args[0].Value;
                
                return OutQuery;
                
            }
        //+ FunctionMethodGenerator
        }

#endregion

#endregion

#region Function ZalmeZoGetSeries
#region wrapper

        /// <summary>
        /// Function wrapper class for function "zalmeZo_Get_Series"
        /// </summary>
        public class ZalmeZoGetSeriesFunction : FunctionBase
        {
            // singleton
            private static ZalmeZoGetSeriesFunction instance;

            /// <summary>
            /// scriptin
            /// </summary>

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Functions["zalmeZo_Get_Series"]; }
            }

            private ZalmeZoGetSeriesFunction()
            {
            
            }

            /// <summary>UserProperties</summary>
            private Dictionary<string, string> userProperties;
            /// <summary>Documentation</summary>
            private string documentation;
            /// <summary>Instance</summary>
            [CLSCompliant(false)]
            static public ZalmeZoGetSeriesFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ZalmeZoGetSeriesFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// UserProperties 
            /// </summary>
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string,string>();
                        
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// documentation 
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                        
                    }
                    return documentation;
                }
            }

            #region EventHandling

            /// <summary>
            /// Registers a delegate to be invoked before the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers a delegate to be invoked after the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }


            /// <summary>
            /// Fires Invoke events
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                var e = new InvokeEventArgs(args, returnValue);
                var h = (InvokeEventHandler)handler;
                h(this, e);
            }

            /// <summary>
            /// Delegate method for filtering events before or after function invocation.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Event arg for function invocation.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutSeries;
                private short _InSeries;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType converts here, where a plain cast would fail on a boxed
                    // value of another integer type.
                    _OutSeries = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InSeries = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// Event return value 
                /// </summary>
                #region result
                
                /// <summary>
                /// result implementation setter and getter method
                /// </summary>
                public virtual short result
                {
                    get { return _OutSeries; }
                    set { _OutSeries = value; _returnValue.Value = value; }
                }
                #endregion
          
            /// <summary>
            /// Event parameter InSeries 
            /// </summary>
            #region inParam1

            /// <summary>
            /// inParam1, method reading from argument
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return _InSeries;
                }
            }

            #endregion
            }
            #endregion

            /// <summary>
            /// Method Invoke.
            /// Function.
            /// Declaration:
            /// zalmeZo_Get_Series(InSeries)
            /// </summary>
            /// <originalName>zalmeZo_Get_Series</originalName>
            /// <FunctionDeclaration>(InSeries: Short): Short</FunctionDeclaration>
            /// <generatorId>FunctionMethodGenerator</generatorId>
            /// 
            public Int16 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InSeries)
            {
                // Slot 0 carries the short the script returns and slot 1 carries InSeries.
                var args = new Microsoft.Dexterity.Bridge.Argument[2];                
                    // The return holder starts at zero, so a script that never assigns its result
                    // gives the caller 0.
                    Microsoft.Dexterity.Bridge.Field<Int16> OutSeries = (short)0;
                  
                args[0] = this.PrimitiveToArgument<System.Int16>(OutSeries);
                
                args[1] = this.PrimitiveToArgument(InSeries);                
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                
                    // The cast to short assumes the script always leaves a short in args[0]; any
                    // other type there throws InvalidCastException.
                    if (!OutSeries.IsAnchored)
                        ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)OutSeries).Value = (short)args[0].Value;
                
                return OutSeries;
                
            }
        //+ FunctionMethodGenerator
        }

#endregion

#endregion

#region Function ZalmeZoRemoveCommas
#region wrapper

        /// <summary>
        /// Function wrapper class for function "zalmeZo_Remove_Commas"
        /// </summary>
        public class ZalmeZoRemoveCommasFunction : FunctionBase
        {
            // singleton
            private static ZalmeZoRemoveCommasFunction instance;

            /// <summary>
            /// scriptin
            /// </summary>

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Functions["zalmeZo_Remove_Commas"]; }
            }

            private ZalmeZoRemoveCommasFunction()
            {
            
            }

            /// <summary>UserProperties</summary>
            private Dictionary<string, string> userProperties;
            /// <summary>Documentation</summary>
            private string documentation;
            /// <summary>Instance</summary>
            [CLSCompliant(false)]
            static public ZalmeZoRemoveCommasFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ZalmeZoRemoveCommasFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// UserProperties 
            /// </summary>
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string,string>();
                        
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// documentation 
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                        
                    }
                    return documentation;
                }
            }

            #region EventHandling

            /// <summary>
            /// Registers a delegate to be invoked before the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers a delegate to be invoked after the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }


            /// <summary>
            /// Fires Invoke events
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                var e = new InvokeEventArgs(args, returnValue);
                var h = (InvokeEventHandler)handler;
                h(this, e);
            }

            /// <summary>
            /// Delegate method for filtering events before or after function invocation.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Event arg for function invocation.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutStripped;
                private string _InValue;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutStripped = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _InValue = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Event return value 
                /// </summary>
                #region result
                
                /// <summary>
                /// result implementation setter and getter method
                /// </summary>
                public virtual string result
                {
                    get { return _OutStripped; }
                    set { _OutStripped = value; _returnValue.Value = value; }
                }
                #endregion
          
            /// <summary>
            /// Event parameter InValue 
            /// </summary>
            #region inParam1

            /// <summary>
            /// inParam1, method reading from argument
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _InValue;
                }
            }

            #endregion
            }
            #endregion

            /// <summary>
            /// Method Invoke.
            /// Function.
            /// Declaration:
            /// zalmeZo_Remove_Commas(InValue)
            /// </summary>
            /// <originalName>zalmeZo_Remove_Commas</originalName>
            /// <FunctionDeclaration>(InValue: String): String</FunctionDeclaration>
            /// <generatorId>FunctionMethodGenerator</generatorId>
            /// 
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InValue)
            {
                // Slot 0 carries the stripped string the script returns and slot 1 carries
                // InValue.
                var args = new Microsoft.Dexterity.Bridge.Argument[2];                
                    Microsoft.Dexterity.Bridge.Field<string> OutStripped = (string)null;
                  
                args[0] = this.PrimitiveToArgument<System.String>(OutStripped);
                
                args[1] = this.PrimitiveToArgument(InValue);                
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                
                    if (!OutStripped.IsAnchored)
                        ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)OutStripped).Value = (string)args[0].Value;
                
                return OutStripped;
                
            }
        //+ FunctionMethodGenerator
        }

#endregion

#endregion

#region Function ZalmeZoRuleAttached
#region wrapper

        /// <summary>
        /// Function wrapper class for function "zalmeZo_Rule_Attached"
        /// </summary>
        public class ZalmeZoRuleAttachedFunction : FunctionBase
        {
            // singleton
            private static ZalmeZoRuleAttachedFunction instance;

            /// <summary>
            /// scriptin
            /// </summary>

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Functions["zalmeZo_Rule_Attached"]; }
            }

            private ZalmeZoRuleAttachedFunction()
            {
            
            }

            /// <summary>UserProperties</summary>
            private Dictionary<string, string> userProperties;
            /// <summary>Documentation</summary>
            private string documentation;
            /// <summary>Instance</summary>
            [CLSCompliant(false)]
            static public ZalmeZoRuleAttachedFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ZalmeZoRuleAttachedFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// UserProperties 
            /// </summary>
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string,string>();
                        
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// documentation 
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                        
                    }
                    return documentation;
                }
            }

            #region EventHandling

            /// <summary>
            /// Registers a delegate to be invoked before the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers a delegate to be invoked after the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }


            /// <summary>
            /// Fires Invoke events
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                var e = new InvokeEventArgs(args, returnValue);
                var h = (InvokeEventHandler)handler;
                h(this, e);
            }

            /// <summary>
            /// Delegate method for filtering events before or after function invocation.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Event arg for function invocation.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutAttached;
                private string _InRule;
                private short _InSeries;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // The boolean return and the two parameters are captured once, when the event
                    // args are built; changing an argument later does not update these copies.
                    _OutAttached = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InRule = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InSeries = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                /// <summary>
                /// Event return value 
                /// </summary>
                #region result
                
                /// <summary>
                /// result implementation setter and getter method
                /// </summary>
                public virtual bool result
                {
                    get { return _OutAttached; }
                    // Assigning result changes the attached flag that callers of this function
                    // see.
                    set { _OutAttached = value; _returnValue.Value = value; }
                }
                #endregion
          
            /// <summary>
            /// Event parameter InRule 
            /// </summary>
            #region inParam1

            /// <summary>
            /// inParam1, method reading from argument
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _InRule;
                }
            }

            #endregion
            /// <summary>
            /// Event parameter InSeries 
            /// </summary>
            #region inParam2

            /// <summary>
            /// inParam2, method reading from argument
            /// </summary>
            public virtual short inParam2
            {
                get
                {
                    return _InSeries;
                }
            }

            #endregion
            }
            #endregion

            /// <summary>
            /// Method Invoke.
            /// Function.
            /// Declaration:
            /// zalmeZo_Rule_Attached(InRule, InSeries)
            /// </summary>
            /// <originalName>zalmeZo_Rule_Attached</originalName>
            /// <FunctionDeclaration>(InRule: String, InSeries: Short): Boolean</FunctionDeclaration>
            /// <generatorId>FunctionMethodGenerator</generatorId>
            /// 
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InRule, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InSeries)
            {
                // Slot 0 carries the boolean the script returns, followed by InRule and then
                // InSeries, three slots for two declared parameters.
                var args = new Microsoft.Dexterity.Bridge.Argument[3];                
                    // The return holder starts at false, so a script that does not assign its
                    // result reports false.
                    Microsoft.Dexterity.Bridge.Field<bool> OutAttached = false;
                  
                args[0] = this.PrimitiveToArgument<System.Boolean>(OutAttached);
                
                args[1] = this.PrimitiveToArgument(InRule);
                args[2] = this.PrimitiveToArgument(InSeries);                
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                
                    // The cast to bool assumes the script always leaves a boolean in args[0].
                    if (!OutAttached.IsAnchored)
                        ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)OutAttached).Value = (bool)args[0].Value;
                
                return OutAttached;
                
            }
        //+ FunctionMethodGenerator
        }

#endregion

#endregion

#region Function ZalmeZoSearchType
#region wrapper

        /// <summary>
        /// Function wrapper class for function "zalmeZo_Search_Type"
        /// </summary>
        public class ZalmeZoSearchTypeFunction : FunctionBase
        {
            // singleton
            private static ZalmeZoSearchTypeFunction instance;

            /// <summary>
            /// scriptin
            /// </summary>

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Functions["zalmeZo_Search_Type"]; }
            }

            private ZalmeZoSearchTypeFunction()
            {
            
            }

            /// <summary>UserProperties</summary>
            private Dictionary<string, string> userProperties;
            /// <summary>Documentation</summary>
            private string documentation;
            /// <summary>Instance</summary>
            [CLSCompliant(false)]
            static public ZalmeZoSearchTypeFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ZalmeZoSearchTypeFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// UserProperties 
            /// </summary>
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string,string>();
                        
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// documentation 
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                        
                    }
                    return documentation;
                }
            }

            #region EventHandling

            /// <summary>
            /// Registers a delegate to be invoked before the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers a delegate to be invoked after the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }


            /// <summary>
            /// Fires Invoke events
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                var e = new InvokeEventArgs(args, returnValue);
                var h = (InvokeEventHandler)handler;
                h(this, e);
            }

            /// <summary>
            /// Delegate method for filtering events before or after function invocation.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Event arg for function invocation.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutComp;
                private short _InType;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutComp = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _InType = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// Event return value 
                /// </summary>
                #region result
                
                /// <summary>
                /// result implementation setter and getter method
                /// </summary>
                public virtual string result
                {
                    get { return _OutComp; }
                    set { _OutComp = value; _returnValue.Value = value; }
                }
                #endregion
          
            /// <summary>
            /// Event parameter InType 
            /// </summary>
            #region inParam1

            /// <summary>
            /// inParam1, method reading from argument
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return _InType;
                }
            }

            #endregion
            }
            #endregion

            /// <summary>
            /// Method Invoke.
            /// Function.
            /// Declaration:
            /// zalmeZo_Search_Type(InType)
            /// </summary>
            /// <originalName>zalmeZo_Search_Type</originalName>
            /// <FunctionDeclaration>(InType: Short): String</FunctionDeclaration>
            /// <generatorId>FunctionMethodGenerator</generatorId>
            /// 
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InType)
            {
                // Slot 0 carries the string the script returns and slot 1 carries InType.
                var args = new Microsoft.Dexterity.Bridge.Argument[2];                
                    Microsoft.Dexterity.Bridge.Field<string> OutComp = (string)null;
                  
                args[0] = this.PrimitiveToArgument<System.String>(OutComp);
                
                args[1] = this.PrimitiveToArgument(InType);                
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                
                    if (!OutComp.IsAnchored)
                        ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)OutComp).Value = (string)args[0].Value;
                
                return OutComp;
                
            }
        //+ FunctionMethodGenerator
        }

#endregion

#endregion

#region Function ZalmeZoTestPreSave
#region wrapper

        /// <summary>
        /// Function wrapper class for function "zalmeZo_Test_preSave"
        /// </summary>
        public class ZalmeZoTestPreSaveFunction : FunctionBase
        {
            // singleton
            private static ZalmeZoTestPreSaveFunction instance;

            /// <summary>
            /// scriptin
            /// </summary>

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup"].Functions["zalmeZo_Test_preSave"]; }
            }

            private ZalmeZoTestPreSaveFunction()
            {
            
            }

            /// <summary>UserProperties</summary>
            private Dictionary<string, string> userProperties;
            /// <summary>Documentation</summary>
            private string documentation;
            /// <summary>Instance</summary>
            [CLSCompliant(false)]
            static public ZalmeZoTestPreSaveFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ZalmeZoTestPreSaveFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// UserProperties 
            /// </summary>
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string,string>();
                        
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// documentation 
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                        
                    }
                    return documentation;
                }
            }

            #region EventHandling

            /// <summary>
            /// Registers a delegate to be invoked before the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers a delegate to be invoked after the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }


            /// <summary>
            /// Fires Invoke events
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                var e = new InvokeEventArgs(args, returnValue);
                var h = (InvokeEventHandler)handler;
                h(this, e);
            }

            /// <summary>
            /// Delegate method for filtering events before or after function invocation.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Event arg for function invocation.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutInvalid;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // This function has no parameters, so only the return value is captured.
                    _OutInvalid = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                /// <summary>
                /// Event return value 
                /// </summary>
                #region result
                
                /// <summary>
                /// result implementation setter and getter method
                /// </summary>
                public virtual bool result
                {
                    get { return _OutInvalid; }
                    // A handler can force the boolean outcome the caller receives by setting
                    // result.
                    set { _OutInvalid = value; _returnValue.Value = value; }
                }
                #endregion
          
            }
            #endregion

            /// <summary>
            /// Method Invoke.
            /// Function.
            /// Declaration:
            /// zalmeZo_Test_preSave()
            /// </summary>
            /// <originalName>zalmeZo_Test_preSave</originalName>
            /// <FunctionDeclaration>(): Boolean</FunctionDeclaration>
            /// <generatorId>FunctionMethodGenerator</generatorId>
            /// 
            public bool Invoke()
            {
                // This function declares no parameters, so the single slot is the return value
                // alone.
                var args = new Microsoft.Dexterity.Bridge.Argument[1];                
                    Microsoft.Dexterity.Bridge.Field<bool> OutInvalid = false;
                  
                args[0] = this.PrimitiveToArgument<System.Boolean>(OutInvalid);
                
                // After the call, args[0] holds whatever boolean the script assigned to its
                // return.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                
                    if (!OutInvalid.IsAnchored)
                        ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)OutInvalid).Value = (bool)args[0].Value;
                
                return OutInvalid;
                
            }
        //+ FunctionMethodGenerator
        }

#endregion

#endregion

        /// <summary>
        /// Container class for form functions.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Constructor method for form functions
            /// </summary>
            protected internal FormFunctions() { }

            /// <summary>
            /// Provides access to the ZALDETIA_FormatSQLString function
            /// </summary>
            [OriginalNameAttribute("ZALDETIA_FormatSQLString")]
            public ZaldetiaFormatSqlStringFunction ZaldetiaFormatSqlString
            {
                // The same singleton comes back on every read.
                get { return ZaldetiaFormatSqlStringFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the zalmeZo_Get_Join function
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Get_Join")]
            public ZalmeZoGetJoinFunction ZalmeZoGetJoin
            {
                get { return ZalmeZoGetJoinFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the zalmeZo_Get_Query function
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Get_Query")]
            public ZalmeZoGetQueryFunction ZalmeZoGetQuery
            {
                get { return ZalmeZoGetQueryFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the zalmeZo_Get_Series function
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Get_Series")]
            public ZalmeZoGetSeriesFunction ZalmeZoGetSeries
            {
                get { return ZalmeZoGetSeriesFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the zalmeZo_Remove_Commas function
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Remove_Commas")]
            public ZalmeZoRemoveCommasFunction ZalmeZoRemoveCommas
            {
                get { return ZalmeZoRemoveCommasFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the zalmeZo_Rule_Attached function
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Rule_Attached")]
            public ZalmeZoRuleAttachedFunction ZalmeZoRuleAttached
            {
                get { return ZalmeZoRuleAttachedFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the zalmeZo_Search_Type function
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Search_Type")]
            public ZalmeZoSearchTypeFunction ZalmeZoSearchType
            {
                get { return ZalmeZoSearchTypeFunction._Instance; }
            }

            /// <summary>
            /// Provides access to the zalmeZo_Test_preSave function
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Test_preSave")]
            public ZalmeZoTestPreSaveFunction ZalmeZoTestPreSave
            {
                get { return ZalmeZoTestPreSaveFunction._Instance; }
            }
        } // eof class FormFunctions

        #endregion


        #region Form Tables

        /// <summary>
        /// Container class for form tables.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Each table wrapper below is created the first time it is read and kept for the life
            /// of this container.
            /// </summary>
            private ZalmeZoRuleOrderExpsTable _ZalmeZoRuleOrderExps;
            private ZalmeZoExpenseSetupTable _ZalmeZoExpenseSetup;
            private ZalmeZoRuleOrderTable _ZalmeZoRuleOrder;
            private ZalmeZoRuleOrderPopTable _ZalmeZoRuleOrderPop;
            private ZalmeZoRuleOrderReqsTable _ZalmeZoRuleOrderReqs;
            private ZalmeZoRuleOrderSalesTable _ZalmeZoRuleOrderSales;
            private ZalmeZoRuleLineValuesTable _ZalmeZoRuleLineValues;
            private ZalmeZoRequisitionsOptionsTable _ZalmeZoRequisitionsOptions;
            private ZalmeZoRuleTestTempTable _ZalmeZoRuleTestTemp;
            private ZalmeZoApproversListTable _ZalmeZoApproversList;
            private ZalmeZoRuleLineQueryTable _ZalmeZoRuleLineQuery;
            private ZalmeZoRuleHdrTable _ZalmeZoRuleHdr;
            private ZalmeZoRuleColumnsTable _ZalmeZoRuleColumns;
            private ZalmeZoRuleLineTable _ZalmeZoRuleLine;

            /// <summary>
            /// Constructor method for form tables
            /// </summary>
            protected internal FormTables() { }
        
        #region zalmeZo_Rule_Order_Exps

            /// <summary>
            /// Provides access to the zalmeZo_Rule_Order_Exps
            /// </summary>
            /// <originalName>zalmeZo_Rule_Order_Exps</originalName>
            [OriginalNameAttribute("zalmeZo_Rule_Order_Exps")]
            public ZalmeZoRuleOrderExpsTable ZalmeZoRuleOrderExps 
            { 
                get 
                {
                    // The form name passed in ties the table buffer to this form, so it is the
                    // form's own buffer rather than a global one.
                    if (_ZalmeZoRuleOrderExps == null)
                        _ZalmeZoRuleOrderExps = new ZalmeZoRuleOrderExpsTable("zalmeZo_Approvals_Rule_Setup");
                    return _ZalmeZoRuleOrderExps; 
                }
            }
        #endregion // zalmeZo_Rule_Order_Exps


        #region zalmeZo_Expense_Setup

            /// <summary>
            /// Provides access to the zalmeZo_Expense_Setup
            /// </summary>
            /// <originalName>zalmeZo_Expense_Setup</originalName>
            [OriginalNameAttribute("zalmeZo_Expense_Setup")]
            public ZalmeZoExpenseSetupTable ZalmeZoExpenseSetup 
            { 
                get 
                {
                    if (_ZalmeZoExpenseSetup == null)
                        _ZalmeZoExpenseSetup = new ZalmeZoExpenseSetupTable("zalmeZo_Approvals_Rule_Setup");
                    return _ZalmeZoExpenseSetup; 
                }
            }
        #endregion // zalmeZo_Expense_Setup


        #region zalmeZo_Rule_Order

            /// <summary>
            /// Provides access to the zalmeZo_Rule_Order
            /// </summary>
            /// <originalName>zalmeZo_Rule_Order</originalName>
            [OriginalNameAttribute("zalmeZo_Rule_Order")]
            public ZalmeZoRuleOrderTable ZalmeZoRuleOrder 
            { 
                get 
                {
                    if (_ZalmeZoRuleOrder == null)
                        _ZalmeZoRuleOrder = new ZalmeZoRuleOrderTable("zalmeZo_Approvals_Rule_Setup");
                    return _ZalmeZoRuleOrder; 
                }
            }
        #endregion // zalmeZo_Rule_Order

        #region zalmeZo_Rule_Order_POP

            /// <summary>
            /// Provides access to the zalmeZo_Rule_Order_POP
            /// </summary>
            /// <originalName>zalmeZo_Rule_Order_POP</originalName>
            [OriginalNameAttribute("zalmeZo_Rule_Order_POP")]
            public ZalmeZoRuleOrderPopTable ZalmeZoRuleOrderPop 
            { 
                get 
                {
                    if (_ZalmeZoRuleOrderPop == null)
                        _ZalmeZoRuleOrderPop = new ZalmeZoRuleOrderPopTable("zalmeZo_Approvals_Rule_Setup");
                    return _ZalmeZoRuleOrderPop; 
                }
            }
        #endregion // zalmeZo_Rule_Order_POP

        #region zalmeZo_Rule_Order_Reqs

            /// <summary>
            /// Provides access to the zalmeZo_Rule_Order_Reqs
            /// </summary>
            /// <originalName>zalmeZo_Rule_Order_Reqs</originalName>
            [OriginalNameAttribute("zalmeZo_Rule_Order_Reqs")]
            public ZalmeZoRuleOrderReqsTable ZalmeZoRuleOrderReqs 
            { 
                get 
                {
                    if (_ZalmeZoRuleOrderReqs == null)
                        _ZalmeZoRuleOrderReqs = new ZalmeZoRuleOrderReqsTable("zalmeZo_Approvals_Rule_Setup");
                    return _ZalmeZoRuleOrderReqs; 
                }
            }
        #endregion // zalmeZo_Rule_Order_Reqs

        #region zalmeZo_Rule_Order_Sales

            /// <summary>
            /// Provides access to the zalmeZo_Rule_Order_Sales
            /// </summary>
            /// <originalName>zalmeZo_Rule_Order_Sales</originalName>
            [OriginalNameAttribute("zalmeZo_Rule_Order_Sales")]
            public ZalmeZoRuleOrderSalesTable ZalmeZoRuleOrderSales 
            { 
                get 
                {
                    if (_ZalmeZoRuleOrderSales == null)
                        _ZalmeZoRuleOrderSales = new ZalmeZoRuleOrderSalesTable("zalmeZo_Approvals_Rule_Setup");
                    return _ZalmeZoRuleOrderSales; 
                }
            }
        #endregion // zalmeZo_Rule_Order_Sales

        #region zalmeZo_Rule_LINE_Values

            /// <summary>
            /// Provides access to the zalmeZo_Rule_LINE_Values
            /// </summary>
            /// <originalName>zalmeZo_Rule_LINE_Values</originalName>
            [OriginalNameAttribute("zalmeZo_Rule_LINE_Values")]
            public ZalmeZoRuleLineValuesTable ZalmeZoRuleLineValues 
            { 
                get 
                {
                    if (_ZalmeZoRuleLineValues == null)
                        _ZalmeZoRuleLineValues = new ZalmeZoRuleLineValuesTable("zalmeZo_Approvals_Rule_Setup");
                    return _ZalmeZoRuleLineValues; 
                }
            }
        #endregion // zalmeZo_Rule_LINE_Values

        #region zalmeZo_Requisitions_Options

            /// <summary>
            /// Provides access to the zalmeZo_Requisitions_Options
            /// </summary>
            /// <originalName>zalmeZo_Requisitions_Options</originalName>
            [OriginalNameAttribute("zalmeZo_Requisitions_Options")]
            public ZalmeZoRequisitionsOptionsTable ZalmeZoRequisitionsOptions 
            { 
                get 
                {
                    if (_ZalmeZoRequisitionsOptions == null)
                        _ZalmeZoRequisitionsOptions = new ZalmeZoRequisitionsOptionsTable("zalmeZo_Approvals_Rule_Setup");
                    return _ZalmeZoRequisitionsOptions; 
                }
            }
        #endregion // zalmeZo_Requisitions_Options

        #region zalmeZo_Rule_Test_Temp

            /// <summary>
            /// Provides access to the zalmeZo_Rule_Test_Temp
            /// </summary>
            /// <originalName>zalmeZo_Rule_Test_Temp</originalName>
            [OriginalNameAttribute("zalmeZo_Rule_Test_Temp")]
            public ZalmeZoRuleTestTempTable ZalmeZoRuleTestTemp 
            { 
                get 
                {
                    if (_ZalmeZoRuleTestTemp == null)
                        _ZalmeZoRuleTestTemp = new ZalmeZoRuleTestTempTable("zalmeZo_Approvals_Rule_Setup");
                    return _ZalmeZoRuleTestTemp; 
                }
            }
        #endregion // zalmeZo_Rule_Test_Temp

        #region zalmeZo_Approvers_List

            /// <summary>
            /// Provides access to the zalmeZo_Approvers_List
            /// </summary>
            /// <originalName>zalmeZo_Approvers_List</originalName>
            [OriginalNameAttribute("zalmeZo_Approvers_List")]
            public ZalmeZoApproversListTable ZalmeZoApproversList 
            { 
                get 
                {
                    if (_ZalmeZoApproversList == null)
                        _ZalmeZoApproversList = new ZalmeZoApproversListTable("zalmeZo_Approvals_Rule_Setup");
                    return _ZalmeZoApproversList; 
                }
            }
        #endregion // zalmeZo_Approvers_List

        #region zalmeZo_Rule_LINE_Query

            /// <summary>
            /// Provides access to the zalmeZo_Rule_LINE_Query
            /// </summary>
            /// <originalName>zalmeZo_Rule_LINE_Query</originalName>
            [OriginalNameAttribute("zalmeZo_Rule_LINE_Query")]
            public ZalmeZoRuleLineQueryTable ZalmeZoRuleLineQuery 
            { 
                get 
                {
                    if (_ZalmeZoRuleLineQuery == null)
                        _ZalmeZoRuleLineQuery = new ZalmeZoRuleLineQueryTable("zalmeZo_Approvals_Rule_Setup");
                    return _ZalmeZoRuleLineQuery; 
                }
            }
        #endregion // zalmeZo_Rule_LINE_Query

        #region zalmeZo_Rule_HDR

            /// <summary>
            /// Provides access to the zalmeZo_Rule_HDR
            /// </summary>
            /// <originalName>zalmeZo_Rule_HDR</originalName>
            [OriginalNameAttribute("zalmeZo_Rule_HDR")]
            public ZalmeZoRuleHdrTable ZalmeZoRuleHdr 
            { 
                get 
                {
                    if (_ZalmeZoRuleHdr == null)
                        _ZalmeZoRuleHdr = new ZalmeZoRuleHdrTable("zalmeZo_Approvals_Rule_Setup");
                    return _ZalmeZoRuleHdr; 
                }
            }
        #endregion // zalmeZo_Rule_HDR

        #region zalmeZo_Rule_Columns

            /// <summary>
            /// Provides access to the zalmeZo_Rule_Columns
            /// </summary>
            /// <originalName>zalmeZo_Rule_Columns</originalName>
            [OriginalNameAttribute("zalmeZo_Rule_Columns")]
            public ZalmeZoRuleColumnsTable ZalmeZoRuleColumns 
            { 
                get 
                {
                    if (_ZalmeZoRuleColumns == null)
                        _ZalmeZoRuleColumns = new ZalmeZoRuleColumnsTable("zalmeZo_Approvals_Rule_Setup");
                    return _ZalmeZoRuleColumns; 
                }
            }
        #endregion // zalmeZo_Rule_Columns

        #region zalmeZo_Rule_LINE

            /// <summary>
            /// Provides access to the zalmeZo_Rule_LINE
            /// </summary>
            /// <originalName>zalmeZo_Rule_LINE</originalName>
            [OriginalNameAttribute("zalmeZo_Rule_LINE")]
            public ZalmeZoRuleLineTable ZalmeZoRuleLine 
            { 
                get 
                {
                    if (_ZalmeZoRuleLine == null)
                        _ZalmeZoRuleLine = new ZalmeZoRuleLineTable("zalmeZo_Approvals_Rule_Setup");
                    return _ZalmeZoRuleLine; 
                }
            }
        #endregion // zalmeZo_Rule_LINE

        } // eof class
        #endregion // Form Tables

        #region Form Commands

        ///<summary>
        /// Container class for form commands.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Constructor method for form commands
            /// </summary>
            protected internal FormCommands() { }
        } // eof class FormCommands

        #endregion // Form Commands
    }
} // end of namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
