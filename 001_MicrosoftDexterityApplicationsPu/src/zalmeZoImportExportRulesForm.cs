namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the Dexterity zalmeZo_Import_Export_Rules form.
    /// </summary>
    [OriginalName("zalmeZo_Import_Export_Rules")]
    public class ZalmeZoImportExportRulesForm : FormProxy, IDisposable
    {
        private static ZalmeZoImportExportRulesForm instance;
        private ZalmeZoImportExportRulesForm.ZalmeZoImportExportRulesWindow _ZalmeZoImportExportRules;
        /// <summary>
        /// These containers are created with the form proxy and exist for its whole life. The
        /// procedure and command containers have no members.
        /// </summary>
        private ZalmeZoImportExportRulesForm.FormProcedures procedures = new ZalmeZoImportExportRulesForm.FormProcedures();
        private ZalmeZoImportExportRulesForm.FormFunctions functions = new ZalmeZoImportExportRulesForm.FormFunctions();
        private ZalmeZoImportExportRulesForm.FormTables tables = new ZalmeZoImportExportRulesForm.FormTables();
        private ZalmeZoImportExportRulesForm.FormCommands commands = new ZalmeZoImportExportRulesForm.FormCommands();

        /// <summary>Prevents a default instance of the <see cref="ZalmeZoImportExportRulesForm" />
        /// class from being created.</summary>
        protected ZalmeZoImportExportRulesForm() : base(root.Dictionary.Forms["zalmeZo_Import_Export_Rules"])
        {
        }

        /// <summary>Gets the singleton instance for this form.</summary>
        internal static ZalmeZoImportExportRulesForm Instance
        {
            get
            {
                // Creates the proxy on first use and returns the same object after that, until
                // Dispose clears it.
                if (instance == null)
                {
                    instance = new ZalmeZoImportExportRulesForm();
                }

                return instance;
            }
        }

        /// <summary>Gets the procedures of this form.</summary>
        public ZalmeZoImportExportRulesForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        /// <summary>Gets the functions of this form.</summary>
        public ZalmeZoImportExportRulesForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        /// <summary>Gets the tables of this form.</summary>
        public ZalmeZoImportExportRulesForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        /// <summary>Gets the user commands of this form.</summary>
        public ZalmeZoImportExportRulesForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        /// <summary>Gets the window zalmeZo_Import_Export_Rules.</summary>
        [OriginalName("zalmeZo_Import_Export_Rules")]
        public ZalmeZoImportExportRulesForm.ZalmeZoImportExportRulesWindow ZalmeZoImportExportRules
        {
            get
            {
                // Creates the window wrapper once per form proxy and reuses it after that.
                if (this._ZalmeZoImportExportRules == null)
                {
                    this._ZalmeZoImportExportRules = new ZalmeZoImportExportRulesForm.ZalmeZoImportExportRulesWindow();
                }

                return this._ZalmeZoImportExportRules;
            }
        }

        private bool Disposed_ { get; set; }

        /// <summary>Releases resources used by this form. Removes this
        /// form definition from the Dexterity Dictionary.</summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>Releases resources used by this form.</summary>
        /// <param name="managedResources">True to dispose of managed resources.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // With false, nothing is released and the disposed flag stays unset, so a later call
            // with true still does the full cleanup.
            if (!managedResources)
            {
                return;
            }

            // Guards against removing the form from the dictionary twice when Dispose is called
            // again.
            if (!this.Disposed_)
            {
                // Remove this Form from the Dictionary so that it cannot be used
                // after it is disposed.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_Import_Export_Rules"]);
                this.Disposed_ = true;

                // Clears the shared instance so Instance no longer returns this disposed proxy.
                instance = null;
            }
        }

        /// <summary>Represents the form's windows.</summary>
        [OriginalName("zalmeZo_Import_Export_Rules")]
        public class ZalmeZoImportExportRulesWindow : WindowProxy
        {
            /// <summary>Prevents a default instance of the <see
            /// cref="ZalmeZoImportExportRulesForm.ZalmeZoImportExportRulesWindow" /> class from being
            /// created.</summary>
            protected internal ZalmeZoImportExportRulesWindow() :
                base(root.Dictionary.Forms["zalmeZo_Import_Export_Rules"].Windows["zalmeZo_Import_Export_Rules"])
            {
            }

            /// <summary>Gets the field Dummy_Note_Show_Hide.</summary>
            [OriginalName("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    // Like the other field getters, this looks the field up by name on each call
                    // and caches nothing. The cast must match the field's Dexterity type, here
                    // INTEGER as short.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Import_Export_Rules"].Windows["zalmeZo_Import_Export_Rules"].Fields["Dummy Note Show Hide"];
                }
            }

            /// <summary>Gets the field WindowHelp.</summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zalmeZo_Import_Export_Rules"].Windows["zalmeZo_Import_Export_Rules"].Fields["WindowHelp"];
                }
            }

            /// <summary>Gets the field Note_Absent_Button_Toolbar.</summary>
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zalmeZo_Import_Export_Rules"].Windows["zalmeZo_Import_Export_Rules"].Fields["Note Absent Button - Toolbar"];
                }
            }

            /// <summary>Gets the field Note_Present_Button_Toolbar.</summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zalmeZo_Import_Export_Rules"].Windows["zalmeZo_Import_Export_Rules"].Fields["Note Present Button - Toolbar"];
                }
            }

            /// <summary>Gets the field (L)_RG_Rules.</summary>
            [OriginalName("(L) RG_Rules")]
            public FieldWithEvents<short> LocalRgRules
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Import_Export_Rules"].Windows["zalmeZo_Import_Export_Rules"].Fields["(L) RG_Rules"];
                }
            }

            /// <summary>Gets the field (L)_From_Rule_ID.</summary>
            [OriginalName("(L) From Rule ID")]
            public FieldWithEvents<string> LocalFromRuleId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Import_Export_Rules"].Windows["zalmeZo_Import_Export_Rules"].Fields["(L) From Rule ID"];
                }
            }

            /// <summary>Gets the field (L)_To_Rule_ID.</summary>
            [OriginalName("(L) To Rule ID")]
            public FieldWithEvents<string> LocalToRuleId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Import_Export_Rules"].Windows["zalmeZo_Import_Export_Rules"].Fields["(L) To Rule ID"];
                }
            }

            /// <summary>Gets the field (L)_Import_Button.</summary>
            [OriginalName("(L) Import Button")]
            public PushButton LocalImportButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zalmeZo_Import_Export_Rules"].Windows["zalmeZo_Import_Export_Rules"].Fields["(L) Import Button"];
                }
            }

            /// <summary>Gets the field (L)_Export_Button.</summary>
            [OriginalName("(L) Export Button")]
            public PushButton LocalExportButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zalmeZo_Import_Export_Rules"].Windows["zalmeZo_Import_Export_Rules"].Fields["(L) Export Button"];
                }
            }

            /// <summary>Gets the field Clear_Button.</summary>
            [OriginalName("Clear Button")]
            public PushButton ClearButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zalmeZo_Import_Export_Rules"].Windows["zalmeZo_Import_Export_Rules"].Fields["Clear Button"];
                }
            }

            /// <summary>Gets the field Cancel_Button.</summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zalmeZo_Import_Export_Rules"].Windows["zalmeZo_Import_Export_Rules"].Fields["Cancel Button"];
                }
            }

            /// <summary>Gets the field String_A_255.</summary>
            [OriginalName("String A 255")]
            public FieldWithEvents<string> StringA255
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Import_Export_Rules"].Windows["zalmeZo_Import_Export_Rules"].Fields["String A 255"];
                }
            }

            /// <summary>Gets the field Path_Button_1.</summary>
            [OriginalName("Path Button[1]")]
            public PushButton PathButton1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zalmeZo_Import_Export_Rules"].Windows["zalmeZo_Import_Export_Rules"].Fields["Path Button[1]"];
                }
            }

            /// <summary>Gets the field String_B_255.</summary>
            [OriginalName("String B 255")]
            public FieldWithEvents<string> StringB255
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Import_Export_Rules"].Windows["zalmeZo_Import_Export_Rules"].Fields["String B 255"];
                }
            }

            /// <summary>Gets the field (L)_Message_Text.</summary>
            [OriginalName("(L) Message Text")]
            public FieldWithEvents<string> LocalMessageText
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Import_Export_Rules"].Windows["zalmeZo_Import_Export_Rules"].Fields["(L) Message Text"];
                }
            }

            /// <summary>Gets the field Lookup_Button_1.</summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zalmeZo_Import_Export_Rules"].Windows["zalmeZo_Import_Export_Rules"].Fields["Lookup Button 1"];
                }
            }

            /// <summary>Gets the field Lookup_Button_2.</summary>
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zalmeZo_Import_Export_Rules"].Windows["zalmeZo_Import_Export_Rules"].Fields["Lookup Button 2"];
                }
            }

            /// <summary>Gets the field (L)_Overwrite_CB.</summary>
            [OriginalName("(L) Overwrite CB")]
            public FieldWithEvents<bool> LocalOverwriteCb
            {
                get
                {
                    // A check box, exposed as bool.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["zalmeZo_Import_Export_Rules"].Windows["zalmeZo_Import_Export_Rules"].Fields["(L) Overwrite CB"];
                }
            }
        }

        /// <summary>Encapsulates all the procedures for this form.</summary>
        public class FormProcedures
        {
            /// <summary>Prevents a default instance of the
            /// <see cref="ZalmeZoImportExportRulesForm.FormProcedures"/> class from being
            /// created.</summary>
            protected internal FormProcedures()
            {
            }
        }

        /// <summary>Encapsulates all the functions for this form.</summary>
        public class FormFunctions
        {
            /// <summary>Prevents a default instance of the
            /// <see cref="ZalmeZoImportExportRulesForm.FormFunctions"/> class from being
            /// created.</summary>
            protected internal FormFunctions()
            {
            }

            /// <summary>Gets the function Valid_Column_Name.</summary>
            [OriginalName("Valid_Column_Name")]
            public ZalmeZoImportExportRulesForm.ValidColumnNameFunction ValidColumnName
            {
                get
                {
                    return ZalmeZoImportExportRulesForm.ValidColumnNameFunction._Instance;
                }
            }
        }

        /// <summary>Represents the form's Valid_Column_Name function.</summary>
        /// <param name="InSeries">Dexterity type is INTEGER.</param>
        /// <param name="InColumnNameToValidate">Dexterity type is CHAR[]. Maximum string length is 31.</param>
        /// <returns>Dexterity type is BOOLEAN.</returns>
        public class ValidColumnNameFunction : FunctionBase
        {
            /// <summary>Event handler for the InvokeBeforeOriginal event.</summary>
            /// <param name="sender">Sender object.</param>
            /// <param name="e">Event arguments.</param>
            public delegate void InvokeEventHandler(
                object sender,
                ZalmeZoImportExportRulesForm.ValidColumnNameFunction.InvokeEventArgs e);

            private static ZalmeZoImportExportRulesForm.ValidColumnNameFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>Prevents a default instance of the
            /// <see cref="ZalmeZoImportExportRulesForm.ValidColumnNameFunction"/> class from being
            /// created.</summary>
            private ValidColumnNameFunction()
            {
            }

            /// <summary>Event fired before the function's base code is invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers run ahead of the function's own script, and After handlers
                    // run once it has finished.
                    this.AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    // Removal passes only the delegate and not whether it was added as Before or
                    // After.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Event fired after the function's base code is invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Gets the singleton instance of this class.</summary>
            /// <value>Instance of this class.</value>
            [CLSCompliant(false)]
            public static ZalmeZoImportExportRulesForm.ValidColumnNameFunction _Instance
            {
                get
                {
                    // One shared wrapper serves every caller, and FormFunctions.ValidColumnName
                    // always returns it.
                    if (instance == null)
                    {
                        instance = new ZalmeZoImportExportRulesForm.ValidColumnNameFunction();
                    }

                    return instance;
                }
            }

            /// <summary>Gets additional properties that can be useful to the
            /// application using this API. This does not include the documentation.</summary>
            /// <value>Additional properties that can be useful to the application using this
            /// API.</value>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first access. This wrapper never adds entries itself.
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>Gets the function documentation.</summary>
            /// <value>Documentation for the function.</value>
            public string Documentation
            {
                get
                {
                    // Never returns null. With no documentation set, it returns an empty string.
                    if (this.documentation == null)
                    {
                        this.documentation = string.Empty;
                    }

                    return this.documentation;
                }
            }

            /// <summary>Gets the Dexterity script wrapped by this function.</summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by name on every access, so it always reflects the form currently
                    // in the dictionary.
                    return root.Dictionary.Forms["zalmeZo_Import_Export_Rules"].Functions["Valid_Column_Name"];
                }
            }

            /// <summary>Fires the invoke event.</summary>
            /// <param name="args">The arguments to the function.</param>
            /// <param name="returnValue">The function return value.</param>
            /// <param name="handler">The handler called from DynamicsRoot.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast holds only for delegates added through InvokeBeforeOriginal or
                // InvokeAfterOriginal, which only accept InvokeEventHandler; any other delegate
                // type would throw InvalidCastException here.
                ZalmeZoImportExportRulesForm.ValidColumnNameFunction.InvokeEventHandler h =
                    (ZalmeZoImportExportRulesForm.ValidColumnNameFunction.InvokeEventHandler)handler;
                // The handler gets this wrapper as sender and a fresh argument object built from
                // the raw Dexterity arguments, so each handler call sees the values as they stand
                // at that moment.
                h(this, new ZalmeZoImportExportRulesForm.ValidColumnNameFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invokes the function with the given arguments.</summary>
            /// <param name="InSeries">Dexterity type is INTEGER.</param>
            /// <param name="InColumnNameToValidate">Dexterity type is CHAR[]. Maximum string length is 31.</param>
            /// <returns>Dexterity type is BOOLEAN.</returns>
            public bool Invoke(FieldReadOnly<short> InSeries, FieldReadOnly<string> InColumnNameToValidate)
            {
                // The script takes three arguments in a fixed order: slot 0 receives the boolean
                // result, slot 1 the series and slot 2 the column name. Reordering them would pass
                // the wrong values to the script.
                Argument[] args = new Argument[3];
                // Starts as false, so the result stays false if the script never writes slot 0.
                Field<bool> lValidColumnName = false;
                args[0] = this.PrimitiveToArgument(lValidColumnName);
                args[1] = this.PrimitiveToArgument(InSeries);
                args[2] = this.PrimitiveToArgument(InColumnNameToValidate);
                // InvokeOptions.None is passed as given to the wrapped script's Invoke.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored field is tied to Dexterity storage and already holds the script's
                // value. Only a free-standing field needs the result copied back from slot 0.
                if (!lValidColumnName.IsAnchored)
                {
                    lValidColumnName.Value = (bool)args[0].Value;
                }

                // Reads the field's boolean value through its conversion, whether or not it was
                // anchored.
                return (bool)lValidColumnName;
            }

            /// <summary>Provides event data for function's invoke event.</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _LValidColumnName;
                private short _InSeries;
                private string _InColumnNameToValidate;

                /// <summary>Prevents a default instance of the <see
                /// cref="ZalmeZoImportExportRulesForm.ValidColumnNameFunction.InvokeEventArgs"/> class
                /// from being created.</summary>
                /// <param name="args">The invoke arguments.</param>
                /// <param name="returnValue">The invoke return value.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Unlike Invoke, the result comes from the separate return value, and the
                    // inputs sit at args[0] and args[1]. Convert.ChangeType throws if a value
                    // cannot be converted to the target type.
                    this._LValidColumnName = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._InSeries = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._InColumnNameToValidate = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>Gets or sets the result parameter.</summary>
                /// <value>Dexterity type is BOOLEAN.</value>
                public virtual bool result
                {
                    get
                    {
                        return this._LValidColumnName;
                    }

                    // Sets both the cached copy and the underlying return argument, so a handler
                    // that overrides the result changes what the caller gets back, and the getter
                    // reads the same value.
                    set
                    {
                        this._LValidColumnName = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>Gets the inParam1 parameter.</summary>
                /// <value>Dexterity type is INTEGER.</value>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InSeries;
                    }
                }

                /// <summary>Gets the inParam2 parameter.</summary>
                /// <value>Dexterity type is CHAR[]. Maximum string length is 31.</value>
                public virtual string inParam2
                {
                    get
                    {
                        return this._InColumnNameToValidate;
                    }
                }
            }
        }

        /// <summary>Encapsulates all the tables for this form.</summary>
        public class FormTables
        {
            /// <summary>
            /// Each field stays null until its property is first read.
            /// </summary>
            private ZalmeZoRuleColumnsTable _ZalmeZoRuleColumns;
            private ZalmeZoRuleHdrTable _ZalmeZoRuleHdr;
            private ZalmeZoRuleLineTable _ZalmeZoRuleLine;
            private ZalmeZoRuleLineValuesTable _ZalmeZoRuleLineValues;
            private ZalmeZoRuleLineValuesTempTable _ZalmeZoRuleLineValuesTemp;
            private ZalmeZoRuleImportTempTable _ZalmeZoRuleImportTemp;
            private ZalmeZoApproversListTable _ZalmeZoApproversList;

            /// <summary>Prevents a default instance of the
            /// <see cref="ZalmeZoImportExportRulesForm.FormTables"/> class from being
            /// created.</summary>
            protected internal FormTables()
            {
            }

            /// <summary>Gets the table zalmeZo_Rule_Columns.</summary>
            [OriginalName("zalmeZo_Rule_Columns")]
            public ZalmeZoRuleColumnsTable ZalmeZoRuleColumns
            {
                get
                {
                    // Each table wrapper is created once, on first access, and bound to this form
                    // by name, so it works on the form's own table buffer rather than a global
                    // one.
                    if (this._ZalmeZoRuleColumns == null)
                    {
                        this._ZalmeZoRuleColumns = new ZalmeZoRuleColumnsTable("zalmeZo_Import_Export_Rules");
                    }

                    return this._ZalmeZoRuleColumns;
                }
            }

            /// <summary>Gets the table zalmeZo_Rule_HDR.</summary>
            [OriginalName("zalmeZo_Rule_HDR")]
            public ZalmeZoRuleHdrTable ZalmeZoRuleHdr
            {
                get
                {
                    if (this._ZalmeZoRuleHdr == null)
                    {
                        this._ZalmeZoRuleHdr = new ZalmeZoRuleHdrTable("zalmeZo_Import_Export_Rules");
                    }

                    return this._ZalmeZoRuleHdr;
                }
            }

            /// <summary>Gets the table zalmeZo_Rule_LINE.</summary>
            [OriginalName("zalmeZo_Rule_LINE")]
            public ZalmeZoRuleLineTable ZalmeZoRuleLine
            {
                get
                {
                    if (this._ZalmeZoRuleLine == null)
                    {
                        this._ZalmeZoRuleLine = new ZalmeZoRuleLineTable("zalmeZo_Import_Export_Rules");
                    }

                    return this._ZalmeZoRuleLine;
                }
            }

            /// <summary>Gets the table zalmeZo_Rule_LINE_Values.</summary>
            [OriginalName("zalmeZo_Rule_LINE_Values")]
            public ZalmeZoRuleLineValuesTable ZalmeZoRuleLineValues
            {
                get
                {
                    if (this._ZalmeZoRuleLineValues == null)
                    {
                        this._ZalmeZoRuleLineValues = new ZalmeZoRuleLineValuesTable("zalmeZo_Import_Export_Rules");
                    }

                    return this._ZalmeZoRuleLineValues;
                }
            }

            /// <summary>Gets the table zalmeZo_Rule_LINE_Values_TEMP.</summary>
            [OriginalName("zalmeZo_Rule_LINE_Values_TEMP")]
            public ZalmeZoRuleLineValuesTempTable ZalmeZoRuleLineValuesTemp
            {
                get
                {
                    if (this._ZalmeZoRuleLineValuesTemp == null)
                    {
                        this._ZalmeZoRuleLineValuesTemp = new ZalmeZoRuleLineValuesTempTable("zalmeZo_Import_Export_Rules");
                    }

                    return this._ZalmeZoRuleLineValuesTemp;
                }
            }

            /// <summary>Gets the table zalmeZo_Rule_Import_TEMP.</summary>
            [OriginalName("zalmeZo_Rule_Import_TEMP")]
            public ZalmeZoRuleImportTempTable ZalmeZoRuleImportTemp
            {
                get
                {
                    if (this._ZalmeZoRuleImportTemp == null)
                    {
                        this._ZalmeZoRuleImportTemp = new ZalmeZoRuleImportTempTable("zalmeZo_Import_Export_Rules");
                    }

                    return this._ZalmeZoRuleImportTemp;
                }
            }

            /// <summary>Gets the table zalmeZo_Approvers_List.</summary>
            [OriginalName("zalmeZo_Approvers_List")]
            public ZalmeZoApproversListTable ZalmeZoApproversList
            {
                get
                {
                    if (this._ZalmeZoApproversList == null)
                    {
                        this._ZalmeZoApproversList = new ZalmeZoApproversListTable("zalmeZo_Import_Export_Rules");
                    }

                    return this._ZalmeZoApproversList;
                }
            }
        }

        /// <summary>Encapsulates all the user commands for this form.</summary>
        public class FormCommands
        {
            /// <summary>Prevents a default instance of the
            /// <see cref="ZalmeZoImportExportRulesForm.FormCommands"/> class from being
            /// created.</summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
