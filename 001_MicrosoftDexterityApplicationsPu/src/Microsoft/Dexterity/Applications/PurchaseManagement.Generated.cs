/*
 * Exposes dictionary functions and forms as read-only properties, grouped under two nested classes
 * of PurchaseManagement. Each getter hands back an object held on a type in
 * PurchaseManagementDictionary. The functions group reads each type's static _Instance member, and
 * the forms group reads each type's static Instance member. Neither group declares fields here, so
 * every object of a group returns whatever those static members hold. Every property carries an
 * OriginalNameAttribute with the dictionary's own spelling, such as "eDM_Get_Managers" for
 * EDmGetManagers. Properties can be read in any order and any number of times, because no getter
 * depends on another.
 */
namespace Microsoft.Dexterity.Applications {
    using Dynamics = Microsoft.Dexterity.Bridge.Dynamics;


    using DexDataSource = Microsoft.Dexterity.Bridge.DexDataSource;


    using DexRow = Microsoft.Dexterity.Bridge.DexRow;


    using DexString = Microsoft.Dexterity.Bridge.DexString;


    using DexValue = Microsoft.Dexterity.Bridge.DexValue;


    using _ = Microsoft.Dexterity.Applications.PurchaseManagementDictionary;



    
    public sealed partial class PurchaseManagement {

        public partial class PurchaseManagementFunctions {
            /// <summary>
            /// The attribute string "INDEXGetSQLVersion" keeps the dictionary's spelling, while the
            /// property spells it IndexGetSqlVersion. A C# rename of the property leaves the
            /// attribute text untouched. To keep them paired, change the string only when the
            /// dictionary name itself changes.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("INDEXGetSQLVersion")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IndexGetSqlVersionFunction IndexGetSqlVersion {
                // The getter takes no arguments and writes nothing, so reading it twice in a row
                // yields the same result as long as the static member is unchanged.
                get {
                    // Reads the static _Instance member through the fully qualified type name
                    // instead of building a new function object, so the getter allocates nothing
                    // itself. As with any static member in C#, the first read may run the type's
                    // static initialization.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IndexGetSqlVersionFunction._Instance;
                }
            }

            /// <summary>
            /// Worked mapping: "RW_Set_Status" splits at underscores into RW, Set and Status. RW
            /// keeps only its first capital (Rw), and the parts are joined without separators,
            /// giving RwSetStatus.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_Set_Status")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.RwSetStatusFunction RwSetStatus {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.RwSetStatusFunction._Instance;
                }
            }

            /// <summary>
            /// The property name EDmGetManagers follows the attribute "eDM_Get_Managers" (e to E,
            /// DM to Dm, then Get and Managers), but the returned type is
            /// ZalmeZoGetManagersFunction. Because the property and its type share no prefix, a
            /// text search for one will not find the other; the attribute string is the common key.
            /// In this functions group, every eDM_ entry returns a ZalmeZo-prefixed type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Get_Managers")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoGetManagersFunction EDmGetManagers {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoGetManagersFunction._Instance;
                }
            }

            /// <summary>
            /// "eDM_Check_Rule_Adds_Approver" maps part by part to EDmCheckRuleAddsApprover, and
            /// its type is ZalmeZoCheckRuleAddsApproverFunction, following the same eDM to ZalmeZo
            /// pairing.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Check_Rule_Adds_Approver")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoCheckRuleAddsApproverFunction EDmCheckRuleAddsApprover {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoCheckRuleAddsApproverFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_CompanyInstalled")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoCompanyInstalledFunction EDmCompanyInstalled {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoCompanyInstalledFunction._Instance;
                }
            }
            /// <summary>
            /// "eDM_GetDefaultPrinter" is already camel-cased after the prefix, so only the prefix
            /// changes, giving EDmGetDefaultPrinter. Compare "eDM_SelectPrinters", which maps the
            /// same way to EDmSelectPrinters.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_GetDefaultPrinter")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoGetDefaultPrinterFunction EDmGetDefaultPrinter {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoGetDefaultPrinterFunction._Instance;
                }
            }
            /// <summary>
            /// "eDM_Check_Setup_Options" maps to EDmCheckSetupOptions; the getter only reads
            /// ZalmeZoCheckSetupOptionsFunction._Instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Check_Setup_Options")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoCheckSetupOptionsFunction EDmCheckSetupOptions {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoCheckSetupOptionsFunction._Instance;
                }
            }
            /// <summary>
            /// Worked mapping inside a single part: "CompanyMHVatManInstalled" becomes
            /// CompanyMhVatManInstalled. The capital run MH is lowered after its first letter,
            /// while Vat, Man and Installed already start single capitals and stay as written.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_CompanyMHVatManInstalled")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoCompanyMhVatManInstalledFunction EDmCompanyMhVatManInstalled {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoCompanyMhVatManInstalledFunction._Instance;
                }
            }

            /// <summary>
            /// "InDex_InstallforCompany" keeps the lower-case "for" as written, giving
            /// InDexInstallforCompany. Unlike the eDM_ entries, the returned type keeps the same
            /// InDex spelling as the property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_InstallforCompany")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexInstallforCompanyFunction InDexInstallforCompany {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexInstallforCompanyFunction._Instance;
                }
            }
            /// <summary>
            /// "IR_Create_Test_vw_III" maps to IrCreateTestVwIii: vw gains a leading capital and
            /// III becomes Iii. The property name therefore cannot be turned back into the
            /// attribute text reliably; read the attribute when the dictionary name is needed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_Test_vw_III")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateTestVwIiiFunction IrCreateTestVwIii {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateTestVwIiiFunction._Instance;
                }
            }
            /// <summary>
            /// "eDM_ReturnAccountSegLength" maps to EDmReturnAccountSegLength, and the returned
            /// type is ZalmeZoReturnAccountSegLengthFunction.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_ReturnAccountSegLength")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoReturnAccountSegLengthFunction EDmReturnAccountSegLength {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoReturnAccountSegLengthFunction._Instance;
                }
            }

            /// <summary>
            /// This accessor and the _POP one below return two distinct types,
            /// ZalmeZoCheckChangesAcctsFunction and ZalmeZoCheckChangesAcctsPopFunction. They are
            /// two separate resources, not one object switched by a flag.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Check_Changes_Accts")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoCheckChangesAcctsFunction EDmCheckChangesAccts {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoCheckChangesAcctsFunction._Instance;
                }
            }

            /// <summary>
            /// The trailing "_POP" part becomes Pop, so "eDM_Check_Changes_Accts_POP" yields
            /// EDmCheckChangesAcctsPop.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Check_Changes_Accts_POP")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoCheckChangesAcctsPopFunction EDmCheckChangesAcctsPop {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoCheckChangesAcctsPopFunction._Instance;
                }
            }

            /// <summary>
            /// "InDex_TableExists" keeps InDex in both the property name and the type name
            /// InDexTableExistsFunction.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_TableExists")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexTableExistsFunction InDexTableExists {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexTableExistsFunction._Instance;
                }
            }
            /// <summary>
            /// The lower-case "if" in "Check_Rules_if_Status_Changed" gains a capital, giving
            /// CheckRulesIfStatusChanged. This entry has no prefix, so its type name repeats the
            /// property name with Function appended.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check_Rules_if_Status_Changed")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.CheckRulesIfStatusChangedFunction CheckRulesIfStatusChanged {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.CheckRulesIfStatusChangedFunction._Instance;
                }
            }
            /// <summary>
            /// "eDM_Get_Note_Index" maps to EDmGetNoteIndex, and its type is
            /// ZalmeZoGetNoteIndexFunction.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Get_Note_Index")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoGetNoteIndexFunction EDmGetNoteIndex {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoGetNoteIndexFunction._Instance;
                }
            }

            /// <summary>
            /// "eDM_Check_Approvals_Existing" maps to EDmCheckApprovalsExisting. Like every getter
            /// here, it only returns the shared object.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Check_Approvals_Existing")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoCheckApprovalsExistingFunction EDmCheckApprovalsExisting {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoCheckApprovalsExistingFunction._Instance;
                }
            }

            /// <summary>
            /// "InDex_Get_No_Approvers" maps part by part to InDexGetNoApprovers, and its type is
            /// InDexGetNoApproversFunction.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_Get_No_Approvers")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexGetNoApproversFunction InDexGetNoApprovers {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexGetNoApproversFunction._Instance;
                }
            }
            /// <summary>
            /// Worked mapping: "InDex_TF_Switch_Company_POST_FC" gives InDex, Tf, Switch, Company,
            /// Post and Fc. Each all-capital part keeps only its first letter upper-case, producing
            /// InDexTfSwitchCompanyPostFc.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_TF_Switch_Company_POST_FC")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexTfSwitchCompanyPostFcFunction InDexTfSwitchCompanyPostFc {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexTfSwitchCompanyPostFcFunction._Instance;
                }
            }
            /// <summary>
            /// "hasCostCatID" has no underscores. Only its first letter is raised and the trailing
            /// ID becomes Id, giving HasCostCatId.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("hasCostCatID")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.HasCostCatIdFunction HasCostCatId {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.HasCostCatIdFunction._Instance;
                }
            }

            /// <summary>
            /// "eDM_Check_Changes_Batch" maps to EDmCheckChangesBatch, the batch counterpart of the
            /// two account-change accessors above, each with its own type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Check_Changes_Batch")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoCheckChangesBatchFunction EDmCheckChangesBatch {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoCheckChangesBatchFunction._Instance;
                }
            }

            /// <summary>
            /// "eDM_Get_Doc_Creator_Email" maps to EDmGetDocCreatorEmail, and its type is
            /// ZalmeZoGetDocCreatorEmailFunction.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Get_Doc_Creator_Email")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoGetDocCreatorEmailFunction EDmGetDocCreatorEmail {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoGetDocCreatorEmailFunction._Instance;
                }
            }

            /// <summary>
            /// "eDM_Get_Req_Creator" maps to EDmGetReqCreator, and its type is
            /// ZalmeZoGetReqCreatorFunction.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Get_Req_Creator")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoGetReqCreatorFunction EDmGetReqCreator {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoGetReqCreatorFunction._Instance;
                }
            }
            /// <summary>
            /// The all-capital part SQLCMD becomes Sqlcmd, so "eDM_Check_SQLCMD_Exists" yields
            /// EDmCheckSqlcmdExists.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Check_SQLCMD_Exists")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoCheckSqlcmdExistsFunction EDmCheckSqlcmdExists {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoCheckSqlcmdExistsFunction._Instance;
                }
            }
            /// <summary>
            /// "INDEXGetSQLServerName" turns INDEX into Index and SQL into Sql, giving
            /// IndexGetSqlServerName. Entries written "InDex_" keep InDex instead, so the two
            /// prefixes map to different C# spellings and are not interchangeable when searching.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("INDEXGetSQLServerName")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IndexGetSqlServerNameFunction IndexGetSqlServerName {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IndexGetSqlServerNameFunction._Instance;
                }
            }
            /// <summary>
            /// "eDM_SelectPrinters" is the last function accessor. Like the others, it reads the
            /// type's static _Instance member and holds no state on PurchaseManagementFunctions.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_SelectPrinters")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoSelectPrintersFunction EDmSelectPrinters {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoSelectPrintersFunction._Instance;
                }
            }
        }

        public partial class PurchaseManagementForms {
            /// <summary>
            /// Being protected internal, this constructor can be called only from code in the same
            /// assembly or from a derived class. It sets nothing, because every property below
            /// reads static members of the form types.
            /// </summary>
            protected internal PurchaseManagementForms() {
            }

            /// <summary>
            /// Form accessors read the static Instance member (no underscore) of each form type,
            /// unlike the _Instance member used by the function accessors.
            /// "Command_Invoice_Approvals" maps to CommandInvoiceApprovals and the type
            /// CommandInvoiceApprovalsForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Command_Invoice_Approvals")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.CommandInvoiceApprovalsForm CommandInvoiceApprovals {
                get {
                    // Returns whatever CommandInvoiceApprovalsForm.Instance yields; this wrapper
                    // adds no caching of its own.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.CommandInvoiceApprovalsForm.Instance;
                }
            }
            /// <summary>
            /// "eDM_Approval_Transfer" maps to EDmApprovalTransfer, and its type is
            /// ZalmeZoApprovalTransferForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Approval_Transfer")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm EDmApprovalTransfer {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalTransferForm.Instance;
                }
            }
            /// <summary>
            /// "eDM_Approvals_Rule_Enable" maps to EDmApprovalsRuleEnable, and its type is
            /// ZalmeZoApprovalsRuleEnableForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Approvals_Rule_Enable")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalsRuleEnableForm EDmApprovalsRuleEnable {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalsRuleEnableForm.Instance;
                }
            }

            /// <summary>
            /// The trailing "OLD" part becomes Old, giving EDmApprovalsRuleSetupOld, backed by its
            /// own type ZalmeZoApprovalsRuleSetupOldForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Approvals_Rule_Setup_OLD")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalsRuleSetupOldForm EDmApprovalsRuleSetupOld {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalsRuleSetupOldForm.Instance;
                }
            }

            /// <summary>
            /// Here the eDM_ entry returns an EDm-prefixed type, EDmApproversForm, not a ZalmeZo
            /// one. In this forms group that holds for five entries: Approvers,
            /// Attach_Approvers_Batch, Batch_Transfer, Setup_Document_Management and
            /// Mileage_Rate_Lookup. Check the type name rather than assuming the prefix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Approvers")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmApproversForm EDmApprovers {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmApproversForm.Instance;
                }
            }

            /// <summary>
            /// "eDM_Approvers_Order" maps to EDmApproversOrder, and its type is
            /// ZalmeZoApproversOrderForm. It is a different form from eDM_Approvers above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Approvers_Order")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApproversOrderForm EDmApproversOrder {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApproversOrderForm.Instance;
                }
            }
            /// <summary>
            /// Three attach-approvers forms follow: the plain one, the _Batch one and the _POP one.
            /// Each returns its own type, with prefixes ZalmeZo, EDm and ZalmeZo respectively.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Attach_Approvers")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAttachApproversForm EDmAttachApprovers {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAttachApproversForm.Instance;
                }
            }
            /// <summary>
            /// "eDM_Attach_Approvers_Batch" maps to EDmAttachApproversBatch and returns
            /// EDmAttachApproversBatchForm, one of the five EDm-typed forms.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Attach_Approvers_Batch")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAttachApproversBatchForm EDmAttachApproversBatch {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAttachApproversBatchForm.Instance;
                }
            }
            /// <summary>
            /// "_POP" becomes Pop, giving EDmAttachApproversPop and the type
            /// ZalmeZoAttachApproversPopForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Attach_Approvers_POP")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAttachApproversPopForm EDmAttachApproversPop {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAttachApproversPopForm.Instance;
                }
            }
            /// <summary>
            /// "eDM_Batch_Email" and "eDM_Batch_Status_Email" below are separate properties with
            /// separate types, ZalmeZoBatchEmailForm and ZalmeZoBatchStatusEmailForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Batch_Email")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoBatchEmailForm EDmBatchEmail {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoBatchEmailForm.Instance;
                }
            }
            /// <summary>
            /// "eDM_Batch_Status_Email" maps to EDmBatchStatusEmail.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Batch_Status_Email")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoBatchStatusEmailForm EDmBatchStatusEmail {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoBatchStatusEmailForm.Instance;
                }
            }

            /// <summary>
            /// "eDM_Batch_Transfer" returns EDmBatchTransferForm, whereas "eDM_Approval_Transfer"
            /// returns a ZalmeZo-prefixed type, so the pairing differs even between similarly named
            /// forms.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Batch_Transfer")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmBatchTransferForm EDmBatchTransfer {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmBatchTransferForm.Instance;
                }
            }

            /// <summary>
            /// "eDM_Company_Setup" maps to EDmCompanySetup, and its type is
            /// ZalmeZoCompanySetupForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Company_Setup")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoCompanySetupForm EDmCompanySetup {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoCompanySetupForm.Instance;
                }
            }

            /// <summary>
            /// The capital run EASY becomes Easy, so "eDM_Company_Setup_EASY" yields
            /// EDmCompanySetupEasy, with its own type separate from the plain company setup form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Company_Setup_EASY")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoCompanySetupEasyForm EDmCompanySetupEasy {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoCompanySetupEasyForm.Instance;
                }
            }
            /// <summary>
            /// "eDM_Document_Lookup" maps to EDmDocumentLookup, and its type is
            /// ZalmeZoDocumentLookupForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Document_Lookup")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoDocumentLookupForm EDmDocumentLookup {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoDocumentLookupForm.Instance;
                }
            }
            /// <summary>
            /// "eDM_List_Lookup" maps to EDmListLookup, and its type is ZalmeZoListLookupForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_List_Lookup")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoListLookupForm EDmListLookup {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoListLookupForm.Instance;
                }
            }
            /// <summary>
            /// The _Multi suffix yields a distinct property and type, EDmListLookupMulti and
            /// ZalmeZoListLookupMultiForm, alongside EDmListLookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_List_Lookup_Multi")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoListLookupMultiForm EDmListLookupMulti {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoListLookupMultiForm.Instance;
                }
            }
            /// <summary>
            /// "eDM_List_Requirements" maps to EDmListRequirements. Its name resembles
            /// "eDM_Requirements_List_Lookup" further down, but that one has a different attribute
            /// string and type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_List_Requirements")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoListRequirementsForm EDmListRequirements {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoListRequirementsForm.Instance;
                }
            }
            /// <summary>
            /// "eDM_Name_Lookup" and "eDM_Name_Lookup_Single" below map to two distinct form types.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Name_Lookup")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoNameLookupForm EDmNameLookup {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoNameLookupForm.Instance;
                }
            }
            /// <summary>
            /// "_Single" is appended, giving EDmNameLookupSingle and the type
            /// ZalmeZoNameLookupSingleForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Name_Lookup_Single")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoNameLookupSingleForm EDmNameLookupSingle {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoNameLookupSingleForm.Instance;
                }
            }
            /// <summary>
            /// "eDM_Purchase_Accruals" maps to EDmPurchaseAccruals, and its type is
            /// ZalmeZoPurchaseAccrualsForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Purchase_Accruals")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoPurchaseAccrualsForm EDmPurchaseAccruals {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoPurchaseAccrualsForm.Instance;
                }
            }
            /// <summary>
            /// "eDM_Remove_History" maps to EDmRemoveHistory, and its type is
            /// ZalmeZoRemoveHistoryForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Remove_History")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoRemoveHistoryForm EDmRemoveHistory {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoRemoveHistoryForm.Instance;
                }
            }
            /// <summary>
            /// "eDM_Requirements_List_Lookup" maps to EDmRequirementsListLookup, and its type is
            /// ZalmeZoRequirementsListLookupForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Requirements_List_Lookup")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoRequirementsListLookupForm EDmRequirementsListLookup {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoRequirementsListLookupForm.Instance;
                }
            }
            /// <summary>
            /// "eDM_Rule_Column_Lookup" maps to EDmRuleColumnLookup, and its type is
            /// ZalmeZoRuleColumnLookupForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Rule_Column_Lookup")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoRuleColumnLookupForm EDmRuleColumnLookup {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoRuleColumnLookupForm.Instance;
                }
            }
            /// <summary>
            /// ID becomes Id, so "eDM_Rule_ID_Lookup" yields EDmRuleIdLookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Rule_ID_Lookup")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoRuleIdLookupForm EDmRuleIdLookup {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoRuleIdLookupForm.Instance;
                }
            }
            /// <summary>
            /// "eDM_Rule_Selection_List_Lookup" maps to EDmRuleSelectionListLookup, and its type is
            /// ZalmeZoRuleSelectionListLookupForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Rule_Selection_List_Lookup")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoRuleSelectionListLookupForm EDmRuleSelectionListLookup {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoRuleSelectionListLookupForm.Instance;
                }
            }

            /// <summary>
            /// "eDM_Setup" returns ZalmeZoSetupForm. The longer setup names below, such as
            /// "eDM_Setup_Accruals_Account", are separate properties and not variants of this one.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Setup")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoSetupForm EDmSetup {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoSetupForm.Instance;
                }
            }

            /// <summary>
            /// "eDM_Setup_Accruals_Account" maps to EDmSetupAccrualsAccount, and its type is
            /// ZalmeZoSetupAccrualsAccountForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Setup_Accruals_Account")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoSetupAccrualsAccountForm EDmSetupAccrualsAccount {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoSetupAccrualsAccountForm.Instance;
                }
            }

            /// <summary>
            /// "eDM_Setup_Document_Management" returns EDmSetupDocumentManagementForm, another of
            /// the five EDm-typed forms in this group.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Setup_Document_Management")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmSetupDocumentManagementForm EDmSetupDocumentManagement {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmSetupDocumentManagementForm.Instance;
                }
            }
            /// <summary>
            /// "eDM_Transaction_Status" maps to EDmTransactionStatus, and its type is
            /// ZalmeZoTransactionStatusForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Transaction_Status")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoTransactionStatusForm EDmTransactionStatus {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoTransactionStatusForm.Instance;
                }
            }
            /// <summary>
            /// "eDM_User_Company_Access" maps to EDmUserCompanyAccess, and its type is
            /// ZalmeZoUserCompanyAccessForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_User_Company_Access")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoUserCompanyAccessForm EDmUserCompanyAccess {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoUserCompanyAccessForm.Instance;
                }
            }
            /// <summary>
            /// "eDM_User_Email_Option" maps to EDmUserEmailOption, and its type is
            /// ZalmeZoUserEmailOptionForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_User_Email_Option")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoUserEmailOptionForm EDmUserEmailOption {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoUserEmailOptionForm.Instance;
                }
            }

            /// <summary>
            /// "eDM_User_List_Access" maps to EDmUserListAccess, and its type is
            /// ZalmeZoUserListAccessForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_User_List_Access")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoUserListAccessForm EDmUserListAccess {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoUserListAccessForm.Instance;
                }
            }

            /// <summary>
            /// "OLD_INDEX_About", "INDEX_AboutSWI" and "INDEX_About" are three distinct properties,
            /// each with its own form type. Here OLD and INDEX become Old and Index, giving
            /// OldIndexAbout.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OLD_INDEX_About")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.OldIndexAboutForm OldIndexAbout {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.OldIndexAboutForm.Instance;
                }
            }

            /// <summary>
            /// No underscore precedes SWI, so it is joined directly as Swi, giving IndexAboutSwi
            /// rather than a separate word.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("INDEX_AboutSWI")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IndexAboutSwiForm IndexAboutSwi {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IndexAboutSwiForm.Instance;
                }
            }

            /// <summary>
            /// "InDex_BB" maps to InDexBb, and its type is InDexBbForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_BB")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexBbForm InDexBb {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexBbForm.Instance;
                }
            }

            /// <summary>
            /// "InDex_Install_Palettes_Lookup" maps part by part to InDexInstallPalettesLookup, and
            /// its type is InDexInstallPalettesLookupForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_Install_Palettes_Lookup")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexInstallPalettesLookupForm InDexInstallPalettesLookup {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexInstallPalettesLookupForm.Instance;
                }
            }

            /// <summary>
            /// "InDex_Install_Table_Maintenance" maps to InDexInstallTableMaintenance, and its type
            /// is InDexInstallTableMaintenanceForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_Install_Table_Maintenance")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexInstallTableMaintenanceForm InDexInstallTableMaintenance {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexInstallTableMaintenanceForm.Instance;
                }
            }

            /// <summary>
            /// "InDex_Register_What" maps to InDexRegisterWhat, and its type is
            /// InDexRegisterWhatForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_Register_What")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexRegisterWhatForm InDexRegisterWhat {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexRegisterWhatForm.Instance;
                }
            }

            /// <summary>
            /// "InDex_Registration" maps to InDexRegistration, and its type is
            /// InDexRegistrationForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_Registration")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexRegistrationForm InDexRegistration {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexRegistrationForm.Instance;
                }
            }

            /// <summary>
            /// "InDex_Scripts" maps to InDexScripts, and its type is InDexScriptsForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_Scripts")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexScriptsForm InDexScripts {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexScriptsForm.Instance;
                }
            }

            /// <summary>
            /// SQL becomes Sql, so "InDex_SQL_Install" yields InDexSqlInstall.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_SQL_Install")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexSqlInstallForm InDexSqlInstall {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexSqlInstallForm.Instance;
                }
            }

            /// <summary>
            /// "InDex_System_Info" maps to InDexSystemInfo, and its type is InDexSystemInfoForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_System_Info")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexSystemInfoForm InDexSystemInfo {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexSystemInfoForm.Instance;
                }
            }

            /// <summary>
            /// "InDex_Upgrade_Tables" and "InDex_Upgrade_Tables_PurchMgt" are separate forms with
            /// separate types, so code that needs both must read both properties.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_Upgrade_Tables")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexUpgradeTablesForm InDexUpgradeTables {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexUpgradeTablesForm.Instance;
                }
            }
            /// <summary>
            /// The property AsiExplorerBackgroundCustom follows the attribute
            /// "ASI_Explorer_Background_Custom", but the returned type is
            /// ZaldetiaExplorerBackgroundCustomForm. As with the eDM and ZalmeZo pairs, the two
            /// prefixes differ, so search by the attribute string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ASI_Explorer_Background_Custom")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZaldetiaExplorerBackgroundCustomForm AsiExplorerBackgroundCustom {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZaldetiaExplorerBackgroundCustomForm.Instance;
                }
            }

            /// <summary>
            /// "eDM_Holiday_Admin" maps to EDmHolidayAdmin, and its type is
            /// ZalmeZoHolidayAdminForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Holiday_Admin")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoHolidayAdminForm EDmHolidayAdmin {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoHolidayAdminForm.Instance;
                }
            }

            /// <summary>
            /// "INDEX_About" maps to IndexAbout, and its type is IndexAboutForm, distinct from the
            /// OLD_ and SWI variants above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("INDEX_About")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IndexAboutForm IndexAbout {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IndexAboutForm.Instance;
                }
            }
            /// <summary>
            /// "eDM_Import_Export_Rules" maps to EDmImportExportRules, and its type is
            /// ZalmeZoImportExportRulesForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Import_Export_Rules")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoImportExportRulesForm EDmImportExportRules {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoImportExportRulesForm.Instance;
                }
            }
            /// <summary>
            /// "eDM_User_Account_Restrictions" maps to EDmUserAccountRestrictions, and its type is
            /// ZalmeZoUserAccountRestrictionsForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_User_Account_Restrictions")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoUserAccountRestrictionsForm EDmUserAccountRestrictions {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoUserAccountRestrictionsForm.Instance;
                }
            }
            /// <summary>
            /// "eDM_Import_Approvals_Rule_Setup" maps to EDmImportApprovalsRuleSetup, and its type
            /// is ZalmeZoImportApprovalsRuleSetupForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Import_Approvals_Rule_Setup")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoImportApprovalsRuleSetupForm EDmImportApprovalsRuleSetup {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoImportApprovalsRuleSetupForm.Instance;
                }
            }

            /// <summary>
            /// "eDM_Image_Search" maps to EDmImageSearch, and its type is ZalmeZoImageSearchForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Image_Search")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoImageSearchForm EDmImageSearch {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoImageSearchForm.Instance;
                }
            }
            /// <summary>
            /// The PurchMgt part is already mixed case and is kept as written, giving
            /// InDexUpgradeTablesPurchMgt.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_Upgrade_Tables_PurchMgt")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexUpgradeTablesPurchMgtForm InDexUpgradeTablesPurchMgt {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexUpgradeTablesPurchMgtForm.Instance;
                }
            }
            /// <summary>
            /// "eDM_Mileage_Rate_Lookup" returns the EDm-prefixed EDmMileageRateLookupForm, while
            /// its setup counterpart below returns the ZalmeZo-prefixed
            /// ZalmeZoMileageRateSetupForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Mileage_Rate_Lookup")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmMileageRateLookupForm EDmMileageRateLookup {
                get {
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmMileageRateLookupForm.Instance;
                }
            }

            /// <summary>
            /// The last form accessor. Like every form property here, it reads the type's static
            /// Instance member and stores nothing on PurchaseManagementForms.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Mileage_Rate_Setup")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoMileageRateSetupForm EDmMileageRateSetup {
                get {
                    // Returns whatever ZalmeZoMileageRateSetupForm.Instance yields. Any setup that
                    // member does happens inside that type, not in this getter.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoMileageRateSetupForm.Instance;
                }
            }
        }
    }
}
