namespace Microsoft.Dexterity.Applications {
    using System.ComponentModel.Design;
    
    
    public sealed partial class PurchaseManagement {
        
        public partial class PurchaseManagementProcedures {

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_GetCustomerDeliverySites")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpGetCustomerDeliverySitesProcedure IrCreateZalmeZoSpGetCustomerDeliverySites {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpGetCustomerDeliverySitesProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_GetMySales")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpGetMySalesProcedure IrCreateZalmeZoSpGetMySales {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpGetMySalesProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_CalculateHdrTaxSales")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpCalculateHdrTaxSalesProcedure IrCreateZalmeZoSpCalculateHdrTaxSales {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpCalculateHdrTaxSalesProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_CalculateLineTaxSales")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpCalculateLineTaxSalesProcedure IrCreateZalmeZoSpCalculateLineTaxSales {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpCalculateLineTaxSalesProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_DynCalculateHdrTaxSales")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpDynCalculateHdrTaxSalesProcedure IrCreateZalmeZoSpDynCalculateHdrTaxSales {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpDynCalculateHdrTaxSalesProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_DynCalculateLineTaxSales")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpDynCalculateLineTaxSalesProcedure IrCreateZalmeZoSpDynCalculateLineTaxSales {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpDynCalculateLineTaxSalesProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_GetDefaultDecimalPlacesSOP")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpGetDefaultDecimalPlacesSopProcedure IrCreateZalmeZoSpGetDefaultDecimalPlacesSop {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpGetDefaultDecimalPlacesSopProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_CopySales")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpCopySalesProcedure IrCreateZalmeZoSpCopySales {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpCopySalesProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_GetQueriedSales")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpGetQueriedSalesProcedure IrCreateZalmeZoSpGetQueriedSales {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpGetQueriedSalesProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_GetNextSalesIDForUser")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpGetNextSalesIdForUserProcedure IrCreateZalmeZoSpGetNextSalesIdForUser {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpGetNextSalesIdForUserProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_GetSalesReadyForGP")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpGetSalesReadyForGpProcedure IrCreateZalmeZoSpGetSalesReadyForGp {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpGetSalesReadyForGpProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_InsertSalesAsSOPTransaction")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpInsertSalesAsSopTransactionProcedure IrCreateZalmeZoSpInsertSalesAsSopTransaction {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpInsertSalesAsSopTransactionProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_InsertSalesAsSOPTransaction_II")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpInsertSalesAsSopTransactionIiProcedure IrCreateZalmeZoSpInsertSalesAsSopTransactionIi {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpInsertSalesAsSopTransactionIiProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_InsertSalesAsSOPTransaction_III")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpInsertSalesAsSopTransactionIiiProcedure IrCreateZalmeZoSpInsertSalesAsSopTransactionIii {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpInsertSalesAsSopTransactionIiiProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_eConnectCreateBatchHdr")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectCreateBatchHdrProcedure IrCreateZalmeZoSpEConnectCreateBatchHdr {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectCreateBatchHdrProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_eConnectCreateSOPTaxes")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectCreateSopTaxesProcedure IrCreateZalmeZoSpEConnectCreateSopTaxes {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectCreateSopTaxesProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_eConnectSOPTransaction")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectSopTransactionProcedure IrCreateZalmeZoSpEConnectSopTransaction {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectSopTransactionProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_eConnectSOPTransactionLine")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectSopTransactionLineProcedure IrCreateZalmeZoSpEConnectSopTransactionLine {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectSopTransactionLineProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_eConnectSOPTransactionLinewithTax")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectSopTransactionLinewithTaxProcedure IrCreateZalmeZoSpEConnectSopTransactionLinewithTax {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectSopTransactionLinewithTaxProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_eConnectSOPTransactionwithTax")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectSopTransactionwithTaxProcedure IrCreateZalmeZoSpEConnectSopTransactionwithTax {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectSopTransactionwithTaxProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_eConnectSOPUserDefined")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectSopUserDefinedProcedure IrCreateZalmeZoSpEConnectSopUserDefined {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpEConnectSopUserDefinedProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_SubmitApprovalsSelectionSales")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionSalesProcedure IrCreateZalmeZoSpSubmitApprovalsSelectionSales {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionSalesProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_SubmitApprovalsSelectionSales_II")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionSalesIiProcedure IrCreateZalmeZoSpSubmitApprovalsSelectionSalesIi {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionSalesIiProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_SubmitApprovalsSelectionSalesTest")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionSalesTestProcedure IrCreateZalmeZoSpSubmitApprovalsSelectionSalesTest {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionSalesTestProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Drop_Constraints_Sales")]
            public PurchaseManagementDictionary.IrDropConstraintsSalesProcedure IrDropConstraintsSales {
                get {
                    return PurchaseManagementDictionary.IrDropConstraintsSalesProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_QuerySalesGP")]
            public PurchaseManagementDictionary.IrCreateZalmeZoQuerySalesGpProcedure IrCreateZalmeZoQuerySalesGp {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoQuerySalesGpProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_GetAllCustomers")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpGetAllCustomersProcedure IrCreateZalmeZoSpGetAllCustomers {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpGetAllCustomersProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_GetCurrentExchangeRateSales")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpGetCurrentExchangeRateSalesProcedure IrCreateZalmeZoSpGetCurrentExchangeRateSales {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpGetCurrentExchangeRateSalesProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_GetSalesUserDefList")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpGetSalesUserDefListProcedure IrCreateZalmeZoSpGetSalesUserDefList {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpGetSalesUserDefListProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_GetSaleDocIDs")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpGetSaleDocIDsProcedure IrCreateZalmeZoSpGetSaleDocIDs {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpGetSaleDocIDsProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_IsSaleReadyToSubmit")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpIsSaleReadyToSubmitProcedure IrCreateZalmeZoSpIsSaleReadyToSubmit {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpIsSaleReadyToSubmitProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_GetSOPLinks")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpGetSopLinksProcedure IrCreateZalmeZoSpGetSopLinks {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpGetSopLinksProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_ChangeToLastStatusSales")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpChangeToLastStatusSalesProcedure IrCreateZalmeZoSpChangeToLastStatusSales {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpChangeToLastStatusSalesProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_GetApprovedSales")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpGetApprovedSalesProcedure IrCreateZalmeZoSpGetApprovedSales {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpGetApprovedSalesProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_GetMyApprovedSales")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpGetMyApprovedSalesProcedure IrCreateZalmeZoSpGetMyApprovedSales {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpGetMyApprovedSalesProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_Delete_Stored_Emails_Sales")]
            public PurchaseManagementDictionary.IrCreateZalmeZoDeleteStoredEmailsSalesProcedure IrCreateZalmeZoDeleteStoredEmailsSales {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoDeleteStoredEmailsSalesProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_DeliveryAddressSales")]
            public PurchaseManagementDictionary.IrCreateZalmeZoDeliveryAddressSalesProcedure IrCreateZalmeZoDeliveryAddressSales {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoDeliveryAddressSalesProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo10402_UPDATE")]
            public PurchaseManagementDictionary.IrCreateZALMEZO10402UpdateProcedure IrCreateZALMEZO10402Update {
                get {
                    return PurchaseManagementDictionary.IrCreateZALMEZO10402UpdateProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_AA_IsRequired")]
            public PurchaseManagementDictionary.IrCreateZalmeZoAaIsRequiredProcedure IrCreateZalmeZoAaIsRequired {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoAaIsRequiredProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_Install_zalmeZo_Module_DDL")]
            public PurchaseManagementDictionary.InDexInstallZalmeZoModuleDdlProcedure InDexInstallZalmeZoModuleDdl {
                get {
                    return PurchaseManagementDictionary.InDexInstallZalmeZoModuleDdlProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_Install_Company_TableUpdates_PurchMgtExp")]
            public PurchaseManagementDictionary.InDexInstallCompanyTableUpdatesPurchMgtExpProcedure InDexInstallCompanyTableUpdatesPurchMgtExp {
                get {
                    return PurchaseManagementDictionary.InDexInstallCompanyTableUpdatesPurchMgtExpProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZoRuleApprovals")]
            public PurchaseManagementDictionary.IrCreateZalmeZoRuleApprovalsProcedure IrCreateZalmeZoRuleApprovals {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoRuleApprovalsProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_AA_GetAAG00401")]
            public PurchaseManagementDictionary.IrCreateZalmeZoAaGetAaG00401Procedure IrCreateZalmeZoAaGetAaG00401 {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoAaGetAaG00401Procedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_GetNextPONumber")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpGetNextPoNumberProcedure IrCreateZalmeZoSpGetNextPoNumber {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpGetNextPoNumberProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_QuerySalItems")]
            public PurchaseManagementDictionary.IrCreateZalmeZoQuerySalItemsProcedure IrCreateZalmeZoQuerySalItems {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoQuerySalItemsProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_Install_zalmeZo_Rules_Sales")]
            public PurchaseManagementDictionary.InDexInstallZalmeZoRulesSalesProcedure InDexInstallZalmeZoRulesSales {
                get {
                    return PurchaseManagementDictionary.InDexInstallZalmeZoRulesSalesProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_Approval_Rules_Add_Sales")]
            public PurchaseManagementDictionary.IrCreateZalmeZoApprovalRulesAddSalesProcedure IrCreateZalmeZoApprovalRulesAddSales {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoApprovalRulesAddSalesProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_DBTimedMail_Send")]
            public PurchaseManagementDictionary.IrCreateZalmeZoDbTimedMailSendProcedure IrCreateZalmeZoDbTimedMailSend {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoDbTimedMailSendProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_SetReqsTransfer1")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSetReqsTransfer1Procedure IrCreateZalmeZoSetReqsTransfer1 {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSetReqsTransfer1Procedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_SetReqsTransfer2")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSetReqsTransfer2Procedure IrCreateZalmeZoSetReqsTransfer2 {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSetReqsTransfer2Procedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_SetReqsTransfer3")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSetReqsTransfer3Procedure IrCreateZalmeZoSetReqsTransfer3 {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSetReqsTransfer3Procedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_SetReqsTransfer1")]
            public PurchaseManagementDictionary.ZalmeZoSetReqsTransfer1Procedure ZalmeZoSetReqsTransfer1 {
                get {
                    return PurchaseManagementDictionary.ZalmeZoSetReqsTransfer1Procedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_SetReqsTransfer2")]
            public PurchaseManagementDictionary.ZalmeZoSetReqsTransfer2Procedure ZalmeZoSetReqsTransfer2 {
                get {
                    return PurchaseManagementDictionary.ZalmeZoSetReqsTransfer2Procedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_SetReqsTransfer3")]
            public PurchaseManagementDictionary.ZalmeZoSetReqsTransfer3Procedure ZalmeZoSetReqsTransfer3 {
                get {
                    return PurchaseManagementDictionary.ZalmeZoSetReqsTransfer3Procedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_RequisitionsApprovedLinks")]
            public PurchaseManagementDictionary.IrCreateZalmeZoRequisitionsApprovedLinksProcedure IrCreateZalmeZoRequisitionsApprovedLinks {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoRequisitionsApprovedLinksProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_sp_InsertApprovedReqLink")]
            public PurchaseManagementDictionary.IrCreateZalmeZoSpInsertApprovedReqLinkProcedure IrCreateZalmeZoSpInsertApprovedReqLink {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoSpInsertApprovedReqLinkProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_UpdateLinks_Approved_Reqs")]
            public PurchaseManagementDictionary.IrCreateZalmeZoUpdateLinksApprovedReqsProcedure IrCreateZalmeZoUpdateLinksApprovedReqs {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoUpdateLinksApprovedReqsProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_GoTo_Button_DocViewerExp")]
            public PurchaseManagementDictionary.ExplorerGoToButtonDocViewerExpProcedure ExplorerGoToButtonDocViewerExp {
                get {
                    return PurchaseManagementDictionary.ExplorerGoToButtonDocViewerExpProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo_UpdateLinks_Approved_Invoices")]
            public PurchaseManagementDictionary.IrCreateZalmeZoUpdateLinksApprovedInvoicesProcedure IrCreateZalmeZoUpdateLinksApprovedInvoices {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoUpdateLinksApprovedInvoicesProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_zalmeZo30004vw")]
            public PurchaseManagementDictionary.IrCreateZALMEZO30004vwProcedure_ IrCreateZALMEZO30004vw_ {
                get {
                    return PurchaseManagementDictionary.IrCreateZALMEZO30004vwProcedure_._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("INDEXFillModuleTable")]
            public PurchaseManagementDictionary.IndexFillModuleTableProcedure IndexFillModuleTable {
                get {
                    return PurchaseManagementDictionary.IndexFillModuleTableProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Attach_Rules_PreSQL")]
            public PurchaseManagementDictionary.ZalmeZoAttachRulesPreSqlProcedure ZalmeZoAttachRulesPreSql {
                get {
                    return PurchaseManagementDictionary.ZalmeZoAttachRulesPreSqlProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Delete_Rule_preSQL")]
            public PurchaseManagementDictionary.ZalmeZoDeleteRulePreSqlProcedure ZalmeZoDeleteRulePreSql {
                get {
                    return PurchaseManagementDictionary.ZalmeZoDeleteRulePreSqlProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Change_Order_Save_Rule_preSQL")]
            public PurchaseManagementDictionary.ZalmeZoChangeOrderSaveRulePreSqlProcedure ZalmeZoChangeOrderSaveRulePreSql {
                get {
                    return PurchaseManagementDictionary.ZalmeZoChangeOrderSaveRulePreSqlProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Change_Order_Rule_preSQL")]
            public PurchaseManagementDictionary.ZalmeZoChangeOrderRulePreSqlProcedure ZalmeZoChangeOrderRulePreSql {
                get {
                    return PurchaseManagementDictionary.ZalmeZoChangeOrderRulePreSqlProcedure._Instance;
                }
            }
        }
    }
}
