/*
 * Exposes a set of Dexterity procedures from the purchase management dictionary as read-only
 * properties on the nested PurchaseManagementProcedures class. Each getter returns the static
 * _Instance member of its own procedure type in PurchaseManagementDictionary, so no property holds
 * state and the result does not depend on which PurchaseManagementProcedures object is used. An
 * OriginalNameAttribute on each property records the procedure's name as spelled in Dexterity, and
 * that string is the only link in this code between the C# name and the procedure. No getter calls
 * another, and properties can be read in any order.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    public sealed partial class PurchaseManagement
    {
        /// <summary>
        /// Holds all <code>Procedure</code> objects within Application eDocument Management.
        /// </summary>
        public partial class PurchaseManagementProcedures
        {


            /// <summary>
            /// Access procedure <code>eDM_Add_Task_to_Role</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("eDM_Add_Task_to_Role")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddTaskToRoleProcedure EDmAddTaskToRole
            {
                // Each property in this class has only a get accessor, so callers can read the
                // procedure objects through this class but never replace them.
                get
                {
                    // Returns the static _Instance of the procedure type instead of creating a new
                    // object. The type is spelled with ZalmeZo where the property uses EDm, so
                    // search by the type name when tracing uses.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddTaskToRoleProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>InDex_SQL_Call</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("InDex_SQL_Call")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexSqlCallProcedure InDexSqlCall
            {
                get
                {
                    // Here the property and type names line up directly with InDex_SQL_Call in the
                    // attribute. The getter only reads _Instance and does not run the procedure
                    // itself.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexSqlCallProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_QueryReceipt</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_QueryReceipt")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoQueryReceiptProcedure IrCreateEDmQueryReceipt
            {
                get
                {
                    // Renaming the property or its type leaves the name recorded in the attribute
                    // unchanged. The attribute string, which keeps the IR_Create_ prefix and eDM
                    // casing, is what has to keep matching the Dexterity procedure.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoQueryReceiptProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDMSOPPrint_III</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDMSOPPrint_III")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmsopPrintIiiProcedure IrCreateEDmsopPrintIii
            {
                get
                {
                    // Unlike most of its neighbours, this type keeps EDm in its name
                    // (IrCreateEDmsopPrintIiiProcedure). The type name therefore cannot be derived
                    // mechanically from the property name when adding or looking up entries.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmsopPrintIiiProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>eDM_Approval_Rules_Add</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("eDM_Approval_Rules_Add")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalRulesAddProcedure EDmApprovalRulesAdd
            {
                get
                {
                    // Reading this property does nothing in the getter beyond fetching _Instance.
                    // It takes no arguments and passes none on.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApprovalRulesAddProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_SalesCreatorLink_vw_III</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_SalesCreatorLink_vw_III")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSalesCreatorLinkVwIiiProcedure IrCreateEDmSalesCreatorLinkVwIii
            {
                get
                {
                    // In this entry the _vw_III suffix of the Dexterity name becomes VwIii in both
                    // the property and the type, with only the first letter of each
                    // underscore-separated part capitalized.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSalesCreatorLinkVwIiiProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>InDex_SQL_Grant_Call</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("InDex_SQL_Grant_Call")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexSqlGrantCallProcedure InDexSqlGrantCall
            {
                get
                {
                    // Sits next to InDexSqlCall but returns a different type,
                    // InDexSqlGrantCallProcedure. The two getters share nothing, so using one in
                    // place of the other yields a different procedure object.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexSqlGrantCallProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDMglintacct</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDMglintacct")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDMglintacctProcedure IrCreateEDMglintacct
            {
                get
                {
                    // Here the casing follows the Dexterity name closely (EDMglintacct) rather
                    // than the ZalmeZo form most types in this class use, so the type name must be
                    // copied exactly rather than derived.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDMglintacctProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>InDex_Set_eDM_Field_List_Size</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("InDex_Set_eDM_Field_List_Size")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexSetZalmeZoFieldListSizeProcedure InDexSetEDmFieldListSize
            {
                get
                {
                    // The InDex prefix is kept in both names, while the eDM part becomes ZalmeZo
                    // in the type only. The getter does no lookup by the attribute string and
                    // returns _Instance directly.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexSetZalmeZoFieldListSizeProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Payments_View</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Payments_View")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoPaymentsViewProcedure IrCreateEDmPaymentsView
            {
                get
                {
                    // Begins a run of payment-related entries. Their adjacency sets no order: each
                    // getter is independent, and callers may read them in any sequence.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoPaymentsViewProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>eDM_Add_Explorer_Columns_Payments</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("eDM_Add_Explorer_Columns_Payments")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddExplorerColumnsPaymentsProcedure EDmAddExplorerColumnsPayments
            {
                get
                {
                    // Returns a type distinct from the user-columns entry that follows, even
                    // though both names end in Payments. This getter reads only its own type's
                    // _Instance.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddExplorerColumnsPaymentsProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>eDM_Add_User_Columns_Payments</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("eDM_Add_User_Columns_Payments")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddUserColumnsPaymentsProcedure EDmAddUserColumnsPayments
            {
                get
                {
                    // As with the other getters, the PurchaseManagementProcedures object it is
                    // called on contributes nothing to the result. Two different instances of this
                    // class return the same _Instance value at the same moment.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddUserColumnsPaymentsProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>eDM_Add_Explorer_Call_Data_Payments</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("eDM_Add_Explorer_Call_Data_Payments")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAddExplorerCallDataPaymentsProcedure EDmAddExplorerCallDataPayments
            {
                get
                {
                    // This type is named EDmAddExplorerCallDataPaymentsProcedure, with EDm rather
                    // than the ZalmeZo used by its payment neighbours. Code that assumes the
                    // neighbours' pattern will not find it by that name.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAddExplorerCallDataPaymentsProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>eDM_Add_Explorer_Records_To_String_Payments</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("eDM_Add_Explorer_Records_To_String_Payments")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddExplorerRecordsToStringPaymentsProcedure EDmAddExplorerRecordsToStringPayments
            {
                get
                {
                    // Returns to the ZalmeZo pattern for the type, while the property name keeps
                    // the EDm form, so property and type names differ as in most entries here.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAddExplorerRecordsToStringPaymentsProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_PPV_Calc</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_PPV_Calc")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoPpvCalcProcedure IrCreateEDmPpvCalc
            {
                get
                {
                    // The PPV part of the Dexterity name is cased as Ppv in both C# names. The
                    // getter has no branching, so no empty, null or failure case is handled at
                    // this level.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoPpvCalcProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Email_SQL_Timed_Job</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Email_SQL_Timed_Job")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoEmailSqlTimedJobProcedure IrCreateEDmEmailSqlTimedJob
            {
                get
                {
                    // First of three adjacent entries whose names involve timed email. They return
                    // three distinct types, and nothing here requires reading them together or in
                    // a set order.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoEmailSqlTimedJobProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_CDOSYS_TimedMail_Send</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_CDOSYS_TimedMail_Send")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCdosysTimedMailSendProcedure IrCreateEDmCdosysTimedMailSend
            {
                get
                {
                    // CDOSYS in the Dexterity name becomes Cdosys in the C# names. Like its
                    // neighbours, the getter is a plain static read with no caching of its own.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCdosysTimedMailSendProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Update_TimedEmailStore</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Update_TimedEmailStore")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoUpdateTimedEmailStoreProcedure IrCreateEDmUpdateTimedEmailStore
            {
                get
                {
                    // Nothing is stored in this class, so if the type's _Instance member is ever
                    // reassigned, later reads of this property see the new value.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoUpdateTimedEmailStoreProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_GetFS3Path</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_GetFS3Path")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoGetFS3PathProcedure IrCreateEDmGetFS3Path
            {
                get
                {
                    // FS3 keeps its upper case in both names (GetFS3Path), unlike PPV and CDOSYS
                    // above, so the capitalization of abbreviations varies from entry to entry.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoGetFS3PathProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDMPOPrint</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDMPOPrint")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmpoPrintProcedure IrCreateEDmpoPrint
            {
                get
                {
                    // The type keeps the EDm form (IrCreateEDmpoPrintProcedure) and folds PO into
                    // lower case after it, matching the property exactly. The next entry follows
                    // the same pattern with a Line suffix.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmpoPrintProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDMPOPrintLine</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDMPOPrintLine")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmpoPrintLineProcedure IrCreateEDmpoPrintLine
            {
                get
                {
                    // A separate type from IrCreateEDmpoPrint despite the shared stem. Each
                    // property returns its own type's instance, never the other's.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmpoPrintLineProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDMConvertBase10NumberToAnyBase</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDMConvertBase10NumberToAnyBase")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoConvertBase10NumberToAnyBaseProcedure IrCreateEDmConvertBase10NumberToAnyBase
            {
                get
                {
                    // The digits in Base10 are carried unchanged into both names. The getter adds
                    // no conversion logic of its own and only hands back the procedure object.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoConvertBase10NumberToAnyBaseProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Change_eDM_Changekey3oneDM0004</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Change_eDM_Changekey3oneDM0004")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrChangeZalmeZoChangekey3oneDM0004Procedure IrChangeEDmChangekey3oneDM0004
            {
                get
                {
                    // Keeps the Changekey3oneDM0004 spelling from the Dexterity name in both C#
                    // names, so search for it verbatim. This entry uses IrChange rather than
                    // IrCreate as its prefix.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrChangeZalmeZoChangekey3oneDM0004Procedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>eDM_Attach_Acct_Details</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("eDM_Attach_Acct_Details")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAttachAcctDetailsProcedure EDmAttachAcctDetails
            {
                get
                {
                    // Paired by name with the _POP entry that follows, but they are two properties
                    // returning two types. Choosing between them is left to the caller and is not
                    // resolved by this getter.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAttachAcctDetailsProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>eDM_Attach_Acct_Details_POP</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("eDM_Attach_Acct_Details_POP")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAttachAcctDetailsPopProcedure EDmAttachAcctDetailsPop
            {
                get
                {
                    // POP becomes Pop in both names here. The body is the same single return as
                    // every other entry, so its own code has no failure path beyond whatever
                    // reading _Instance does.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAttachAcctDetailsPopProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Get_Deferrals_Amount</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Get_Deferrals_Amount")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoGetDeferralsAmountProcedure IrCreateEDmGetDeferralsAmount
            {
                get
                {
                    // The IR_Create_ entry for deferral amounts. The plain
                    // eDM_Get_Deferrals_Amount entry appears further down as EDmGetDeferralsAmount
                    // and returns ZalmeZoGetDeferralsAmountProcedure, a different type.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoGetDeferralsAmountProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Get_Deferrals_Account_No</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Get_Deferrals_Account_No")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoGetDeferralsAccountNoProcedure IrCreateEDmGetDeferralsAccountNo
            {
                get
                {
                    // Counterpart of EDmGetDeferralsAccountNo just below, sharing the same stem.
                    // This one carries the IrCreate prefix in both the property and the type, so
                    // the two return different objects.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoGetDeferralsAccountNoProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>eDM_Get_Deferrals_Account_No</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("eDM_Get_Deferrals_Account_No")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoGetDeferralsAccountNoProcedure EDmGetDeferralsAccountNo
            {
                get
                {
                    // The plain-named partner of the entry above. Its type,
                    // ZalmeZoGetDeferralsAccountNoProcedure, differs from the partner's type only
                    // by dropping the IrCreate prefix.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoGetDeferralsAccountNoProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_edmChangePassword</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_edmChangePassword")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmezoChangePasswordProcedure IrCreateEdmChangePassword
            {
                get
                {
                    // The Dexterity name uses lower-case edm, and the type follows with Zalmezo
                    // rather than ZalmeZo. In C# these are different identifiers, so exact case
                    // matters when referring to this type.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmezoChangePasswordProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_edmEnterUserNamesSaveRecord</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_edmEnterUserNamesSaveRecord")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmezoEnterUserNamesSaveRecordProcedure IrCreateEdmEnterUserNamesSaveRecord
            {
                get
                {
                    // Also in the lower-case edm family, so its type begins IrCreateZalmezo. It is
                    // separate from the delete-button entry further down, which shares the
                    // EnterUserNames stem.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmezoEnterUserNamesSaveRecordProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>eDM_Get_Deferrals_Amount</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("eDM_Get_Deferrals_Amount")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoGetDeferralsAmountProcedure EDmGetDeferralsAmount
            {
                get
                {
                    // Plain-named partner of IrCreateEDmGetDeferralsAmount earlier in the class.
                    // Unlike the account-number pair, the two are not adjacent, though property
                    // order has no effect on what they return.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoGetDeferralsAmountProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_PM20000_INSERT2</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_PM20000_INSERT2")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoPM20000InserT2Procedure IrCreateEDmPM20000InserT2
            {
                get
                {
                    // INSERT2 in the Dexterity name is cased InserT2 in both C# names, so a search
                    // for Insert2 will miss this entry. PM20000 keeps its capitals and digits.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoPM20000InserT2Procedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM30004_INSERT2</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM30004_INSERT2")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZALMEZO30004InserT2Procedure IrCreateEDM30004InserT2
            {
                get
                {
                    // The type uses an all-capital ZALMEZO while the property uses EDM. That is a
                    // third spelling beside ZalmeZo and Zalmezo, so the type name has to be copied
                    // rather than inferred.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZALMEZO30004InserT2Procedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>eDM_ActOnPayablesActionError</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("eDM_ActOnPayablesActionError")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoActOnPayablesActionErrorProcedure EDmActOnPayablesActionError
            {
                get
                {
                    // An unconditional return with no checks or parameters. The expression has the
                    // same shape as every other getter and differs only in the type named.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoActOnPayablesActionErrorProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>eDM_CallfromPurchaseBatchActions</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("eDM_CallfromPurchaseBatchActions")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoCallfromPurchaseBatchActionsProcedure EDmCallfromPurchaseBatchActions
            {
                get
                {
                    // The lower-case f in Callfrom is kept from the Dexterity name in both C#
                    // names, so it has to be typed exactly that way when referenced.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoCallfromPurchaseBatchActionsProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_edmEnterUserNamesDeleteButton</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_edmEnterUserNamesDeleteButton")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmezoEnterUserNamesDeleteButtonProcedure IrCreateEdmEnterUserNamesDeleteButton
            {
                get
                {
                    // Shares the IrCreateZalmezoEnterUserNames stem with the save-record entry
                    // above but ends in DeleteButton, giving a separate type and instance.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmezoEnterUserNamesDeleteButtonProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_edmAddLogin</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_edmAddLogin")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmezoAddLoginProcedure IrCreateEdmAddLogin
            {
                get
                {
                    // First of the login pairs. This IR_Create_ entry returns
                    // IrCreateZalmezoAddLoginProcedure, and the plain edmAddLogin entry below
                    // returns ZalmezoAddLoginProcedure.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmezoAddLoginProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>edmAddLogin</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("edmAddLogin")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmezoAddLoginProcedure EdmAddLogin
            {
                get
                {
                    // The plain partner of IrCreateEdmAddLogin. Both properties exist side by
                    // side, and reading one does not touch the other's instance.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmezoAddLoginProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_edmAlterLogin</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_edmAlterLogin")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmezoAlterLoginProcedure IrCreateEdmAlterLogin
            {
                get
                {
                    // Follows the same IR_Create_ and plain pairing as AddLogin, here for
                    // edmAlterLogin. The type name keeps every other part and replaces Edm with
                    // Zalmezo.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmezoAlterLoginProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>edmAlterLogin</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("edmAlterLogin")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmezoAlterLoginProcedure EdmAlterLogin
            {
                get
                {
                    // Returns ZalmezoAlterLoginProcedure._Instance. As with every property here
                    // there is no setter, so callers cannot replace the procedure object through
                    // this class.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmezoAlterLoginProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_sp_InsertRequisitionsAsPOPTransactionConsolidated</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_InsertRequisitionsAsPOPTransactionConsolidated")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionConsolidatedProcedure IrCreateEDmSpInsertRequisitionsAsPopTransactionConsolidated
            {
                get
                {
                    // The base of three consolidated-requisition entries, with no numeral suffix.
                    // The _II and _III variants further down are separate properties with separate
                    // types.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionConsolidatedProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_sp_InsertRequisitionsAsPOPTransactionConsolidated_II</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_InsertRequisitionsAsPOPTransactionConsolidated_II")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionConsolidatedIiProcedure IrCreateEDmSpInsertRequisitionsAsPopTransactionConsolidatedIi
            {
                get
                {
                    // The _II suffix becomes Ii in both names. This entry is independent of the
                    // unsuffixed and _III variants, and picking among them is left entirely to
                    // callers.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionConsolidatedIiProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Combined_Approvals_Select_Detail_Acct</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Combined_Approvals_Select_Detail_Acct")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCombinedApprovalsSelectDetailAcctProcedure IrCreateEDmCombinedApprovalsSelectDetailAcct
            {
                get
                {
                    // Starts the combined-approvals entries, which are interleaved with the
                    // consolidated-requisition ones. Their position in the class is not a grouping
                    // the code relies on.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCombinedApprovalsSelectDetailAcctProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_sp_InsertRequisitionsAsPOPTransactionConsolidated_III</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_InsertRequisitionsAsPOPTransactionConsolidated_III")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionConsolidatedIiiProcedure IrCreateEDmSpInsertRequisitionsAsPopTransactionConsolidatedIii
            {
                get
                {
                    // The _III suffix becomes Iii, as for SOPPrint_III earlier. This getter sits
                    // between two combined-approvals entries but shares nothing with them.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionConsolidatedIiiProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Combined_Approvals_Status</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Combined_Approvals_Status")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCombinedApprovalsStatusProcedure IrCreateEDmCombinedApprovalsStatus
            {
                get
                {
                    // Returns the status type for the combined-approvals entries. The ClearStatus
                    // entry below has a longer name and a different type, so the two are not
                    // interchangeable.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCombinedApprovalsStatusProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Update_ApprovalsCheck</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Update_ApprovalsCheck")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoUpdateApprovalsCheckProcedure IrCreateEDmUpdateApprovalsCheck
            {
                get
                {
                    // Named Update_ApprovalsCheck rather than Combined_Approvals_..., so although
                    // it sits among the combined-approvals entries, its names do not share their
                    // stem.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoUpdateApprovalsCheckProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Combined_Approvals_Reject</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Combined_Approvals_Reject")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCombinedApprovalsRejectProcedure IrCreateEDmCombinedApprovalsReject
            {
                get
                {
                    // Like the other combined-approvals getters, it returns without checking
                    // anything. No order among these entries is enforced in this class.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCombinedApprovalsRejectProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Combined_Approvals_ReadytoSubmit</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Combined_Approvals_ReadytoSubmit")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCombinedApprovalsReadytoSubmitProcedure IrCreateEDmCombinedApprovalsReadytoSubmit
            {
                get
                {
                    // The lower-case t in ReadytoSubmit is kept from the Dexterity name in both C#
                    // names, so match that casing when referencing it.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCombinedApprovalsReadytoSubmitProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Combined_Approvals_ClearStatus</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Combined_Approvals_ClearStatus")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCombinedApprovalsClearStatusProcedure IrCreateEDmCombinedApprovalsClearStatus
            {
                get
                {
                    // Last of the adjacent combined-approvals entries, carrying the IrCreate
                    // prefix like the others. Its type differs from the Status entry's type only
                    // by the Clear part.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCombinedApprovalsClearStatusProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>InDex_Install_eDM_Currency</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("InDex_Install_eDM_Currency")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexInstallZalmeZoCurrencyProcedure InDexInstallEDmCurrency
            {
                get
                {
                    // One of the InDex entries. The prefix stays InDex in both names, while the
                    // eDM part becomes EDm in the property and ZalmeZo in the type.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexInstallZalmeZoCurrencyProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_sp_FillColumnHeaders</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_sp_FillColumnHeaders")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpFillColumnHeadersProcedure IrCreateEDmSpFillColumnHeaders
            {
                get
                {
                    // The sp_ part of the Dexterity name becomes Sp in both names. The getter
                    // reads the static member on every access and keeps no local copy.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoSpFillColumnHeadersProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Combined_Approvals_Select_DetailPOPLine</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Combined_Approvals_Select_DetailPOPLine")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCombinedApprovalsSelectDetailPopLineProcedure IrCreateEDmCombinedApprovalsSelectDetailPopLine
            {
                get
                {
                    // A sibling of IrCreateEDmCombinedApprovalsSelectDetailAcct with PopLine in
                    // place of Acct. The two are separate types reached through separate
                    // properties.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCombinedApprovalsSelectDetailPopLineProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Check_Deferrals_Exists</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Check_Deferrals_Exists")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCheckDeferralsExistsProcedure IrCreateEDmCheckDeferralsExists
            {
                get
                {
                    // A third IR_Create_ deferrals entry beside the amount and account-number
                    // ones. It has no plain-named partner in this class.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoCheckDeferralsExistsProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>InDex_Add_Connection_User</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("InDex_Add_Connection_User")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexAddConnectionUserProcedure InDexAddConnectionUser
            {
                get
                {
                    // Names line up with InDex_Add_Connection_User with no ZalmeZo form, since the
                    // Dexterity name has no eDM part. The getter is the same static read as
                    // elsewhere.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexAddConnectionUserProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_edmCreatednUser</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_edmCreatednUser")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmezoCreatednUserProcedure IrCreateEdmCreatednUser
            {
                get
                {
                    // Keeps the CreatednUser spelling verbatim in both names. This IR_Create_
                    // entry is paired with the plain EdmCreatednUser entry immediately below.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmezoCreatednUserProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>edmCreatednUser</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("edmCreatednUser")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmezoCreatednUserProcedure EdmCreatednUser
            {
                get
                {
                    // Plain partner of the entry above, returning
                    // ZalmezoCreatednUserProcedure._Instance. Like the other lower-case edm
                    // entries, the type uses Zalmezo.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmezoCreatednUserProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Approval_Accounts</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Approval_Accounts")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoApprovalAccountsProcedure IrCreateEDmApprovalAccounts
            {
                get
                {
                    // Base of the approval-accounts entries. The _Init, _Insert, _Lookup and
                    // _Update_Explorer variants below each return their own type, so adding a
                    // suffix selects a different procedure object.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoApprovalAccountsProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Approval_Accounts_Init</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Approval_Accounts_Init")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoApprovalAccountsInitProcedure IrCreateEDmApprovalAccountsInit
            {
                get
                {
                    // The _Init variant. Reading this property initialises nothing in this class
                    // and only returns the static instance.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoApprovalAccountsInitProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Approval_Accounts_Insert</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Approval_Accounts_Insert")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoApprovalAccountsInsertProcedure IrCreateEDmApprovalAccountsInsert
            {
                get
                {
                    // Returns the _Insert variant's type. Nothing here links it to the Init entry,
                    // so no order between the two is expressed in this code.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoApprovalAccountsInsertProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Approval_Accounts_Lookup</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Approval_Accounts_Lookup")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoApprovalAccountsLookupProcedure IrCreateEDmApprovalAccountsLookup
            {
                get
                {
                    // The _Lookup variant, again a plain static read. The getter has no check, so
                    // it passes back whatever _Instance holds as is.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoApprovalAccountsLookupProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Approval_Accounts_Update_Explorer</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Approval_Accounts_Update_Explorer")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoApprovalAccountsUpdateExplorerProcedure IrCreateEDmApprovalAccountsUpdateExplorer
            {
                get
                {
                    // Last of the approval-accounts variants, with Update_Explorer becoming
                    // UpdateExplorer in both names. A similarly named Update_Explorer_Email entry
                    // appears further down with its own types.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoApprovalAccountsUpdateExplorerProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Add_Accounts_Status</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Add_Accounts_Status")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoAddAccountsStatusProcedure IrCreateEDmAddAccountsStatus
            {
                get
                {
                    // Shares the word Accounts with the approval-accounts group but not its stem.
                    // It returns IrCreateZalmeZoAddAccountsStatusProcedure, a type separate from
                    // that group's.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoAddAccountsStatusProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_addAcctChngNotes</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_addAcctChngNotes")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoAddAcctChngNotesProcedure IrCreateEDmAddAcctChngNotes
            {
                get
                {
                    // The lower-case a in addAcctChngNotes becomes AddAcctChngNotes in both C#
                    // names, so the attribute is the only place in this class that keeps the
                    // Dexterity casing.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoAddAcctChngNotesProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Replace_Approver</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Replace_Approver")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoReplaceApproverProcedure IrCreateEDmReplaceApprover
            {
                get
                {
                    // IR_Create_ half of the replace-approver pair. The plain EDmReplaceApprover
                    // below returns ZalmeZoReplaceApproverProcedure instead.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoReplaceApproverProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>eDM_Replace_Approver</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("eDM_Replace_Approver")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoReplaceApproverProcedure EDmReplaceApprover
            {
                get
                {
                    // Plain partner of the IR_Create_ entry above. The two type names differ only
                    // by the IrCreate prefix, as with the deferral and login pairs.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoReplaceApproverProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Update_Explorer_Email</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Update_Explorer_Email")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoUpdateExplorerEmailProcedure IrCreateEDmUpdateExplorerEmail
            {
                get
                {
                    // Begins the last pair: this IR_Create_ entry and the plain
                    // EDmUpdateExplorerEmail entry below, each returning its own type's _Instance.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoUpdateExplorerEmailProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>eDM_Update_Explorer_Email</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("eDM_Update_Explorer_Email")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoUpdateExplorerEmailProcedure EDmUpdateExplorerEmail
            {
                get
                {
                    // The plain partner of the entry above. Reading it twice returns the same
                    // object as long as the type's _Instance has not changed in between.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoUpdateExplorerEmailProcedure._Instance;
                }
            }

            /// <summary>
            /// Access procedure <code>IR_Create_eDM_Update_DetailFields</code> in Microsoft Dexterity.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDM_Update_DetailFields")]
            public Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoUpdateDetailFieldsProcedure IrCreateEDmUpdateDetailFields
            {
                get
                {
                    // Final entry, with no plain-named partner. Adding a procedure here means
                    // adding another property of the same shape, with the attribute string,
                    // property name and type name each copied exactly.
                    return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateZalmeZoUpdateDetailFieldsProcedure._Instance;
                }
            }
        }
    }
}
