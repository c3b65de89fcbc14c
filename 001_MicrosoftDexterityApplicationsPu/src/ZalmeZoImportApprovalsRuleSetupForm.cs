/*
 * Exposes the zalmeZo_Import_Approvals_Rule_Setup form resource to .NET code as one shared proxy
 * object. Its members find the form, its window and fields, its scripts and its tables by resource
 * name in Microsoft.Dexterity.Bridge.Dictionary.Instance. Callers start at the static Instance
 * property, then use ZalmeZoApprovalsRuleSetup for window fields, Procedures and Functions for
 * script wrappers, and Tables for table wrappers. Each script wrapper is a singleton held in a
 * static field: Invoke packs the C# arguments into an Argument array, runs the wrapped script and,
 * for functions, copies the output slot back into the returned value. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are attached through the base class and receive an
 * InvokeEventArgs built from the raw arguments. Dispose detaches the form from the dictionary and
 * clears the shared field, so the next read of Instance builds a new proxy.
 */
using System;
using System.Collections.Generic;

using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Summary description for zalmeZo_Import_Approvals_Rule_Setup
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo_Import_Approvals_Rule_Setup")]
    public partial class ZalmeZoImportApprovalsRuleSetupForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
    {
        /// <summary>
        /// Holds the proxy that Instance hands out. Dispose sets it back to null, so one object is
        /// shared until disposal, and a later read of Instance replaces it with a new one.
        /// </summary>
        private static ZalmeZoImportApprovalsRuleSetupForm instance;
        /// <summary>
        /// Becomes true once the managed branch of Dispose has finished. All reads and writes go
        /// through Disposed_, and it is what makes a second Dispose call skip the dictionary
        /// removal.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Created on the first read of ZalmeZoApprovalsRuleSetup and reused for the life of this
        /// proxy. Dispose never clears it, so a caller holding a disposed proxy still gets the same
        /// window wrapper.
        /// </summary>
        private ZalmeZoApprovalsRuleSetupWindow _ZalmeZoApprovalsRuleSetup;
        /// <summary>
        /// Created together with the proxy and returned unchanged by Procedures. Its properties
        /// return static singleton wrappers, so every proxy instance, including one built after
        /// Dispose, reaches the same procedure objects.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// Created together with the proxy and returned by Functions. Like the procedure container,
        /// it only forwards to static singletons, so the function wrappers and their handlers
        /// outlive any one proxy.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        /// <summary>
        /// Created together with the proxy. Unlike the procedure and function containers, it caches
        /// its own table wrappers, so a proxy built after Dispose starts with new table wrappers
        /// rather than reusing the old ones.
        /// </summary>
        private FormTables tables = new FormTables();
        /// <summary>
        /// Created together with the proxy. The container defines no command members, so Commands
        /// exposes an object with nothing to call.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so outside this class hierarchy the proxy comes only from Instance. The base
        /// FormProxy is bound to whatever the dictionary's Forms collection returns for the form's
        /// resource name when the constructor runs.
        /// </summary>
        protected ZalmeZoImportApprovalsRuleSetupForm()
        : 
                base(Microsoft.Dexterity.Bridge.Dictionary.Instance.Forms[@"zalmeZo_Import_Approvals_Rule_Setup"])
        {
        }
        
        /// <summary>
        /// Lazily creates the shared proxy and returns the same object on every later read until
        /// Dispose sets the static field back to null. It is internal, so only code in this
        /// assembly can reach the form through it.
        /// </summary>
        internal static ZalmeZoImportApprovalsRuleSetupForm Instance
        {
            get
            {
                // This is the only place the proxy is built. After Dispose has cleared the field,
                // this branch runs again and the new object looks the form up in the dictionary
                // anew.
                if ((instance == null))
                {
                    instance = new ZalmeZoImportApprovalsRuleSetupForm();
                }
                return instance;
            }
        }
        #region IDisposable Members

        /// <summary>
        /// Release the Form
        /// </summary>
        public void Dispose()
        {
            // Always takes the managed path with true. Cleanup in this class lives only in that
            // branch of Dispose(bool).
            this.Dispose(true);
        }

        /// <summary>
        /// Release the Form
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // When the argument is false the method returns at once. The flag, the static field
            // and the dictionary entry are left as they were.
            if (!managedResources)
            {
                return;
            }
            // Guards against repeated disposal. After the first complete pass Disposed_ is true,
            // so later calls neither look up nor remove the form again.
            if (!Disposed_)
            {
                // Detach this Form from it's DictionaryProxy.
                Microsoft.Dexterity.Bridge.Dictionary.Instance.Forms.Remove(Microsoft.Dexterity.Bridge.Dictionary.Instance.Forms[@"zalmeZo_Import_Approvals_Rule_Setup"]);

                // The flag is set only after the Remove call has returned. If Remove throws, the
                // proxy stays marked as not disposed and the static field still points at it.
                Disposed_ = true;
                // Clearing the static field lets Instance build a fresh proxy on its next read.
                // Any caller still holding this object keeps a reference to the detached one.
                instance = null;
            }
        }
        #endregion
        
        /// <summary>
        /// Private pass-through over the disposed field with no checks of its own. Dispose reads
        /// and writes the flag only through this property.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        /// <summary>
        /// Maps the zalmeZo_Approvals_Rule_Setup window. The getter builds the window wrapper once
        /// and then returns the cached object.
        /// </summary>
        [OriginalName(@"zalmeZo_Approvals_Rule_Setup")]
        public ZalmeZoApprovalsRuleSetupWindow ZalmeZoApprovalsRuleSetup
        {
            get
            {
                // The first read constructs the wrapper. The wrapper's constructor finds the
                // window through the dictionary by form and window name, not through this proxy
                // object, so it does not depend on which proxy instance asked.
                if ((this._ZalmeZoApprovalsRuleSetup == null))
                {
                    this._ZalmeZoApprovalsRuleSetup = new ZalmeZoApprovalsRuleSetupWindow();
                }
                return this._ZalmeZoApprovalsRuleSetup;
            }
        }
        /// <summary>
        /// Access procedures defined in this form.
        /// </summary>
        public FormProcedures Procedures
        {
            // Returns the procedure container created with this proxy; every read gives back the
            // same object.
            get
            {
                return this.procedures;
            }
        }
        /// <summary>
        /// Access functions defined in this form.
        /// </summary>
        public FormFunctions Functions
        {
            // Returns the function container created with this proxy. Its members are static
            // singletons, so what it gives back does not depend on this proxy instance.
            get
            {
                return this.functions;
            }
        }
        /// <summary>
        /// Access tables defined in this form.
        /// </summary>
        public FormTables Tables
        {
            // Returns the table container created with this proxy. Table wrappers inside it are
            // cached per container and so per proxy instance.
            get
            {
                return this.tables;
            }
        }
        /// <summary>
        /// Access commands defined in this form.
        /// </summary>
        public FormCommands Commands
        {
            // Returns the command container created with this proxy. It exposes no commands.
            get
            {
                return this.commands;
            }
        }
    }
    public partial class ZalmeZoImportApprovalsRuleSetupForm
    {
        /// <summary>
        /// Maps each field of the zalmeZo_Approvals_Rule_Setup window to a typed property. Each
        /// getter indexes this.Fields by the field's resource name on every read and casts the
        /// result, so no wrapper is cached here and each read repeats the lookup. A wrong wrapper
        /// type makes the cast throw InvalidCastException, while a null lookup result passes
        /// through the cast as null. The properties are declared in the window's own field order,
        /// not sorted by name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo_Approvals_Rule_Setup")]
        public class ZalmeZoApprovalsRuleSetupWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Protected internal, so the form's ZalmeZoApprovalsRuleSetup property can create it.
            /// The window is found under the same form resource name the form proxy uses, which
            /// ties this wrapper to that one form entry in the dictionary.
            /// </summary>
            protected internal ZalmeZoApprovalsRuleSetupWindow()
            : 
                    base(Microsoft.Dexterity.Bridge.Dictionary.Instance.Forms[@"zalmeZo_Import_Approvals_Rule_Setup"].Windows[@"zalmeZo_Approvals_Rule_Setup"])
            {
            }
            
            /// <summary>
            /// The bracketed number is part of the field's resource name. LocalDocumentType4
            /// therefore reads the field whose name ends in [4], and the "(L)" prefix turns into
            /// Local in the property name. The four document type lists are declared from index 4
            /// down to index 1.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Document Type[4]")]
            public SingleSelectList<short> LocalDocumentType4
            {
                get
                {
                    // The explicit cast requires the dictionary field to be a
                    // SingleSelectList<short>. A list whose values are held as another type would
                    // make this read throw rather than convert.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.Fields[@"(L) Document Type[4]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Document Type[3]")]
            public SingleSelectList<short> LocalDocumentType3
            {
                get
                {
                    // Same pattern as index 4. Each read performs its own Fields lookup, so
                    // reading the property twice looks the field up twice.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.Fields[@"(L) Document Type[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Document Type[2]")]
            public SingleSelectList<short> LocalDocumentType2
            {
                get
                {
                    // Declared between indices 3 and 1, following the window's field order. The
                    // numeric suffix always matches the bracket in the resource name.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.Fields[@"(L) Document Type[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Document Type[1]")]
            public SingleSelectList<short> LocalDocumentType1
            {
                get
                {
                    // Last of the four document type lists. Like the others, its selected value is
                    // a short.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.Fields[@"(L) Document Type[1]"]));
                }
            }
            
            /// <summary>
            /// The rule ID is the string passed to the OPEN, zalmeZo_Save_Query, zalmeZo_Get_Query and
            /// zalmeZo_Rule_Attached scripts. These scripts take it as a plain string argument.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo Rule ID")]
            public FieldWithEvents<string> ZalmeZoRuleId
            {
                get
                {
                    // Read as a string field wrapper. OpenProcedure, ZalmeZoSaveQueryProcedure,
                    // ZalmeZoGetQueryFunction and ZalmeZoRuleAttachedFunction all take their rule
                    // argument as FieldReadOnly<string>, the same text type this field holds.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields[@"zalmeZo Rule ID"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName(@"Description")]
            public FieldWithEvents<string> Description
            {
                get
                {
                    // The resource name here carries no prefix, so the property name is the field
                    // name as it stands.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields[@"Description"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo List ID")]
            public FieldWithEvents<string> ZalmeZoListId
            {
                get
                {
                    // A string field. Nothing in this class links it to the alternate list ID
                    // field below; both are plain string lookups.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields[@"zalmeZo List ID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Series")]
            public SingleSelectList<short> LocalSeries
            {
                get
                {
                    // The series list holds shorts, the same type taken as the series argument by
                    // ZalmeZoGetJoinFunction, ZalmeZoGetSeriesFunction and
                    // ZalmeZoRuleAttachedFunction.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.Fields[@"(L) Series"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Alternate List CB")]
            public FieldWithEvents<bool> LocalAlternateListCb
            {
                get
                {
                    // A boolean check box field. Its value is read and written through the
                    // FieldWithEvents<bool> wrapper that the cast produces.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.Fields[@"(L) Alternate List CB"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Alt List ID")]
            public FieldWithEvents<string> LocalAltListId
            {
                get
                {
                    // String field under an "(L)" name. The property name turns that prefix into
                    // Local and drops the spaces, while the lookup key keeps the exact resource
                    // name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields[@"(L) Alt List ID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo Column[1]")]
            public FieldWithEvents<string> ZalmeZoColumn1
            {
                get
                {
                    // First of four column fields. The window declares each column, then its
                    // search type, then two comparison fields, and this pattern repeats for
                    // indices 1 to 4.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields[@"zalmeZo Column[1]"]));
                }
            }
            
            /// <summary>
            /// The list value is a short. The zalmeZo_Search_Type function takes a short type and
            /// returns a string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo Search Type[1]")]
            public SingleSelectList<short> ZalmeZoSearchType1
            {
                get
                {
                    // Search type values are shorts. ZalmeZoSearchTypeFunction.Invoke takes a
                    // FieldReadOnly<short>, the same value type as this list.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.Fields[@"zalmeZo Search Type[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo Comparison Field[1]")]
            public FieldWithEvents<string> ZalmeZoComparisonField1
            {
                get
                {
                    // The comparison fields run from 1 to 8, two after each column and search type
                    // pair. Index 1 follows Column[1] and Search Type[1] in the declared order.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields[@"zalmeZo Comparison Field[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo Comparison Field[2]")]
            public FieldWithEvents<string> ZalmeZoComparisonField2
            {
                get
                {
                    // Second comparison field after Column[1]. Its own bracket, [2], is what the
                    // lookup key uses.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields[@"zalmeZo Comparison Field[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo Column[2]")]
            public FieldWithEvents<string> ZalmeZoColumn2
            {
                get
                {
                    // Second column of the four. Its local copy is the field read by
                    // LocalZalmeZoColumn2.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields[@"zalmeZo Column[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo Search Type[2]")]
            public SingleSelectList<short> ZalmeZoSearchType2
            {
                get
                {
                    // Search type for the second column in the declared order. It holds a short,
                    // as the first one does.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.Fields[@"zalmeZo Search Type[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo Comparison Field[3]")]
            public FieldWithEvents<string> ZalmeZoComparisonField3
            {
                get
                {
                    // Comparison field [3], the first of the pair declared after Column[2] and
                    // Search Type[2].
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields[@"zalmeZo Comparison Field[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo Comparison Field[4]")]
            public FieldWithEvents<string> ZalmeZoComparisonField4
            {
                get
                {
                    // Comparison field [4], which closes the second group.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields[@"zalmeZo Comparison Field[4]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo Column[3]")]
            public FieldWithEvents<string> ZalmeZoColumn3
            {
                get
                {
                    // Third column. The same name with an "(L)" prefix is a separate field,
                    // reached through LocalZalmeZoColumn3.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields[@"zalmeZo Column[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo Search Type[3]")]
            public SingleSelectList<short> ZalmeZoSearchType3
            {
                get
                {
                    // Search type for the third group. Each search type list is its own field;
                    // none share a lookup key.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.Fields[@"zalmeZo Search Type[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo Comparison Field[5]")]
            public FieldWithEvents<string> ZalmeZoComparisonField5
            {
                get
                {
                    // Comparison field [5], the first of the third group's pair.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields[@"zalmeZo Comparison Field[5]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo Comparison Field[6]")]
            public FieldWithEvents<string> ZalmeZoComparisonField6
            {
                get
                {
                    // Comparison field [6], which closes the third group.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields[@"zalmeZo Comparison Field[6]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo Column[4]")]
            public FieldWithEvents<string> ZalmeZoColumn4
            {
                get
                {
                    // Fourth and last column field in this window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields[@"zalmeZo Column[4]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo Search Type[4]")]
            public SingleSelectList<short> ZalmeZoSearchType4
            {
                get
                {
                    // Search type for the fourth group. This is the last of the four search type
                    // lists.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.Fields[@"zalmeZo Search Type[4]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo Comparison Field[7]")]
            public FieldWithEvents<string> ZalmeZoComparisonField7
            {
                get
                {
                    // Comparison field [7], the first of the final pair.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields[@"zalmeZo Comparison Field[7]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo Comparison Field[8]")]
            public FieldWithEvents<string> ZalmeZoComparisonField8
            {
                get
                {
                    // Comparison field [8], the highest comparison index the window declares.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields[@"zalmeZo Comparison Field[8]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Clear All")]
            public PushButton LocalClearAll
            {
                get
                {
                    // Push buttons are cast to PushButton rather than to a field type, because
                    // buttons carry no stored value.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields[@"(L) Clear All"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"Save Button V")]
            public PushButton SaveButtonV
            {
                get
                {
                    // Button with no prefix, so the property name mirrors the resource name with
                    // spaces removed.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields[@"Save Button V"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"Delete Button")]
            public PushButton DeleteButton
            {
                get
                {
                    // Declared right after the save button. As with the other buttons, the cast
                    // fixes the type to PushButton.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields[@"Delete Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Test Button")]
            public PushButton LocalTestButton
            {
                get
                {
                    // An "(L)" button. Its resource name keeps the prefix, so renaming the
                    // property does not change the field it reads.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields[@"(L) Test Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"Cancel Button C")]
            public PushButton CancelButtonC
            {
                get
                {
                    // Reads the button by its full resource name, including the trailing letter
                    // that is part of that name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields[@"Cancel Button C"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"OK Button K")]
            public PushButton OkButtonK
            {
                get
                {
                    // Like the cancel button, the trailing letter belongs to the resource name and
                    // must stay in the lookup string.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields[@"OK Button K"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"Changed")]
            public FieldWithEvents<bool> Changed
            {
                get
                {
                    // A boolean window field whose lookup name has no prefix. Its value lives in
                    // the window, not in this wrapper.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.Fields[@"Changed"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Column Return")]
            public FieldWithEvents<short> LocalColumnReturn
            {
                get
                {
                    // Holds a short. It is one of several short-valued return fields declared
                    // around the field ID arrays.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) Column Return"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) b_First")]
            public FieldWithEvents<bool> LocalBFirst
            {
                get
                {
                    // Boolean "(L)" field. The underscore in its resource name is dropped in the
                    // property name but kept in the lookup key.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.Fields[@"(L) b_First"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Field Return")]
            public FieldWithEvents<short> LocalFieldReturn
            {
                get
                {
                    // Short-valued field declared between the boolean flag and the field ID
                    // arrays.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) Field Return"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Field_Dict_ID[1]")]
            public FieldWithEvents<short> LocalFieldDictId1
            {
                get
                {
                    // First of twelve Field_Dict_ID fields. The window declares indices 1 to 4
                    // here and 5 to 12 later, after LocalTitle.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) Field_Dict_ID[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Field_Dict_ID[2]")]
            public FieldWithEvents<short> LocalFieldDictId2
            {
                get
                {
                    // Field_Dict_ID [2], read as a short.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) Field_Dict_ID[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Field_Dict_ID[3]")]
            public FieldWithEvents<short> LocalFieldDictId3
            {
                get
                {
                    // Field_Dict_ID [3].
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) Field_Dict_ID[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Field_Dict_ID[4]")]
            public FieldWithEvents<short> LocalFieldDictId4
            {
                get
                {
                    // Field_Dict_ID [4], the last of the first run of four.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) Field_Dict_ID[4]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Field_Number[1]")]
            public FieldWithEvents<short> LocalFieldNumber1
            {
                get
                {
                    // First of twelve Field_Number fields, also split into a run of 1 to 4 and a
                    // later run of 5 to 12.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) Field_Number[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Field_Number[2]")]
            public FieldWithEvents<short> LocalFieldNumber2
            {
                get
                {
                    // Field_Number [2], a short like its Field_Dict_ID counterpart.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) Field_Number[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Field_Number[3]")]
            public FieldWithEvents<short> LocalFieldNumber3
            {
                get
                {
                    // Field_Number [3].
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) Field_Number[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Field_Number[4]")]
            public FieldWithEvents<short> LocalFieldNumber4
            {
                get
                {
                    // Field_Number [4], closing the first run.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) Field_Number[4]"]));
                }
            }
            
            /// <summary>
            /// A short index. The ZALDETIA_Field_List_Change procedure also takes a short index,
            /// supplied by the caller.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Index")]
            public FieldWithEvents<short> LocalIndex
            {
                get
                {
                    // A short-valued index field. Its type matches the FieldReadOnly<short>
                    // parameter of ZaldetiaFieldListChangeProcedure.Invoke.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) Index"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Title")]
            public FieldWithEvents<string> LocalTitle
            {
                get
                {
                    // String field declared between the index and the second run of field ID
                    // arrays.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields[@"(L) Title"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Field_Dict_ID[5]")]
            public FieldWithEvents<short> LocalFieldDictId5
            {
                get
                {
                    // Start of the second Field_Dict_ID run, indices 5 to 12. The numbering
                    // carries on from index 4 even though other fields sit in between.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) Field_Dict_ID[5]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Field_Dict_ID[6]")]
            public FieldWithEvents<short> LocalFieldDictId6
            {
                get
                {
                    // Field_Dict_ID [6].
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) Field_Dict_ID[6]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Field_Dict_ID[7]")]
            public FieldWithEvents<short> LocalFieldDictId7
            {
                get
                {
                    // Field_Dict_ID [7].
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) Field_Dict_ID[7]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Field_Dict_ID[8]")]
            public FieldWithEvents<short> LocalFieldDictId8
            {
                get
                {
                    // Field_Dict_ID [8].
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) Field_Dict_ID[8]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Field_Dict_ID[9]")]
            public FieldWithEvents<short> LocalFieldDictId9
            {
                get
                {
                    // Field_Dict_ID [9].
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) Field_Dict_ID[9]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Field_Dict_ID[10]")]
            public FieldWithEvents<short> LocalFieldDictId10
            {
                get
                {
                    // Field_Dict_ID [10]. From here the bracketed index has two digits, and the
                    // property suffix grows to match.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) Field_Dict_ID[10]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Field_Dict_ID[11]")]
            public FieldWithEvents<short> LocalFieldDictId11
            {
                get
                {
                    // Field_Dict_ID [11].
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) Field_Dict_ID[11]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Field_Dict_ID[12]")]
            public FieldWithEvents<short> LocalFieldDictId12
            {
                get
                {
                    // Field_Dict_ID [12], the last of the twelve.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) Field_Dict_ID[12]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Field_Number[5]")]
            public FieldWithEvents<short> LocalFieldNumber5
            {
                get
                {
                    // Start of the second Field_Number run, indices 5 to 12, in the same order as
                    // the Field_Dict_ID run above.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) Field_Number[5]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Field_Number[6]")]
            public FieldWithEvents<short> LocalFieldNumber6
            {
                get
                {
                    // Field_Number [6].
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) Field_Number[6]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Field_Number[7]")]
            public FieldWithEvents<short> LocalFieldNumber7
            {
                get
                {
                    // Field_Number [7].
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) Field_Number[7]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Field_Number[8]")]
            public FieldWithEvents<short> LocalFieldNumber8
            {
                get
                {
                    // Field_Number [8].
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) Field_Number[8]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Field_Number[9]")]
            public FieldWithEvents<short> LocalFieldNumber9
            {
                get
                {
                    // Field_Number [9].
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) Field_Number[9]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Field_Number[10]")]
            public FieldWithEvents<short> LocalFieldNumber10
            {
                get
                {
                    // Field_Number [10].
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) Field_Number[10]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Field_Number[11]")]
            public FieldWithEvents<short> LocalFieldNumber11
            {
                get
                {
                    // Field_Number [11].
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) Field_Number[11]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Field_Number[12]")]
            public FieldWithEvents<short> LocalFieldNumber12
            {
                get
                {
                    // Field_Number [12], the last of the twelve.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) Field_Number[12]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Comparison Field Return")]
            public FieldWithEvents<short> LocalComparisonFieldReturn
            {
                get
                {
                    // Short-valued field declared next to LocalComparisonIndex; both are plain
                    // short lookups.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) Comparison Field Return"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Comparison Index")]
            public FieldWithEvents<short> LocalComparisonIndex
            {
                get
                {
                    // Short-valued index field. It is separate from LocalIndex and has its own
                    // resource name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) Comparison Index"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    // First of fourteen lookup buttons numbered 1 to 14 without a prefix. A
                    // fifteenth, LocalLookupButton15, appears at the end of the window under an
                    // "(L)" name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields[@"Lookup Button 1"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    // Lookup button 2. Each lookup button is a separate PushButton resolved by its
                    // exact name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields[@"Lookup Button 2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    // Lookup button 3.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields[@"Lookup Button 3"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"Lookup Button 4")]
            public PushButton LookupButton4
            {
                get
                {
                    // Lookup button 4.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields[@"Lookup Button 4"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"Lookup Button 5")]
            public PushButton LookupButton5
            {
                get
                {
                    // Lookup button 5.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields[@"Lookup Button 5"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"Lookup Button 6")]
            public PushButton LookupButton6
            {
                get
                {
                    // Lookup button 6.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields[@"Lookup Button 6"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"Lookup Button 7")]
            public PushButton LookupButton7
            {
                get
                {
                    // Lookup button 7.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields[@"Lookup Button 7"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"Lookup Button 8")]
            public PushButton LookupButton8
            {
                get
                {
                    // Lookup button 8.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields[@"Lookup Button 8"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"Lookup Button 9")]
            public PushButton LookupButton9
            {
                get
                {
                    // Lookup button 9.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields[@"Lookup Button 9"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"Lookup Button 10")]
            public PushButton LookupButton10
            {
                get
                {
                    // Lookup button 10.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields[@"Lookup Button 10"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"Lookup Button 11")]
            public PushButton LookupButton11
            {
                get
                {
                    // Lookup button 11.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields[@"Lookup Button 11"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"Lookup Button 12")]
            public PushButton LookupButton12
            {
                get
                {
                    // Lookup button 12.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields[@"Lookup Button 12"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"Lookup Button 13")]
            public PushButton LookupButton13
            {
                get
                {
                    // Lookup button 13.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields[@"Lookup Button 13"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"Lookup Button 14")]
            public PushButton LookupButton14
            {
                get
                {
                    // Lookup button 14, the last button without the "(L)" prefix.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields[@"Lookup Button 14"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo Match Type")]
            public SingleSelectList<short> ZalmeZoMatchType
            {
                get
                {
                    // Single select list holding a short. Unlike the four-entry arrays around it,
                    // it has no index in its name.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.Fields[@"zalmeZo Match Type"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo Match Case[1]")]
            public FieldWithEvents<bool> ZalmeZoMatchCase1
            {
                get
                {
                    // First of four boolean match case fields, indices 1 to 4, the same count as
                    // the column and search type fields.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.Fields[@"zalmeZo Match Case[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo Match Case[2]")]
            public FieldWithEvents<bool> ZalmeZoMatchCase2
            {
                get
                {
                    // Match case [2].
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.Fields[@"zalmeZo Match Case[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo Match Case[3]")]
            public FieldWithEvents<bool> ZalmeZoMatchCase3
            {
                get
                {
                    // Match case [3].
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.Fields[@"zalmeZo Match Case[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo Match Case[4]")]
            public FieldWithEvents<bool> ZalmeZoMatchCase4
            {
                get
                {
                    // Match case [4], the last of the four.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.Fields[@"zalmeZo Match Case[4]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"Save Record")]
            public FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    // Boolean window field with no prefix, grouped with the other state flags that
                    // follow.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.Fields[@"Save Record"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber
            {
                get
                {
                    // String field. The stored value is text even though the name speaks of a
                    // number.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields[@"(L) Temp Control Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"Handle Changes")]
            public FieldWithEvents<bool> HandleChanges
            {
                get
                {
                    // Boolean window field with no prefix.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.Fields[@"Handle Changes"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    // Boolean window field. Reading it goes through the same fresh lookup as every
                    // other property here.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.Fields[@"Display Existing Record"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) From Browse Button")]
            public FieldWithEvents<bool> LocalFromBrowseButton
            {
                get
                {
                    // Boolean "(L)" field.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.Fields[@"(L) From Browse Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Fill Window")]
            public FieldWithEvents<string> LocalFillWindow
            {
                get
                {
                    // String "(L)" field. Its value is text, not a flag.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields[@"(L) Fill Window"]));
                }
            }
            
            /// <summary>
            /// The local column copies 1 to 4 shadow the zalmeZo Column fields by index. Each local
            /// type field 1 to 4 matches the same-numbered column.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) zalmeZo Column[1]")]
            public FieldWithEvents<string> LocalZalmeZoColumn1
            {
                get
                {
                    // Its lookup key differs from ZalmeZoColumn1's only by the "(L)" prefix.
                    // Dropping the prefix here would make this property read the visible column
                    // field instead.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields[@"(L) zalmeZo Column[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) zalmeZo Column[2]")]
            public FieldWithEvents<string> LocalZalmeZoColumn2
            {
                get
                {
                    // Local copy for column 2.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields[@"(L) zalmeZo Column[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) zalmeZo Column[3]")]
            public FieldWithEvents<string> LocalZalmeZoColumn3
            {
                get
                {
                    // Local copy for column 3.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields[@"(L) zalmeZo Column[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) zalmeZo Column[4]")]
            public FieldWithEvents<string> LocalZalmeZoColumn4
            {
                get
                {
                    // Local copy for column 4, the last of the four.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields[@"(L) zalmeZo Column[4]"]));
                }
            }
            
            /// <summary>
            /// Types are shorts. zalmeZo_Get_Join and zalmeZo_Search_Type each take a short type argument.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) zalmeZo Type[1]")]
            public FieldWithEvents<short> LocalZalmeZoType1
            {
                get
                {
                    // Type field 1, stored as a short.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) zalmeZo Type[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) zalmeZo Type[2]")]
            public FieldWithEvents<short> LocalZalmeZoType2
            {
                get
                {
                    // Type field 2.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) zalmeZo Type[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) zalmeZo Type[3]")]
            public FieldWithEvents<short> LocalZalmeZoType3
            {
                get
                {
                    // Type field 3.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) zalmeZo Type[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) zalmeZo Type[4]")]
            public FieldWithEvents<short> LocalZalmeZoType4
            {
                get
                {
                    // Type field 4, matching the fourth column.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields[@"(L) zalmeZo Type[4]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) DisplayFields")]
            public FieldWithEvents<string> LocalDisplayFields
            {
                get
                {
                    // String "(L)" field declared just before the last lookup button.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields[@"(L) DisplayFields"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName(@"(L) Lookup Button 15")]
            public PushButton LocalLookupButton15
            {
                get
                {
                    // The only lookup button whose resource name carries the "(L)" prefix, so its
                    // lookup key differs in form from buttons 1 to 14.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields[@"(L) Lookup Button 15"]));
                }
            }
        }
    }
    public partial class ZalmeZoImportApprovalsRuleSetupForm
    {
        /// <summary>
        /// Wrapper for the form procedure ZALDETIA_Field_List_Change. It can be called through Invoke or
        /// hooked before or after the original script runs.
        /// </summary>
        public class ZaldetiaFieldListChangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            /// <summary>
            /// The single shared wrapper that _Instance and FormProcedures.ZaldetiaFieldListChange
            /// hand out. Nothing resets it, so it and any handlers on it outlive a disposed form
            /// proxy.
            /// </summary>
            private static ZaldetiaFieldListChangeProcedure instance;
            /// <summary>
            /// Created empty on the first read of UserProperties. Because the wrapper is a
            /// singleton, entries one caller adds are seen by every other caller.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Stays null until Documentation is read, which replaces it with an empty string.
            /// Nothing in this class assigns any other text.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Adding a handler registers it with the base class under AttachType.Before. The
            /// event's delegate type ensures that only InvokeEventHandler delegates are attached
            /// this way, which the cast in FireInvokeEvent depends on.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate, with no attach type.
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Same registration as the before event, but under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private ZaldetiaFieldListChangeProcedure()
            {
            }
            
            /// <summary>
            /// Resolves the script from the dictionary by form and procedure name on every read and
            /// casts it to Script. No reference is kept, so each Invoke repeats the lookup.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.Script)(Microsoft.Dexterity.Bridge.Dictionary.Instance.Forms[@"zalmeZo_Import_Approvals_Rule_Setup"].Procedures[@"ZALDETIA_Field_List_Change"]));
                }
            }
            /// <summary>
            /// The leading underscore makes the public name non-CLS-compliant, and this attribute
            /// declares that.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ZaldetiaFieldListChangeProcedure _Instance
            {
                get
                {
                    // Creates the wrapper on the first read; later reads, through any form proxy,
                    // return that same object.
                    if ((instance == null))
                    {
                        instance = new ZaldetiaFieldListChangeProcedure();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        // The new dictionary is built in a local and then stored, so a caller
                        // never sees the field half set.
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Null becomes an empty string here, so this property never returns null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Takes one handler and the raw argument array. It casts the handler back to
            /// InvokeEventHandler and passes a newly built InvokeEventArgs, so no two calls share
            /// one args object.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs the procedure with one short argument and InvokeOptions.None. A procedure has
            /// no return value, so unlike the function wrappers nothing is read back from args
            /// after the call.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InIndex)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The index is converted into slot 0, the only slot, which matches the procedure's
                // single parameter.
                args[0] = this.PrimitiveToArgument<short>(InIndex);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private System.Int16 _InIndex;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : 
                        base(args)
                {
                    // Converts the first raw argument with Convert.ChangeType. A null value throws
                    // InvalidCastException, because a short cannot hold null, and a number outside
                    // -32768 to 32767 throws OverflowException.
                    this._InIndex = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }

                /// <summary>
                /// Exposes the converted index for reading only; this class gives it no setter.
                /// </summary>
                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return this._InIndex;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's Clear_Form procedure, which takes no arguments. It follows the same
        /// singleton, event and lookup pattern as the other procedure wrappers.
        /// </summary>
        public class ClearFormProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper returned by _Instance; as with the other procedure wrappers it is
            /// never cleared.
            /// </summary>
            private static ClearFormProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler to run before Clear_Form through the base class.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers the handler to run after Clear_Form through the base class.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ClearFormProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks the Clear_Form script up anew on each read.
                    return ((Microsoft.Dexterity.Bridge.Script)(Microsoft.Dexterity.Bridge.Dictionary.Instance.Forms[@"zalmeZo_Import_Approvals_Rule_Setup"].Procedures[@"Clear_Form"]));
                }
            }
            [System.CLSCompliant(false)]
            public static ClearFormProcedure _Instance
            {
                get
                {
                    // First read creates the wrapper; every later read returns it.
                    if ((instance == null))
                    {
                        instance = new ClearFormProcedure();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // The cast succeeds for handlers added through the two events above, since both
                // only accept InvokeEventHandler.
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Sends an empty argument array, so the call carries no values and nothing is copied
            /// back.
            /// </summary>
            public void Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            /// <summary>
            /// Adds no members to ProcedureEventArgs, because Clear_Form has no parameters to
            /// expose.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : 
                        base(args)
                {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's OPEN procedure, which takes a single string argument.
        /// </summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper returned by _Instance and FormProcedures.Open.
            /// </summary>
            private static OpenProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers receive the rule string through inParam1 of their event
                    // arguments.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private OpenProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks the OPEN script up by name on each read; nothing is cached between
                    // calls.
                    return ((Microsoft.Dexterity.Bridge.Script)(Microsoft.Dexterity.Bridge.Dictionary.Instance.Forms[@"zalmeZo_Import_Approvals_Rule_Setup"].Procedures[@"OPEN"]));
                }
            }
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    // Creates the wrapper once; later reads return the same object.
                    if ((instance == null))
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the one string argument into slot 0 and runs the script. Nothing is read back
            /// afterwards.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> LRuleid)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = this.PrimitiveToArgument<string>(LRuleid);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _LRuleid;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : 
                        base(args)
                {
                    // Convert.ChangeType to string returns null for a null value, so inParam1 can
                    // be null here without an exception.
                    this._LRuleid = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Read-only view of the converted string argument.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._LRuleid;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for zalmeZo_Get_Test_Results. Its single string input is named as a script.
        /// </summary>
        public class ZalmeZoGetTestResultsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper returned by _Instance and FormProcedures.ZalmeZoGetTestResults.
            /// </summary>
            private static ZalmeZoGetTestResultsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler to run before zalmeZo_Get_Test_Results.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ZalmeZoGetTestResultsProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves zalmeZo_Get_Test_Results from the dictionary on each read.
                    return ((Microsoft.Dexterity.Bridge.Script)(Microsoft.Dexterity.Bridge.Dictionary.Instance.Forms[@"zalmeZo_Import_Approvals_Rule_Setup"].Procedures[@"zalmeZo_Get_Test_Results"]));
                }
            }
            [System.CLSCompliant(false)]
            public static ZalmeZoGetTestResultsProcedure _Instance
            {
                get
                {
                    // Creates the wrapper on the first read only.
                    if ((instance == null))
                    {
                        instance = new ZalmeZoGetTestResultsProcedure();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Sends the string as the only argument and discards the argument array once the
            /// script returns.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InScript)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = this.PrimitiveToArgument<string>(InScript);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _InScript;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : 
                        base(args)
                {
                    // A null input converts to null here, as it does for every string conversion
                    // in these wrappers.
                    this._InScript = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Read-only view of the converted string.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InScript;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for zalmeZo_Save_Query. It takes the rule ID as its only argument.
        /// </summary>
        public class ZalmeZoSaveQueryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper returned by _Instance and FormProcedures.ZalmeZoSaveQuery.
            /// </summary>
            private static ZalmeZoSaveQueryProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers attached here run before the save script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ZalmeZoSaveQueryProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves zalmeZo_Save_Query from the dictionary on each read.
                    return ((Microsoft.Dexterity.Bridge.Script)(Microsoft.Dexterity.Bridge.Dictionary.Instance.Forms[@"zalmeZo_Import_Approvals_Rule_Setup"].Procedures[@"zalmeZo_Save_Query"]));
                }
            }
            [System.CLSCompliant(false)]
            public static ZalmeZoSaveQueryProcedure _Instance
            {
                get
                {
                    // Creates the wrapper once; later reads return it.
                    if ((instance == null))
                    {
                        instance = new ZalmeZoSaveQueryProcedure();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Sends the rule string in slot 0 and reads nothing back, so any result of the save
            /// must be found by other means than this call.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InRuleid)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = this.PrimitiveToArgument<string>(InRuleid);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _InRuleid;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : 
                        base(args)
                {
                    // A null rule value converts to null without throwing.
                    this._InRuleid = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._InRuleid;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Groups the five procedure wrappers. Each property returns the wrapper's static
        /// _Instance, so this container keeps no state of its own and two containers return
        /// identical objects.
        /// </summary>
        public class FormProcedures
        {
            
            /// <summary>
            /// Protected internal, so the form proxy creates it when its field initialiser runs.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            [Microsoft.Dexterity.Bridge.OriginalName(@"ZALDETIA_Field_List_Change")]
            public ZaldetiaFieldListChangeProcedure ZaldetiaFieldListChange
            {
                get
                {
                    // Returns the shared wrapper; no new object is made per read.
                    return ZaldetiaFieldListChangeProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName(@"Clear_Form")]
            public ClearFormProcedure ClearForm
            {
                get
                {
                    // Returns the shared Clear_Form wrapper.
                    return ClearFormProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName(@"OPEN")]
            public OpenProcedure Open
            {
                get
                {
                    // Returns the shared OPEN wrapper.
                    return OpenProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo_Get_Test_Results")]
            public ZalmeZoGetTestResultsProcedure ZalmeZoGetTestResults
            {
                get
                {
                    // Returns the shared wrapper for zalmeZo_Get_Test_Results.
                    return ZalmeZoGetTestResultsProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo_Save_Query")]
            public ZalmeZoSaveQueryProcedure ZalmeZoSaveQuery
            {
                get
                {
                    // Returns the shared wrapper for zalmeZo_Save_Query.
                    return ZalmeZoSaveQueryProcedure._Instance;
                }
            }
        }
    }
    public partial class ZalmeZoImportApprovalsRuleSetupForm
    {
        /// <summary>
        /// Wrapper for the ZALDETIA_FormatSQLString function. Function wrappers put the output slot
        /// first in the argument array and read it back after the call.
        /// </summary>
        public class ZaldetiaFormatSqlStringFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Shared wrapper returned by _Instance and FormFunctions.ZaldetiaFormatSqlString;
            /// never cleared.
            /// </summary>
            private static ZaldetiaFormatSqlStringFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers a handler to run before the function script through the base
                    // class.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ZaldetiaFormatSqlStringFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Functions are looked up under the form's Functions collection, not
                    // Procedures. Using the wrong collection would resolve a different or missing
                    // script.
                    return ((Microsoft.Dexterity.Bridge.Script)(Microsoft.Dexterity.Bridge.Dictionary.Instance.Forms[@"zalmeZo_Import_Approvals_Rule_Setup"].Functions[@"ZALDETIA_FormatSQLString"]));
                }
            }
            [System.CLSCompliant(false)]
            public static ZaldetiaFormatSqlStringFunction _Instance
            {
                get
                {
                    // Creates the wrapper on the first read only.
                    if ((instance == null))
                    {
                        instance = new ZaldetiaFormatSqlStringFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// The function version also receives the return Argument, which it passes into the
            /// event args so handlers can read and replace the result.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs the function with one input and returns its string result. For example, for a
            /// source string S the array sent is [null output, S]; after the call slot 0 holds the
            /// script's text, which becomes the returned string.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> SSourceString)
            {
                // Two slots: the output at index 0, then the source string. The order has to match
                // the script's parameter list.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts from a null string converted to a Field<string>. This local both occupies
                // the output slot and carries the value returned to the caller.
                Field<string> SFormatedString = ((Field<string>)((string)(null)));
                // The output field is converted into an argument as well, so the script has a slot
                // to write its result into.
                args[0] = this.PrimitiveToArgument<string>(SFormatedString);
                args[1] = this.PrimitiveToArgument<string>(SSourceString);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // When the field reports IsAnchored the copy is skipped and the field is returned
                // as it is; otherwise its Value is set from the slot the script filled.
                if (!SFormatedString.IsAnchored)
                {
                    SFormatedString.Value = ((string)(args[0].Value));
                }
                // The method returns a string, so the Field<string> is turned back into a string
                // through the library's implicit conversion.
                return SFormatedString;
            }
            /// <summary>
            /// Here the output comes from returnValue and the first input from args[0]. The inputs
            /// therefore start at index 0 in the array handed to this constructor.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private string _SFormatedString;
                private string _SSourceString;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : 
                        base(args, returnValue)
                {
                    // The output is converted from returnValue; a null value converts to null.
                    this._SFormatedString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._SSourceString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Setting result updates both the cached string and _returnValue.Value, so the
                /// change reaches the Argument object the base class holds, not only this wrapper.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._SFormatedString;
                    }
                    set
                    {
                        this._SFormatedString = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Read-only view of the source string; only the result has a setter.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._SSourceString;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for zalmeZo_Get_Join. It takes a field name, a type and a series, and returns the
        /// join text.
        /// </summary>
        public class ZalmeZoGetJoinFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Shared wrapper returned by _Instance and FormFunctions.ZalmeZoGetJoin.
            /// </summary>
            private static ZalmeZoGetJoinFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers see the field name, type and series through inParam1 to
                    // inParam3.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ZalmeZoGetJoinFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves zalmeZo_Get_Join from the form's Functions collection on each read.
                    return ((Microsoft.Dexterity.Bridge.Script)(Microsoft.Dexterity.Bridge.Dictionary.Instance.Forms[@"zalmeZo_Import_Approvals_Rule_Setup"].Functions[@"zalmeZo_Get_Join"]));
                }
            }
            [System.CLSCompliant(false)]
            public static ZalmeZoGetJoinFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Creates the wrapper once; later reads return it.
                        instance = new ZalmeZoGetJoinFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Takes three inputs and returns the join text. For example, a call with a field name
            /// N, type 2 and series 5 sends [null output, N, 2, 5]; after the script runs, slot 0
            /// is copied into the result unless the output field is anchored.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldname, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InType, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InSeries)
            {
                // Four slots: the output first, then the three inputs in parameter order.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                Field<string> OutJoin = ((Field<string>)((string)(null)));
                args[0] = this.PrimitiveToArgument<string>(OutJoin);
                args[1] = this.PrimitiveToArgument<string>(InFieldname);
                // The two shorts take slots 2 and 3; swapping type and series here would give the
                // script swapped values with no type error, since both are short.
                args[2] = this.PrimitiveToArgument<short>(InType);
                args[3] = this.PrimitiveToArgument<short>(InSeries);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Same copy-back rule as the other functions: only an unanchored output field
                // takes the value from slot 0.
                if (!OutJoin.IsAnchored)
                {
                    OutJoin.Value = ((string)(args[0].Value));
                }
                return OutJoin;
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private string _OutJoin;
                private string _InFieldname;
                private System.Int16 _InType;
                private System.Int16 _InSeries;
                
                /// <summary>
                /// Inputs are read from args[0] to args[2] and the output from returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : 
                        base(args, returnValue)
                {
                    this._OutJoin = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InFieldname = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Converts the type to short; a null value throws InvalidCastException and an
                    // out-of-range number throws OverflowException.
                    this._InType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // Same conversion rules as the type, applied to the series.
                    this._InSeries = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }

                /// <summary>
                /// Writing result also writes _returnValue.Value, so a handler can change the join
                /// text in the Argument object the base class holds.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutJoin;
                    }
                    set
                    {
                        this._OutJoin = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._InFieldname;
                    }
                }
                public virtual System.Int16 inParam2
                {
                    get
                    {
                        return this._InType;
                    }
                }
                public virtual System.Int16 inParam3
                {
                    get
                    {
                        return this._InSeries;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for zalmeZo_Get_Query. It takes a rule ID and returns the query text.
        /// </summary>
        public class ZalmeZoGetQueryFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Shared wrapper returned by _Instance and FormFunctions.ZalmeZoGetQuery.
            /// </summary>
            private static ZalmeZoGetQueryFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers a handler to run before zalmeZo_Get_Query.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ZalmeZoGetQueryFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves zalmeZo_Get_Query from the form's Functions collection on each
                    // read.
                    return ((Microsoft.Dexterity.Bridge.Script)(Microsoft.Dexterity.Bridge.Dictionary.Instance.Forms[@"zalmeZo_Import_Approvals_Rule_Setup"].Functions[@"zalmeZo_Get_Query"]));
                }
            }
            [System.CLSCompliant(false)]
            public static ZalmeZoGetQueryFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Creates the wrapper once.
                        instance = new ZalmeZoGetQueryFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Sends [null output, rule] and returns the text the script leaves in slot 0, subject
            /// to the anchoring check.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InRule)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Field<string> OutQuery = ((Field<string>)((string)(null)));
                args[0] = this.PrimitiveToArgument<string>(OutQuery);
                args[1] = this.PrimitiveToArgument<string>(InRule);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!OutQuery.IsAnchored)
                {
                    // Copies the script's output into the local field only when it is not
                    // anchored.
                    OutQuery.Value = ((string)(args[0].Value));
                }
                return OutQuery;
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private string _OutQuery;
                private string _InRule;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : 
                        base(args, returnValue)
                {
                    // The query text is taken from returnValue, not from the argument array.
                    this._OutQuery = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InRule = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result replaces both the cached text and the value in _returnValue.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutQuery;
                    }
                    set
                    {
                        this._OutQuery = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._InRule;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for zalmeZo_Get_Series. It maps an input series short to an output series short.
        /// </summary>
        public class ZalmeZoGetSeriesFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Shared wrapper returned by _Instance and FormFunctions.ZalmeZoGetSeries.
            /// </summary>
            private static ZalmeZoGetSeriesFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers a handler to run before zalmeZo_Get_Series.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ZalmeZoGetSeriesFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves zalmeZo_Get_Series from the form's Functions collection on each
                    // read.
                    return ((Microsoft.Dexterity.Bridge.Script)(Microsoft.Dexterity.Bridge.Dictionary.Instance.Forms[@"zalmeZo_Import_Approvals_Rule_Setup"].Functions[@"zalmeZo_Get_Series"]));
                }
            }
            [System.CLSCompliant(false)]
            public static ZalmeZoGetSeriesFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Creates the wrapper once.
                        instance = new ZalmeZoGetSeriesFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Maps one series short to another. For example, a call with series 3 sends [0, 3];
            /// the value the script writes into slot 0 is what the caller receives.
            /// </summary>
            public System.Int16 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InSeries)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The output starts at 0 rather than null, because a short cannot hold null.
                Field<System.Int16> OutSeries = ((Field<System.Int16>)((System.Int16)(0)));
                args[0] = this.PrimitiveToArgument<short>(OutSeries);
                args[1] = this.PrimitiveToArgument<short>(InSeries);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!OutSeries.IsAnchored)
                {
                    // The slot value is cast straight to short, unlike the event args, which go
                    // through Convert.ChangeType.
                    OutSeries.Value = ((short)(args[0].Value));
                }
                // Returned as a short through the library's conversion from Field<short>.
                return OutSeries;
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private System.Int16 _OutSeries;
                private System.Int16 _InSeries;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : 
                        base(args, returnValue)
                {
                    // Converts the result with Convert.ChangeType; a null result throws here,
                    // because short has no null.
                    this._OutSeries = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InSeries = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }

                /// <summary>
                /// Setting result changes the short both here and in _returnValue.
                /// </summary>
                public virtual System.Int16 result
                {
                    get
                    {
                        return this._OutSeries;
                    }
                    set
                    {
                        this._OutSeries = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return this._InSeries;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for zalmeZo_Remove_Commas. It takes a string and returns the result in a separate
        /// output slot.
        /// </summary>
        public class ZalmeZoRemoveCommasFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Shared wrapper returned by _Instance and FormFunctions.ZalmeZoRemoveCommas.
            /// </summary>
            private static ZalmeZoRemoveCommasFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers a handler to run before zalmeZo_Remove_Commas.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ZalmeZoRemoveCommasFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves zalmeZo_Remove_Commas from the form's Functions collection on each
                    // read.
                    return ((Microsoft.Dexterity.Bridge.Script)(Microsoft.Dexterity.Bridge.Dictionary.Instance.Forms[@"zalmeZo_Import_Approvals_Rule_Setup"].Functions[@"zalmeZo_Remove_Commas"]));
                }
            }
            [System.CLSCompliant(false)]
            public static ZalmeZoRemoveCommasFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Creates the wrapper once.
                        instance = new ZalmeZoRemoveCommasFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Sends [null output, input] and returns slot 0 after the call. The input's own field
            /// is not changed by this wrapper; only the separate output field receives the result.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InValue)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Field<string> OutStripped = ((Field<string>)((string)(null)));
                args[0] = this.PrimitiveToArgument<string>(OutStripped);
                args[1] = this.PrimitiveToArgument<string>(InValue);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!OutStripped.IsAnchored)
                {
                    // Copies the result into the local field unless it is anchored.
                    OutStripped.Value = ((string)(args[0].Value));
                }
                return OutStripped;
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private string _OutStripped;
                private string _InValue;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : 
                        base(args, returnValue)
                {
                    // The stripped text comes from returnValue; a null value stays null.
                    this._OutStripped = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InValue = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Setting result writes both the cached text and _returnValue.Value.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutStripped;
                    }
                    set
                    {
                        this._OutStripped = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._InValue;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for zalmeZo_Rule_Attached. It takes a rule ID and a series and returns a bool.
        /// </summary>
        public class ZalmeZoRuleAttachedFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Shared wrapper returned by _Instance and FormFunctions.ZalmeZoRuleAttached.
            /// </summary>
            private static ZalmeZoRuleAttachedFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers a handler to run before zalmeZo_Rule_Attached.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private ZalmeZoRuleAttachedFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves zalmeZo_Rule_Attached from the form's Functions collection on each
                    // read.
                    return ((Microsoft.Dexterity.Bridge.Script)(Microsoft.Dexterity.Bridge.Dictionary.Instance.Forms[@"zalmeZo_Import_Approvals_Rule_Setup"].Functions[@"zalmeZo_Rule_Attached"]));
                }
            }
            [System.CLSCompliant(false)]
            public static ZalmeZoRuleAttachedFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Creates the wrapper once.
                        instance = new ZalmeZoRuleAttachedFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns a bool for a rule and series. For example, a call with rule R and series 3
            /// sends [false, R, 3]; the script's value in slot 0 becomes the result, and if the
            /// output field is anchored the copy is skipped.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InRule, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InSeries)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The output starts as false, so false is in the slot if the script leaves it
                // unchanged.
                Field<bool> OutAttached = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument<bool>(OutAttached);
                args[1] = this.PrimitiveToArgument<string>(InRule);
                args[2] = this.PrimitiveToArgument<short>(InSeries);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!OutAttached.IsAnchored)
                {
                    // The slot value is cast directly to bool before being stored in the field.
                    OutAttached.Value = ((bool)(args[0].Value));
                }
                return OutAttached;
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _OutAttached;
                private string _InRule;
                private System.Int16 _InSeries;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : 
                        base(args, returnValue)
                {
                    // Converting a null value to bool throws InvalidCastException, since bool has
                    // no null.
                    this._OutAttached = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InRule = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The series is read from args[1], right after the rule in args[0].
                    this._InSeries = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                /// <summary>
                /// Setting result writes the new bool into both the cached field and _returnValue.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutAttached;
                    }
                    set
                    {
                        this._OutAttached = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._InRule;
                    }
                }
                public virtual System.Int16 inParam2
                {
                    get
                    {
                        return this._InSeries;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for zalmeZo_Search_Type. It turns a short type into a string.
        /// </summary>
        public class ZalmeZoSearchTypeFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Shared wrapper returned by _Instance and FormFunctions.ZalmeZoSearchType.
            /// </summary>
            private static ZalmeZoSearchTypeFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers a handler to run before zalmeZo_Search_Type.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ZalmeZoSearchTypeFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves zalmeZo_Search_Type from the form's Functions collection on each
                    // read.
                    return ((Microsoft.Dexterity.Bridge.Script)(Microsoft.Dexterity.Bridge.Dictionary.Instance.Forms[@"zalmeZo_Import_Approvals_Rule_Setup"].Functions[@"zalmeZo_Search_Type"]));
                }
            }
            [System.CLSCompliant(false)]
            public static ZalmeZoSearchTypeFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Creates the wrapper once.
                        instance = new ZalmeZoSearchTypeFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Turns one short into a string result. A call with type 1 sends [null output, 1] and
            /// returns the string the script places in slot 0.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InType)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Field<string> OutComp = ((Field<string>)((string)(null)));
                args[0] = this.PrimitiveToArgument<string>(OutComp);
                args[1] = this.PrimitiveToArgument<short>(InType);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!OutComp.IsAnchored)
                {
                    // Copies the script's text into the local field unless it is anchored.
                    OutComp.Value = ((string)(args[0].Value));
                }
                return OutComp;
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private string _OutComp;
                private System.Int16 _InType;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : 
                        base(args, returnValue)
                {
                    this._OutComp = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The short input is read from args[0]; a null value throws and an
                    // out-of-range number overflows.
                    this._InType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }

                /// <summary>
                /// Setting result replaces both the cached text and the value in _returnValue.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutComp;
                    }
                    set
                    {
                        this._OutComp = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return this._InType;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for zalmeZo_Test_preSave. It has no inputs and a single bool output named invalid.
        /// </summary>
        public class ZalmeZoTestPreSaveFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Shared wrapper returned by _Instance and FormFunctions.ZalmeZoTestPreSave.
            /// </summary>
            private static ZalmeZoTestPreSaveFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers a handler to run before zalmeZo_Test_preSave.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ZalmeZoTestPreSaveFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves zalmeZo_Test_preSave from the form's Functions collection on each
                    // read.
                    return ((Microsoft.Dexterity.Bridge.Script)(Microsoft.Dexterity.Bridge.Dictionary.Instance.Forms[@"zalmeZo_Import_Approvals_Rule_Setup"].Functions[@"zalmeZo_Test_preSave"]));
                }
            }
            [System.CLSCompliant(false)]
            public static ZalmeZoTestPreSaveFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Creates the wrapper once.
                        instance = new ZalmeZoTestPreSaveFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Takes no inputs. It sends a one-slot array holding false and returns the bool the
            /// script writes into that slot.
            /// </summary>
            public bool Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Defaults to false, so false is returned if the slot is left unchanged.
                Field<bool> OutInvalid = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument<bool>(OutInvalid);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!OutInvalid.IsAnchored)
                {
                    // Copies the slot value into the local field only when the field is not
                    // anchored.
                    OutInvalid.Value = ((bool)(args[0].Value));
                }
                return OutInvalid;
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _OutInvalid;
                
                /// <summary>
                /// Reads only returnValue; with no inputs, the args array is never indexed here.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : 
                        base(args, returnValue)
                {
                    this._OutInvalid = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting result writes the new bool to both the cached field and _returnValue.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutInvalid;
                    }
                    set
                    {
                        this._OutInvalid = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Groups the eight function wrappers. Each property returns a static singleton, so this
        /// container holds no state of its own.
        /// </summary>
        public class FormFunctions
        {
            
            /// <summary>
            /// Protected internal, so the form proxy creates it when its field initialiser runs.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            [Microsoft.Dexterity.Bridge.OriginalName(@"ZALDETIA_FormatSQLString")]
            public ZaldetiaFormatSqlStringFunction ZaldetiaFormatSqlString
            {
                get
                {
                    // Returns the shared ZALDETIA_FormatSQLString wrapper.
                    return ZaldetiaFormatSqlStringFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo_Get_Join")]
            public ZalmeZoGetJoinFunction ZalmeZoGetJoin
            {
                get
                {
                    // Returns the shared zalmeZo_Get_Join wrapper.
                    return ZalmeZoGetJoinFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo_Get_Query")]
            public ZalmeZoGetQueryFunction ZalmeZoGetQuery
            {
                get
                {
                    // Returns the shared zalmeZo_Get_Query wrapper.
                    return ZalmeZoGetQueryFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo_Get_Series")]
            public ZalmeZoGetSeriesFunction ZalmeZoGetSeries
            {
                get
                {
                    // Returns the shared zalmeZo_Get_Series wrapper.
                    return ZalmeZoGetSeriesFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo_Remove_Commas")]
            public ZalmeZoRemoveCommasFunction ZalmeZoRemoveCommas
            {
                get
                {
                    // Returns the shared zalmeZo_Remove_Commas wrapper.
                    return ZalmeZoRemoveCommasFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo_Rule_Attached")]
            public ZalmeZoRuleAttachedFunction ZalmeZoRuleAttached
            {
                get
                {
                    // Returns the shared zalmeZo_Rule_Attached wrapper.
                    return ZalmeZoRuleAttachedFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo_Search_Type")]
            public ZalmeZoSearchTypeFunction ZalmeZoSearchType
            {
                get
                {
                    // Returns the shared zalmeZo_Search_Type wrapper.
                    return ZalmeZoSearchTypeFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo_Test_preSave")]
            public ZalmeZoTestPreSaveFunction ZalmeZoTestPreSave
            {
                get
                {
                    // Returns the shared zalmeZo_Test_preSave wrapper.
                    return ZalmeZoTestPreSaveFunction._Instance;
                }
            }
        }
    }
    public partial class ZalmeZoImportApprovalsRuleSetupForm
    {
        /// <summary>
        /// Holds lazily built wrappers for the form's eleven tables. Each wrapper is constructed
        /// with the form's resource name and cached in this container, so it lasts as long as the
        /// form proxy that owns the container.
        /// </summary>
        public class FormTables
        {
            
            /// <summary>
            /// Null until ZalmeZoRuleOrder is first read; each of the eleven fields below follows
            /// the same pattern.
            /// </summary>
            private ZalmeZoRuleOrderTable _ZalmeZoRuleOrder;
            
            private ZalmeZoRuleOrderPopTable _ZalmeZoRuleOrderPop;
            
            private ZalmeZoRuleOrderReqsTable _ZalmeZoRuleOrderReqs;
            
            private ZalmeZoRuleLineValuesTable _ZalmeZoRuleLineValues;
            
            private ZalmeZoRequisitionsOptionsTable _ZalmeZoRequisitionsOptions;
            
            private ZalmeZoRuleTestTempTable _ZalmeZoRuleTestTemp;
            
            private ZalmeZoApproversListTable _ZalmeZoApproversList;
            
            private ZalmeZoRuleLineQueryTable _ZalmeZoRuleLineQuery;
            
            private ZalmeZoRuleHdrTable _ZalmeZoRuleHdr;
            
            private ZalmeZoRuleColumnsTable _ZalmeZoRuleColumns;
            
            private ZalmeZoRuleLineTable _ZalmeZoRuleLine;
            
            /// <summary>
            /// Protected internal, so the form proxy creates it when its field initialiser runs.
            /// </summary>
            protected internal FormTables()
            {
            }
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo_Rule_Order")]
            public ZalmeZoRuleOrderTable ZalmeZoRuleOrder
            {
                get
                {
                    // Built on the first read and then reused; a later read on the same container
                    // returns the same wrapper.
                    if ((this._ZalmeZoRuleOrder == null))
                    {
                        this._ZalmeZoRuleOrder = new ZalmeZoRuleOrderTable(@"zalmeZo_Import_Approvals_Rule_Setup");
                    }
                    return this._ZalmeZoRuleOrder;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo_Rule_Order_POP")]
            public ZalmeZoRuleOrderPopTable ZalmeZoRuleOrderPop
            {
                get
                {
                    // Built once per container with the same form name string as every other table
                    // here.
                    if ((this._ZalmeZoRuleOrderPop == null))
                    {
                        this._ZalmeZoRuleOrderPop = new ZalmeZoRuleOrderPopTable(@"zalmeZo_Import_Approvals_Rule_Setup");
                    }
                    return this._ZalmeZoRuleOrderPop;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo_Rule_Order_Reqs")]
            public ZalmeZoRuleOrderReqsTable ZalmeZoRuleOrderReqs
            {
                get
                {
                    // Built once per container.
                    if ((this._ZalmeZoRuleOrderReqs == null))
                    {
                        this._ZalmeZoRuleOrderReqs = new ZalmeZoRuleOrderReqsTable(@"zalmeZo_Import_Approvals_Rule_Setup");
                    }
                    return this._ZalmeZoRuleOrderReqs;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo_Rule_LINE_Values")]
            public ZalmeZoRuleLineValuesTable ZalmeZoRuleLineValues
            {
                get
                {
                    // Built once per container.
                    if ((this._ZalmeZoRuleLineValues == null))
                    {
                        this._ZalmeZoRuleLineValues = new ZalmeZoRuleLineValuesTable(@"zalmeZo_Import_Approvals_Rule_Setup");
                    }
                    return this._ZalmeZoRuleLineValues;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo_Requisitions_Options")]
            public ZalmeZoRequisitionsOptionsTable ZalmeZoRequisitionsOptions
            {
                get
                {
                    // Built once per container.
                    if ((this._ZalmeZoRequisitionsOptions == null))
                    {
                        this._ZalmeZoRequisitionsOptions = new ZalmeZoRequisitionsOptionsTable(@"zalmeZo_Import_Approvals_Rule_Setup");
                    }
                    return this._ZalmeZoRequisitionsOptions;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo_Rule_Test_Temp")]
            public ZalmeZoRuleTestTempTable ZalmeZoRuleTestTemp
            {
                get
                {
                    // Built once per container. A proxy created after Dispose gets a new container
                    // and so a new wrapper.
                    if ((this._ZalmeZoRuleTestTemp == null))
                    {
                        this._ZalmeZoRuleTestTemp = new ZalmeZoRuleTestTempTable(@"zalmeZo_Import_Approvals_Rule_Setup");
                    }
                    return this._ZalmeZoRuleTestTemp;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo_Approvers_List")]
            public ZalmeZoApproversListTable ZalmeZoApproversList
            {
                get
                {
                    // Built once per container.
                    if ((this._ZalmeZoApproversList == null))
                    {
                        this._ZalmeZoApproversList = new ZalmeZoApproversListTable(@"zalmeZo_Import_Approvals_Rule_Setup");
                    }
                    return this._ZalmeZoApproversList;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo_Rule_LINE_Query")]
            public ZalmeZoRuleLineQueryTable ZalmeZoRuleLineQuery
            {
                get
                {
                    if ((this._ZalmeZoRuleLineQuery == null))
                    {
                        // Built once per container.
                        this._ZalmeZoRuleLineQuery = new ZalmeZoRuleLineQueryTable(@"zalmeZo_Import_Approvals_Rule_Setup");
                    }
                    return this._ZalmeZoRuleLineQuery;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo_Rule_HDR")]
            public ZalmeZoRuleHdrTable ZalmeZoRuleHdr
            {
                get
                {
                    if ((this._ZalmeZoRuleHdr == null))
                    {
                        // Built once per container.
                        this._ZalmeZoRuleHdr = new ZalmeZoRuleHdrTable(@"zalmeZo_Import_Approvals_Rule_Setup");
                    }
                    return this._ZalmeZoRuleHdr;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo_Rule_Columns")]
            public ZalmeZoRuleColumnsTable ZalmeZoRuleColumns
            {
                get
                {
                    if ((this._ZalmeZoRuleColumns == null))
                    {
                        // Built once per container.
                        this._ZalmeZoRuleColumns = new ZalmeZoRuleColumnsTable(@"zalmeZo_Import_Approvals_Rule_Setup");
                    }
                    return this._ZalmeZoRuleColumns;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName(@"zalmeZo_Rule_LINE")]
            public ZalmeZoRuleLineTable ZalmeZoRuleLine
            {
                get
                {
                    if ((this._ZalmeZoRuleLine == null))
                    {
                        // Built once per container, the last of the eleven.
                        this._ZalmeZoRuleLine = new ZalmeZoRuleLineTable(@"zalmeZo_Import_Approvals_Rule_Setup");
                    }
                    return this._ZalmeZoRuleLine;
                }
            }
        }
    }
    public partial class ZalmeZoImportApprovalsRuleSetupForm
    {
        /// <summary>
        /// Defines no command members; the form proxy still creates one, so Commands never returns
        /// null.
        /// </summary>
        public class FormCommands
        {
            
            /// <summary>
            /// Protected internal, so the form proxy is what creates it.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
