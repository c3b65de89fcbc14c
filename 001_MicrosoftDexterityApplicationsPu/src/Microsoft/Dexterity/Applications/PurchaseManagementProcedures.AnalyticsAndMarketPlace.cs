/*
 * Exposes read-only properties on the nested PurchaseManagementProcedures class. Each property
 * returns the static _Instance member of a wrapper type of the same name nested in
 * PurchaseManagementDictionary. Each property carries an OriginalName attribute that holds the
 * routine name with its underscores, and the C# name is a recased form of that string with the
 * underscores removed. The getters take no arguments, keep no state, and never call one another,
 * so they can be read in any order. Whatever state there is lives in the _Instance members they
 * read.
 */
namespace Microsoft.Dexterity.Applications
{
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public sealed partial class PurchaseManagement
    {
        
        public partial class PurchaseManagementProcedures
        {
            /// <summary>
            /// The attribute keeps the routine name with its underscores, and the property spells
            /// the same words without them, so IR_Create_zalmeZo_AnalyticsQuery becomes
            /// IrCreateZalmeZoAnalyticsQuery. When matching a C# member to a routine name, search
            /// by the attribute text, because that exact string is written out only there.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_AnalyticsQuery")]
            public PurchaseManagementDictionary.IrCreateZalmeZoAnalyticsQueryProcedure IrCreateZalmeZoAnalyticsQuery
            {
                // The getter takes nothing and stores nothing, so each read goes straight to the
                // static member below and costs only that lookup.
                get
                {
                    // _Instance is reached through the type name, so it is a static member. The
                    // value returned is therefore the same whichever PurchaseManagementProcedures
                    // object the property is read through.
                    return PurchaseManagementDictionary.IrCreateZalmeZoAnalyticsQueryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The trailing V in the attribute stays a separate capital in the property name,
            /// IrCreateZalmeZoAnalyticsTotalsV. That single letter is all that separates it from
            /// the two AnalyticsTotals accessors further down.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_AnalyticsTotalsV")]
            public PurchaseManagementDictionary.IrCreateZalmeZoAnalyticsTotalsVProcedure IrCreateZalmeZoAnalyticsTotalsV
            {
                get
                {
                    // The declared return type fixes which wrapper this getter may hand back.
                    // Pointing it at another wrapper's _Instance compiles only if that type
                    // converts to this one.
                    return PurchaseManagementDictionary.IrCreateZalmeZoAnalyticsTotalsVProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The attribute text repeats "Create_zalmeZo" twice and differs from the one on the
            /// IR_Create_zalmeZo_AnalyticsTotals accessor further down. The two are separate dictionary
            /// procedures with separate wrapper types, so neither can stand in for the other.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_Create_zalmeZo_AnalyticsTotals")]
            public PurchaseManagementDictionary.IrCreateZalmeZoCreateZalmeZoAnalyticsTotalsProcedure IrCreateZalmeZoCreateZalmeZoAnalyticsTotals
            {
                // This property, like every one in this class, has a getter and no setter, so
                // callers cannot replace the object it yields.
                get
                {
                    // The doubled segment also appears in the wrapper type name, where
                    // CreateZalmeZo is written twice. A text search for the single-segment
                    // AnalyticsTotals type therefore misses this one.
                    return PurchaseManagementDictionary.IrCreateZalmeZoCreateZalmeZoAnalyticsTotalsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The attribute names User_AnalyticsOptions, User_GetAnalyticsOptions and
            /// User_SetAnalyticsOptions are three separate names with three separate wrapper types.
            /// Their property names differ only by the Get or Set word placed after User.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_User_AnalyticsOptions")]
            public PurchaseManagementDictionary.IrCreateZalmeZoUserAnalyticsOptionsProcedure IrCreateZalmeZoUserAnalyticsOptions
            {
                get
                {
                    // Reads the static member of the options wrapper. No argument reaches it from
                    // here, so any input goes through the returned object.
                    return PurchaseManagementDictionary.IrCreateZalmeZoUserAnalyticsOptionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This accessor and the one with the doubled "Create_zalmeZo" name each return their own
            /// procedure type, so choose the one whose attribute matches the dictionary routine you
            /// mean to call.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_AnalyticsTotals")]
            public PurchaseManagementDictionary.IrCreateZalmeZoAnalyticsTotalsProcedure IrCreateZalmeZoAnalyticsTotals
            {
                get
                {
                    // The return type and the type whose _Instance is read carry the same name, as
                    // in every accessor of this class, so the property name, the return type and
                    // the returned member move together.
                    return PurchaseManagementDictionary.IrCreateZalmeZoAnalyticsTotalsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Get sits after User_ in the attribute, and the property keeps that order, giving
            /// IrCreateZalmeZoUserGetAnalyticsOptions rather than a form with Get first.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_User_GetAnalyticsOptions")]
            public PurchaseManagementDictionary.IrCreateZalmeZoUserGetAnalyticsOptionsProcedure IrCreateZalmeZoUserGetAnalyticsOptions
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoUserGetAnalyticsOptionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the Set form of the accessor above. The two return different wrapper types,
            /// so a variable typed for one cannot hold the other unless a conversion exists.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_User_SetAnalyticsOptions")]
            public PurchaseManagementDictionary.IrCreateZalmeZoUserSetAnalyticsOptionsProcedure IrCreateZalmeZoUserSetAnalyticsOptions
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoUserSetAnalyticsOptionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Four column accessors follow in a grid: Explorer or User, crossed with Reqs_Hist or
            /// Req_Lines_Hist. Each cell has its own attribute name and its own wrapper type.
            /// </summary>
            [OriginalName("zalmeZo_Add_Explorer_Columns_Reqs_Hist")]
            public PurchaseManagementDictionary.ZalmeZoAddExplorerColumnsReqsHistProcedure ZalmeZoAddExplorerColumnsReqsHist
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAddExplorerColumnsReqsHistProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This differs from the accessor above only by User in place of Explorer, and the
            /// attribute string is the one place that names the routine exactly.
            /// </summary>
            [OriginalName("zalmeZo_Add_User_Columns_Reqs_Hist")]
            public PurchaseManagementDictionary.ZalmeZoAddUserColumnsReqsHistProcedure ZalmeZoAddUserColumnsReqsHist
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAddUserColumnsReqsHistProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Req_Lines_Hist, with singular Req, becomes ReqLinesHist, while the pair above keeps
            /// the plural ReqsHist. Confusing the two picks a different wrapper type.
            /// </summary>
            [OriginalName("zalmeZo_Add_Explorer_Columns_Req_Lines_Hist")]
            public PurchaseManagementDictionary.ZalmeZoAddExplorerColumnsReqLinesHistProcedure ZalmeZoAddExplorerColumnsReqLinesHist
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAddExplorerColumnsReqLinesHistProcedure._Instance;
                }
            }
            
            /// <summary>
            /// User with the Req_Lines_Hist form completes the grid of four. Its wrapper type is
            /// ZalmeZoAddUserColumnsReqLinesHistProcedure.
            /// </summary>
            [OriginalName("zalmeZo_Add_User_Columns_Req_Lines_Hist")]
            public PurchaseManagementDictionary.ZalmeZoAddUserColumnsReqLinesHistProcedure ZalmeZoAddUserColumnsReqLinesHist
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAddUserColumnsReqLinesHistProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The Records_To_String accessors follow the same Reqs_Hist and Req_Lines_Hist split
            /// for Explorer. The word To stays capitalised in the C# name, giving RecordsToString.
            /// </summary>
            [OriginalName("zalmeZo_Add_Explorer_Records_To_String_Reqs_Hist")]
            public PurchaseManagementDictionary.ZalmeZoAddExplorerRecordsToStringReqsHistProcedure ZalmeZoAddExplorerRecordsToStringReqsHist
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAddExplorerRecordsToStringReqsHistProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the Req_Lines_Hist form of the Records_To_String accessor above, with its
            /// own wrapper type.
            /// </summary>
            [OriginalName("zalmeZo_Add_Explorer_Records_To_String_Req_Lines_Hist")]
            public PurchaseManagementDictionary.ZalmeZoAddExplorerRecordsToStringReqLinesHistProcedure ZalmeZoAddExplorerRecordsToStringReqLinesHist
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAddExplorerRecordsToStringReqLinesHistProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Call_Data repeats the Explorer Reqs_Hist and Req_Lines_Hist pattern, and Call_Data
            /// collapses to CallData in the property name.
            /// </summary>
            [OriginalName("zalmeZo_Add_Explorer_Call_Data_Reqs_Hist")]
            public PurchaseManagementDictionary.ZalmeZoAddExplorerCallDataReqsHistProcedure ZalmeZoAddExplorerCallDataReqsHist
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAddExplorerCallDataReqsHistProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the Req_Lines_Hist form of the Call_Data accessor above, read from its own
            /// static member.
            /// </summary>
            [OriginalName("zalmeZo_Add_Explorer_Call_Data_Req_Lines_Hist")]
            public PurchaseManagementDictionary.ZalmeZoAddExplorerCallDataReqLinesHistProcedure ZalmeZoAddExplorerCallDataReqLinesHist
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAddExplorerCallDataReqLinesHistProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Combined_Approvals_Restore keeps its segments in order once the underscores are
            /// dropped, giving IrCreateZalmeZoCombinedApprovalsRestore.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_Combined_Approvals_Restore")]
            public PurchaseManagementDictionary.IrCreateZalmeZoCombinedApprovalsRestoreProcedure IrCreateZalmeZoCombinedApprovalsRestore
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoCombinedApprovalsRestoreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The lowercase sp segment becomes Sp in the C# name, so
            /// IR_Create_zalmeZo_sp_GetListType reads as IrCreateZalmeZoSpGetListType. The same
            /// change holds for each sp_ accessor below.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_GetListType")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpGetListTypeProcedure IrCreateZalmeZoSpGetListType
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpGetListTypeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// A trailing II in the attribute turns into Ii in the property and type names.
            /// SubmitApprovalsSelection appears again below with ForSingleReq and Test endings, and
            /// each of those is a distinct wrapper.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_SubmitApprovalsSelection_II")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionIiProcedure IrCreateZalmeZoSpSubmitApprovalsSelectionIi
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionIiProcedure._Instance;
                }
            }
            
            /// <summary>
            /// ChangeToLastStatus keeps its internal capitals, so only the underscores and the case
            /// of sp change.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_ChangeToLastStatus")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpChangeToLastStatusProcedure IrCreateZalmeZoSpChangeToLastStatus
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpChangeToLastStatusProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The _vw ending becomes Vw, as it does for QuPrgs_vw and Approved_vw further down.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_ReqCreatorLink_vw")]
            public PurchaseManagementDictionary.IrCreateZalmeZoReqCreatorLinkVwProcedure IrCreateZalmeZoReqCreatorLinkVw
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoReqCreatorLinkVwProcedure._Instance;
                }
            }
            
            /// <summary>
            /// GetItemCost here and GetItemCostDynamics next differ only by the trailing Dynamics
            /// word in both the attribute and the type, so check the suffix when picking one.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_GetItemCost")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpGetItemCostProcedure IrCreateZalmeZoSpGetItemCost
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpGetItemCostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the Dynamics-suffixed form of the accessor above, with a separate wrapper
            /// type and a separate static member.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_GetItemCostDynamics")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpGetItemCostDynamicsProcedure IrCreateZalmeZoSpGetItemCostDynamics
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpGetItemCostDynamicsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// GetVendorByLocation maps one to one, giving IrCreateZalmeZoSpGetVendorByLocation.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_GetVendorByLocation")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpGetVendorByLocationProcedure IrCreateZalmeZoSpGetVendorByLocation
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpGetVendorByLocationProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This accessor and the IR_Create_zalmeZo_GetUserAccountsDynamics one below carry
            /// different dictionary names and different wrapper types. Swapping one for the other
            /// compiles only if the call site never touches members that exist on just one of the
            /// two types.
            /// </summary>
            [OriginalName("zalmeZo_GetUserAccountsDynamics")]
            public PurchaseManagementDictionary.ZalmeZoGetUserAccountsDynamicsProcedure ZalmeZoGetUserAccountsDynamics
            {
                get
                {
                    // This accessor has no IR_Create_ prefix, so its type name starts with ZalmeZo
                    // rather than IrCreateZalmeZo.
                    return PurchaseManagementDictionary.ZalmeZoGetUserAccountsDynamicsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the prefixed form of the GetUserAccountsDynamics name. GetUserAccounts, just
            /// below, has the same prefix but no Dynamics ending.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_GetUserAccountsDynamics")]
            public PurchaseManagementDictionary.IrCreateZalmeZoGetUserAccountsDynamicsProcedure IrCreateZalmeZoGetUserAccountsDynamics
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoGetUserAccountsDynamicsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the GetUserAccounts form without Dynamics, and it returns its own wrapper
            /// rather than either Dynamics type.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_GetUserAccounts")]
            public PurchaseManagementDictionary.IrCreateZalmeZoGetUserAccountsProcedure IrCreateZalmeZoGetUserAccounts
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoGetUserAccountsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// FormOptions follows zalmeZo with no underscore between them, and the property joins
            /// the words the same way, giving IrCreateZalmeZoFormOptions.
            /// </summary>
            [OriginalName("IR_Create_zalmeZoFormOptions")]
            public PurchaseManagementDictionary.IrCreateZalmeZoFormOptionsProcedure IrCreateZalmeZoFormOptions
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoFormOptionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This sp accessor has no IR_Create_ prefix. Its prefixed partner,
            /// IrCreateZalmeZoSpGetAccountDescription, sits further down next to
            /// AnalyticsQueryDetail.
            /// </summary>
            [OriginalName("zalmeZo_sp_GetAccountDescription")]
            public PurchaseManagementDictionary.ZalmeZoSpGetAccountDescriptionProcedure ZalmeZoSpGetAccountDescription
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoSpGetAccountDescriptionProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Analytics_Job is joined to AnalyticsJob, which sets it apart from the AnalyticsQuery
            /// and AnalyticsTotals accessors.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_Analytics_Job")]
            public PurchaseManagementDictionary.IrCreateZalmeZoAnalyticsJobProcedure IrCreateZalmeZoAnalyticsJob
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoAnalyticsJobProcedure._Instance;
                }
            }
            
            /// <summary>
            /// fn_ becomes Fn, and the word Formate is kept exactly, so a search must use that
            /// spelling to find the property or its type.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_fn_FormateConnectError")]
            public PurchaseManagementDictionary.IrCreateZalmeZoFnFormateConnectErrorProcedure IrCreateZalmeZoFnFormateConnectError
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoFnFormateConnectErrorProcedure._Instance;
                }
            }
            
            /// <summary>
            /// GetReceivingsSetup keeps the plural Receivings in all three places: the attribute,
            /// the property and the type.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_GetReceivingsSetup")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpGetReceivingsSetupProcedure IrCreateZalmeZoSpGetReceivingsSetup
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpGetReceivingsSetupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// II maps to Ii again. CheckBudgetLimitsRules, its II form and CheckBudgetRule further
            /// down are three more separate wrapper types.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_CheckBudgetLimits_II")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpCheckBudgetLimitsIiProcedure IrCreateZalmeZoSpCheckBudgetLimitsIi
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpCheckBudgetLimitsIiProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Here is the name mapping traced on one string. sp becomes Sp, eConnect becomes
            /// EConnect, POP becomes Pop, ReceivingTransactionLine stays as written, and II becomes
            /// Ii.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_eConnectPOPReceivingTransactionLine_II")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectPopReceivingTransactionLineIiProcedure IrCreateZalmeZoSpEConnectPopReceivingTransactionLineIi
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectPopReceivingTransactionLineIiProcedure._Instance;
                }
            }
            
            /// <summary>
            /// IR_Create_zalmeZo_ClearRuleLineValues and zalmeZo_ClearRuleLineValues below are two
            /// names, one with the IR_Create_ prefix and one without, and each returns a different
            /// wrapper.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_ClearRuleLineValues")]
            public PurchaseManagementDictionary.IrCreateZalmeZoClearRuleLineValuesProcedure IrCreateZalmeZoClearRuleLineValues
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoClearRuleLineValuesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the unprefixed ClearRuleLineValues accessor, read from the static member of
            /// its own type.
            /// </summary>
            [OriginalName("zalmeZo_ClearRuleLineValues")]
            public PurchaseManagementDictionary.ZalmeZoClearRuleLineValuesProcedure ZalmeZoClearRuleLineValues
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoClearRuleLineValuesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// GetUsersWithConsolidatedEmails keeps its inner words intact, and only the prefix is
            /// recased.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_GetUsersWithConsolidatedEmails")]
            public PurchaseManagementDictionary.IrCreateZalmeZoGetUsersWithConsolidatedEmailsProcedure IrCreateZalmeZoGetUsersWithConsolidatedEmails
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoGetUsersWithConsolidatedEmailsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// InsertPostEmail maps word for word, giving IrCreateZalmeZoInsertPostEmail.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_InsertPostEmail")]
            public PurchaseManagementDictionary.IrCreateZalmeZoInsertPostEmailProcedure IrCreateZalmeZoInsertPostEmail
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoInsertPostEmailProcedure._Instance;
                }
            }
            
            /// <summary>
            /// QueryConsolidated is a separate name from AnalyticsQuery and AnalyticsQueryDetail,
            /// even though all three contain Query.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_QueryConsolidated")]
            public PurchaseManagementDictionary.IrCreateZalmeZoQueryConsolidatedProcedure IrCreateZalmeZoQueryConsolidated
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoQueryConsolidatedProcedure._Instance;
                }
            }
            
            /// <summary>
            /// AnalyticsQueryDetail extends the AnalyticsQuery name at the top, but it returns a
            /// different wrapper type.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_AnalyticsQueryDetail")]
            public PurchaseManagementDictionary.IrCreateZalmeZoAnalyticsQueryDetailProcedure IrCreateZalmeZoAnalyticsQueryDetail
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoAnalyticsQueryDetailProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the prefixed partner of the unprefixed GetAccountDescription accessor
            /// further up.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_GetAccountDescription")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpGetAccountDescriptionProcedure IrCreateZalmeZoSpGetAccountDescription
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpGetAccountDescriptionProcedure._Instance;
                }
            }
            
            /// <summary>
            /// QuPrgs_vw stays as written apart from the underscore and Vw, so QuPrgs is kept
            /// exactly as it stands.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_QuPrgs_vw")]
            public PurchaseManagementDictionary.IrCreateZalmeZoQuPrgsVwProcedure IrCreateZalmeZoQuPrgsVw
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoQuPrgsVwProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Approved_vw follows the same _vw to Vw rule as ReqCreatorLink_vw further up.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_Approved_vw")]
            public PurchaseManagementDictionary.IrCreateZalmeZoApprovedVwProcedure IrCreateZalmeZoApprovedVw
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoApprovedVwProcedure._Instance;
                }
            }
            
            /// <summary>
            /// GetReqsStatus returns a wrapper distinct from the unprefixed ZalmeZoGetReqsStatus
            /// accessor that follows.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_GetReqsStatus")]
            public PurchaseManagementDictionary.IrCreateZalmeZoGetReqsStatusProcedure IrCreateZalmeZoGetReqsStatus
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoGetReqsStatusProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the unprefixed partner of IrCreateZalmeZoGetReqsStatus above. Both return
            /// singletons of distinct types, so holding one gives no access to the other.
            /// </summary>
            [OriginalName("zalmeZo_GetReqsStatus")]
            public PurchaseManagementDictionary.ZalmeZoGetReqsStatusProcedure ZalmeZoGetReqsStatus
            {
                get
                {
                    // This reads the unprefixed wrapper's static member. Like every getter here,
                    // it adds no checks of its own.
                    return PurchaseManagementDictionary.ZalmeZoGetReqsStatusProcedure._Instance;
                }
            }
            
            /// <summary>
            /// GetReqsTransfersView and the zalmeZo_GetReqsTransfers accessor below differ both by
            /// the IR_Create_ prefix and by the View ending.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_GetReqsTransfersView")]
            public PurchaseManagementDictionary.IrCreateZalmeZoGetReqsTransfersViewProcedure IrCreateZalmeZoGetReqsTransfersView
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoGetReqsTransfersViewProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the unprefixed accessor without the View ending. Its type is
            /// ZalmeZoGetReqsTransfersProcedure.
            /// </summary>
            [OriginalName("zalmeZo_GetReqsTransfers")]
            public PurchaseManagementDictionary.ZalmeZoGetReqsTransfersProcedure ZalmeZoGetReqsTransfers
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoGetReqsTransfersProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the unprefixed form of SubmitApprovalsSelectionForSingleReq, and the
            /// prefixed form follows at once.
            /// </summary>
            [OriginalName("zalmeZo_sp_SubmitApprovalsSelectionForSingleReq")]
            public PurchaseManagementDictionary.ZalmeZoSpSubmitApprovalsSelectionForSingleReqProcedure ZalmeZoSpSubmitApprovalsSelectionForSingleReq
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoSpSubmitApprovalsSelectionForSingleReqProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the prefixed partner of the accessor above. Both keep ForSingleReq in their
            /// type names, so read the leading Ir to tell them apart.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_SubmitApprovalsSelectionForSingleReq")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionForSingleReqProcedure IrCreateZalmeZoSpSubmitApprovalsSelectionForSingleReq
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionForSingleReqProcedure._Instance;
                }
            }
            
            /// <summary>
            /// POPTransaction becomes PopTransaction, the same recasing of POP seen in the eConnect
            /// line accessor.
            /// </summary>
            [OriginalName("zalmeZo_sp_InsertRequisitionsAsPOPTransaction")]
            public PurchaseManagementDictionary.ZalmeZoSpInsertRequisitionsAsPopTransactionProcedure ZalmeZoSpInsertRequisitionsAsPopTransaction
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoSpInsertRequisitionsAsPopTransactionProcedure._Instance;
                }
            }
            
            /// <summary>
            /// InsertAuditTrail maps directly, giving ZalmeZoSpInsertAuditTrail with no IR_Create_
            /// prefix.
            /// </summary>
            [OriginalName("zalmeZo_sp_InsertAuditTrail")]
            public PurchaseManagementDictionary.ZalmeZoSpInsertAuditTrailProcedure ZalmeZoSpInsertAuditTrail
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoSpInsertAuditTrailProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Send_Email_PO becomes SendEmailPo, so the all-capital PO is lowered after its first
            /// letter.
            /// </summary>
            [OriginalName("zalmeZo_Send_Email_PO")]
            public PurchaseManagementDictionary.ZalmeZoSendEmailPoProcedure ZalmeZoSendEmailPo
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoSendEmailPoProcedure._Instance;
                }
            }
            
            /// <summary>
            /// POPType_Label becomes PopTypeLabel, with POP lowered and the underscore before Label
            /// dropped.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_POPType_Label")]
            public PurchaseManagementDictionary.IrCreateZalmeZoPopTypeLabelProcedure IrCreateZalmeZoPopTypeLabel
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoPopTypeLabelProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The Test ending gives a third SubmitApprovalsSelection wrapper, alongside the II and
            /// ForSingleReq ones.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_SubmitApprovalsSelectionTest")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionTestProcedure IrCreateZalmeZoSpSubmitApprovalsSelectionTest
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionTestProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The attribute writes zalmeZo10403, but the property and type write ZALMEZO10403 in
            /// capitals. A search for IrCreateZalmeZo10403 therefore finds neither of them.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo10403")]
            public PurchaseManagementDictionary.IrCreateZALMEZO10403Procedure IrCreateZALMEZO10403
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZALMEZO10403Procedure._Instance;
                }
            }
            
            /// <summary>
            /// CheckBudgetLimitsRules and its _II form just below are separate wrappers, and both
            /// are distinct from CheckBudgetLimits_II further up.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_CheckBudgetLimitsRules")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpCheckBudgetLimitsRulesProcedure IrCreateZalmeZoSpCheckBudgetLimitsRules
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpCheckBudgetLimitsRulesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the II form of CheckBudgetLimitsRules, spelled Ii in the type name.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_CheckBudgetLimitsRules_II")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpCheckBudgetLimitsRulesIiProcedure IrCreateZalmeZoSpCheckBudgetLimitsRulesIi
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpCheckBudgetLimitsRulesIiProcedure._Instance;
                }
            }
            
            /// <summary>
            /// CheckBudgetRule is singular and has no Limits, so it is separate from both
            /// CheckBudgetLimitsRules accessors.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_CheckBudgetRule")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpCheckBudgetRuleProcedure IrCreateZalmeZoSpCheckBudgetRule
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpCheckBudgetRuleProcedure._Instance;
                }
            }
            
            /// <summary>
            /// MailSetup_GetSave is prefixed here, and the unprefixed zalmeZo_MailSetup_GetSave
            /// follows with its own type.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_MailSetup_GetSave")]
            public PurchaseManagementDictionary.IrCreateZalmeZoMailSetupGetSaveProcedure IrCreateZalmeZoMailSetupGetSave
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoMailSetupGetSaveProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the unprefixed MailSetup_GetSave accessor. Its type is
            /// ZalmeZoMailSetupGetSaveProcedure.
            /// </summary>
            [OriginalName("zalmeZo_MailSetup_GetSave")]
            public PurchaseManagementDictionary.ZalmeZoMailSetupGetSaveProcedure ZalmeZoMailSetupGetSave
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoMailSetupGetSaveProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the only accessor whose dictionary name starts with InDex_ rather than IR_
            /// or zalmeZo_. The binding rule is still the same: the attribute string alone selects the
            /// procedure.
            /// </summary>
            [OriginalName("InDex_Install_Company_MarketPlace")]
            public PurchaseManagementDictionary.InDexInstallCompanyMarketPlaceProcedure InDexInstallCompanyMarketPlace
            {
                get
                {
                    // InDex becomes InDex unchanged in the type name, and
                    // Install_Company_MarketPlace is joined to InstallCompanyMarketPlace.
                    return PurchaseManagementDictionary.InDexInstallCompanyMarketPlaceProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Six MarketPlace map accessors follow: UserMap, VendorMap, UoMMap, TaxScheduleMap,
            /// ItemMap and CurrencyMap. Each has its own attribute name and its own wrapper type.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_MarketPlace_UserMap")]
            public PurchaseManagementDictionary.IrCreateZalmeZoMarketPlaceUserMapProcedure IrCreateZalmeZoMarketPlaceUserMap
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoMarketPlaceUserMapProcedure._Instance;
                }
            }
            
            /// <summary>
            /// VendorMap follows the same MarketPlace_ naming as UserMap above.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_MarketPlace_VendorMap")]
            public PurchaseManagementDictionary.IrCreateZalmeZoMarketPlaceVendorMapProcedure IrCreateZalmeZoMarketPlaceVendorMap
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoMarketPlaceVendorMapProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The inner capital in UoM is kept, giving IrCreateZalmeZoMarketPlaceUoMMap rather
            /// than a fully recased form.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_MarketPlace_UoMMap")]
            public PurchaseManagementDictionary.IrCreateZalmeZoMarketPlaceUoMMapProcedure IrCreateZalmeZoMarketPlaceUoMMap
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoMarketPlaceUoMMapProcedure._Instance;
                }
            }
            
            /// <summary>
            /// TaxScheduleMap keeps its words joined as they appear in the attribute.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_MarketPlace_TaxScheduleMap")]
            public PurchaseManagementDictionary.IrCreateZalmeZoMarketPlaceTaxScheduleMapProcedure IrCreateZalmeZoMarketPlaceTaxScheduleMap
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoMarketPlaceTaxScheduleMapProcedure._Instance;
                }
            }
            
            /// <summary>
            /// ItemMap is mapped the same way as the other MarketPlace map accessors.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_MarketPlace_ItemMap")]
            public PurchaseManagementDictionary.IrCreateZalmeZoMarketPlaceItemMapProcedure IrCreateZalmeZoMarketPlaceItemMap
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoMarketPlaceItemMapProcedure._Instance;
                }
            }
            
            /// <summary>
            /// CurrencyMap is the last MarketPlace map accessor and follows the same prefix and
            /// join rules.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_MarketPlace_CurrencyMap")]
            public PurchaseManagementDictionary.IrCreateZalmeZoMarketPlaceCurrencyMapProcedure IrCreateZalmeZoMarketPlaceCurrencyMap
            {
                get
                {
                    // As with every getter above, nothing is cached or checked here, so the result
                    // is whatever the static member holds at the moment of the read.
                    return PurchaseManagementDictionary.IrCreateZalmeZoMarketPlaceCurrencyMapProcedure._Instance;
                }
            }
        }
    }
}
