namespace Microsoft.Dexterity.Applications {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Applications.PurchaseManagementDictionary;
    
    
    public sealed partial class PurchaseManagement {
        
        public partial class PurchaseManagementProcedures {
            
            [OriginalName("zalmeZo_Change_Order_Save_Rule")]
            public ZalmeZoChangeOrderSaveRuleProcedure ZalmeZoChangeOrderSaveRule {
                get {
                    return ZalmeZoChangeOrderSaveRuleProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Change_Status")]
            public ZalmeZoChangeStatusProcedure ZalmeZoChangeStatus {
                get {
                    return ZalmeZoChangeStatusProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Check_Name_Exists")]
            public ZalmeZoCheckNameExistsProcedure ZalmeZoCheckNameExists {
                get {
                    return ZalmeZoCheckNameExistsProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Check_Restictions_Attach")]
            public ZalmeZoCheckRestictionsAttachProcedure ZalmeZoCheckRestictionsAttach {
                get {
                    return ZalmeZoCheckRestictionsAttachProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Check_Restictions_To_Attach")]
            public ZalmeZoCheckRestictionsToAttachProcedure ZalmeZoCheckRestictionsToAttach {
                get {
                    return ZalmeZoCheckRestictionsToAttachProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Check_and_Save_Transaction")]
            public ZalmeZoCheckAndSaveTransactionProcedure ZalmeZoCheckAndSaveTransaction {
                get {
                    return ZalmeZoCheckAndSaveTransactionProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_CloseCommandForm")]
            public ZalmeZoCloseCommandFormProcedure ZalmeZoCloseCommandForm {
                get {
                    return ZalmeZoCloseCommandFormProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_CreateMenuItems")]
            public EDmCreateMenuItemsProcedure ZalmeZoCreateMenuItems {
                get {
                    return EDmCreateMenuItemsProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Create_Iexplore")]
            public EDmCreateIexploreProcedure ZalmeZoCreateIexplore {
                get {
                    return EDmCreateIexploreProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Create_Iexplore_ImageN")]
            public EDmCreateIexploreImageNProcedure ZalmeZoCreateIexploreImageN {
                get {
                    return EDmCreateIexploreImageNProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Create_Iexplore_ImageN_I")]
            public EDmCreateIexploreImageNIProcedure ZalmeZoCreateIexploreImageNI {
                get {
                    return EDmCreateIexploreImageNIProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Create_Iexplore_ImageN_II")]
            public EDmCreateIexploreImageNIiProcedure ZalmeZoCreateIexploreImageNIi {
                get {
                    return EDmCreateIexploreImageNIiProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Create_Iexplore_dbArchive")]
            public EDmCreateIexploreDbArchiveProcedure ZalmeZoCreateIexploreDbArchive {
                get {
                    return EDmCreateIexploreDbArchiveProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Create_Temp_for_Report")]
            public EDmCreateTempForReportProcedure ZalmeZoCreateTempForReport {
                get {
                    return EDmCreateTempForReportProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Delete_Batch")]
            public ZalmeZoDeleteBatchProcedure ZalmeZoDeleteBatch {
                get {
                    return ZalmeZoDeleteBatchProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Delete_Batch_SQL")]
            public ZalmeZoDeleteBatchSqlProcedure ZalmeZoDeleteBatchSql {
                get {
                    return ZalmeZoDeleteBatchSqlProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Delete_Batch_Transactions_PM")]
            public ZalmeZoDeleteBatchTransactionsPmProcedure ZalmeZoDeleteBatchTransactionsPm {
                get {
                    return ZalmeZoDeleteBatchTransactionsPmProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Delete_Batch_Transactions_Pre")]
            public ZalmeZoDeleteBatchTransactionsPreProcedure ZalmeZoDeleteBatchTransactionsPre {
                get {
                    return ZalmeZoDeleteBatchTransactionsPreProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Delete_Distribution")]
            public ZalmeZoDeleteDistributionProcedure ZalmeZoDeleteDistribution {
                get {
                    return ZalmeZoDeleteDistributionProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Delete_Email")]
            public ZalmeZoDeleteEmailProcedure ZalmeZoDeleteEmail {
                get {
                    return ZalmeZoDeleteEmailProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Delete_Explorer")]
            public ZalmeZoDeleteExplorerProcedure ZalmeZoDeleteExplorer {
                get {
                    return ZalmeZoDeleteExplorerProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Delete_Key_Table_Transaction")]
            public ZalmeZoDeleteKeyTableTransactionProcedure ZalmeZoDeleteKeyTableTransaction {
                get {
                    return ZalmeZoDeleteKeyTableTransactionProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Delete_List")]
            public ZalmeZoDeleteListProcedure ZalmeZoDeleteList {
                get {
                    return ZalmeZoDeleteListProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Delete_Outstanding_Before_Save")]
            public ZalmeZoDeleteOutstandingBeforeSaveProcedure ZalmeZoDeleteOutstandingBeforeSave {
                get {
                    return ZalmeZoDeleteOutstandingBeforeSaveProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Delete_Rule")]
            public ZalmeZoDeleteRuleProcedure ZalmeZoDeleteRule {
                get {
                    return ZalmeZoDeleteRuleProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Delete_Transaction_from_Batch")]
            public ZalmeZoDeleteTransactionFromBatchProcedure ZalmeZoDeleteTransactionFromBatch {
                get {
                    return ZalmeZoDeleteTransactionFromBatchProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Delete_User")]
            public ZalmeZoDeleteUserProcedure ZalmeZoDeleteUser {
                get {
                    return ZalmeZoDeleteUserProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Explorer_Get_Fields")]
            public ZalmeZoExplorerGetFieldsProcedure ZalmeZoExplorerGetFields {
                get {
                    return ZalmeZoExplorerGetFieldsProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Find_HTTP")]
            public ZalmeZoFindHttpProcedure ZalmeZoFindHttp {
                get {
                    return ZalmeZoFindHttpProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Mark_Accruals")]
            public ZalmeZoMarkAccrualsProcedure ZalmeZoMarkAccruals {
                get {
                    return ZalmeZoMarkAccrualsProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_OpenCommandForm")]
            public ZalmeZoOpenCommandFormProcedure ZalmeZoOpenCommandForm {
                get {
                    return ZalmeZoOpenCommandFormProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Open_Accrual_Window")]
            public ZalmeZoOpenAccrualWindowProcedure ZalmeZoOpenAccrualWindow {
                get {
                    return ZalmeZoOpenAccrualWindowProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_PA_PO_Rcpt_Save")]
            public ZalmeZoPaPoRcptSaveProcedure ZalmeZoPaPoRcptSave {
                get {
                    return ZalmeZoPaPoRcptSaveProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_PA_PO_Run_Barcode_Print")]
            public ZalmeZoPaPoRunBarcodePrintProcedure ZalmeZoPaPoRunBarcodePrint {
                get {
                    return ZalmeZoPaPoRunBarcodePrintProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_PA_Post_PA_PO_Batch")]
            public ZalmeZoPaPostPaPoBatchProcedure ZalmeZoPaPostPaPoBatch {
                get {
                    return ZalmeZoPaPostPaPoBatchProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_PM_Run_Barcode_Print")]
            public ZalmeZoPmRunBarcodePrintProcedure ZalmeZoPmRunBarcodePrint {
                get {
                    return ZalmeZoPmRunBarcodePrintProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_PM_Save")]
            public ZalmeZoPmSaveProcedure ZalmeZoPmSave {
                get {
                    return ZalmeZoPmSaveProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_POP_Inv_Save")]
            public ZalmeZoPopInvSaveProcedure ZalmeZoPopInvSave {
                get {
                    return ZalmeZoPopInvSaveProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_POP_Rcpt_Save")]
            public ZalmeZoPopRcptSaveProcedure ZalmeZoPopRcptSave {
                get {
                    return ZalmeZoPopRcptSaveProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_POP_Run_Barcode_Print")]
            public ZalmeZoPopRunBarcodePrintProcedure ZalmeZoPopRunBarcodePrint {
                get {
                    return ZalmeZoPopRunBarcodePrintProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Print_Barcode")]
            public ZalmeZoPrintBarcodeProcedure ZalmeZoPrintBarcode {
                get {
                    return ZalmeZoPrintBarcodeProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Print_Barcode_Fill_Temp")]
            public ZalmeZoPrintBarcodeFillTempProcedure ZalmeZoPrintBarcodeFillTemp {
                get {
                    return ZalmeZoPrintBarcodeFillTempProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Print_Barcode_Multi")]
            public ZalmeZoPrintBarcodeMultiProcedure ZalmeZoPrintBarcodeMulti {
                get {
                    return ZalmeZoPrintBarcodeMultiProcedure._Instance;
                }
            }
            
            [OriginalName("IR_Create_zalmeZo_acct_segs_rule")]
            public IrCreateZalmeZoAcctSegsRuleProcedure IrCreateZalmeZoAcctSegsRule {
                get {
                    return IrCreateZalmeZoAcctSegsRuleProcedure._Instance;
                }
            }
            
            [OriginalName("InDex_Install_zalmeZo_Rules_Project")]
            public InDexInstallZalmeZoRulesProjectProcedure InDexInstallZalmeZoRulesProject {
                get {
                    return InDexInstallZalmeZoRulesProjectProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Print_Barcode_POP")]
            public ZalmeZoPrintBarcodePopProcedure ZalmeZoPrintBarcodePop {
                get {
                    return ZalmeZoPrintBarcodePopProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Print_Barcode_POP_Multi")]
            public ZalmeZoPrintBarcodePopMultiProcedure ZalmeZoPrintBarcodePopMulti {
                get {
                    return ZalmeZoPrintBarcodePopMultiProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Remove_History")]
            public ZalmeZoRemoveHistoryProcedure ZalmeZoRemoveHistory {
                get {
                    return ZalmeZoRemoveHistoryProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Send_Email")]
            public ZalmeZoSendEmailProcedure ZalmeZoSendEmail {
                get {
                    return ZalmeZoSendEmailProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Send_Email_Single")]
            public ZalmeZoSendEmailSingleProcedure ZalmeZoSendEmailSingle {
                get {
                    return ZalmeZoSendEmailSingleProcedure._Instance;
                }
            }
            
            [OriginalName("IR_Create_eDMPOPrint_III")]
            public IrCreateEDmpoPrintIiiProcedure IrCreateEDmpoPrintIii {
                get {
                    return IrCreateEDmpoPrintIiiProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_TP_PM_Verify_Transaction_Vendor_Information_POST")]
            public ZalmeZoTpPmVerifyTransactionVendorInformationPostProcedure ZalmeZoTpPmVerifyTransactionVendorInformationPost {
                get {
                    return ZalmeZoTpPmVerifyTransactionVendorInformationPostProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Transaction_Batch_Check")]
            public ZalmeZoTransactionBatchCheckProcedure ZalmeZoTransactionBatchCheck {
                get {
                    return ZalmeZoTransactionBatchCheckProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Transaction_Status")]
            public ZalmeZoTransactionStatusProcedure ZalmeZoTransactionStatus {
                get {
                    return ZalmeZoTransactionStatusProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Update_Explorer")]
            public ZalmeZoUpdateExplorerProcedure ZalmeZoUpdateExplorer {
                get {
                    return ZalmeZoUpdateExplorerProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_User_Amend_Security")]
            public ZalmeZoUserAmendSecurityProcedure ZalmeZoUserAmendSecurity {
                get {
                    return ZalmeZoUserAmendSecurityProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_User_Explorer_GoTo")]
            public ZalmeZoUserExplorerGoToProcedure ZalmeZoUserExplorerGoTo {
                get {
                    return ZalmeZoUserExplorerGoToProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_eMail_Approvers_Batch")]
            public ZalmeZoEMailApproversBatchProcedure ZalmeZoEMailApproversBatch {
                get {
                    return ZalmeZoEMailApproversBatchProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_eMail_Approvers_Save")]
            public ZalmeZoEMailApproversSaveProcedure ZalmeZoEMailApproversSave {
                get {
                    return ZalmeZoEMailApproversSaveProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_eMail_Approvers_Save_Line")]
            public ZalmeZoEMailApproversSaveLineProcedure ZalmeZoEMailApproversSaveLine {
                get {
                    return ZalmeZoEMailApproversSaveLineProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_xp_smtp_sendmail")]
            public ZalmeZoXpSmtpSendmailProcedure ZalmeZoXpSmtpSendmail {
                get {
                    return ZalmeZoXpSmtpSendmailProcedure._Instance;
                }
            }
            
            [OriginalName("zalmezoChangePassword")]
            public ZalmezoChangePasswordProcedure ZalmezoChangePassword {
                get {
                    return ZalmezoChangePasswordProcedure._Instance;
                }
            }
            
            [OriginalName("zalmezoEnterUserNamesDeleteButton")]
            public ZalmezoEnterUserNamesDeleteButtonProcedure ZalmezoEnterUserNamesDeleteButton {
                get {
                    return ZalmezoEnterUserNamesDeleteButtonProcedure._Instance;
                }
            }
            
            [OriginalName("zalmezoEnterUserNamesSaveRecord")]
            public ZalmezoEnterUserNamesSaveRecordProcedure ZalmezoEnterUserNamesSaveRecord {
                get {
                    return ZalmezoEnterUserNamesSaveRecordProcedure._Instance;
                }
            }
            
            [OriginalName("zalmezoUsrCmpnyAccssChckAccssCHG")]
            public ZalmezoUsrCmpnyAccssChckAccssChgProcedure ZalmezoUsrCmpnyAccssChckAccssChg {
                get {
                    return ZalmezoUsrCmpnyAccssChckAccssChgProcedure._Instance;
                }
            }
            
            [OriginalName("zalmezoUsrCmpnyAccssUnchkAccssCHG")]
            public ZalmezoUsrCmpnyAccssUnchkAccssChgProcedure ZalmezoUsrCmpnyAccssUnchkAccssChg {
                get {
                    return ZalmezoUsrCmpnyAccssUnchkAccssChgProcedure._Instance;
                }
            }
            
            [OriginalName("zalmezo_test_find")]
            public ZalmezoTestFindProcedure ZalmezoTestFind {
                get {
                    return ZalmezoTestFindProcedure._Instance;
                }
            }
            
            [OriginalName("zalmezo_test_find2")]
            public ZalmezoTestFind2Procedure ZalmezoTestFind2 {
                get {
                    return ZalmezoTestFind2Procedure._Instance;
                }
            }
            
            [OriginalName("inDex_Registration")]
            public InDexRegistrationProcedure InDexRegistration {
                get {
                    return InDexRegistrationProcedure._Instance;
                }
            }
            
            [OriginalName("test")]
            public TestProcedure Test {
                get {
                    return TestProcedure._Instance;
                }
            }
            
            [OriginalName("testzdp")]
            public TestzdpProcedure Testzdp {
                get {
                    return TestzdpProcedure._Instance;
                }
            }
            
            [OriginalName("INDEX_OpenAbout")]
            public IndexOpenAboutProcedure IndexOpenAbout {
                get {
                    return IndexOpenAboutProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Create_Security_Data")]
            public ZalmeZoCreateSecurityDataProcedure ZalmeZoCreateSecurityData {
                get {
                    return ZalmeZoCreateSecurityDataProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Add_Security_Tasks")]
            public ZalmeZoAddSecurityTasksProcedure ZalmeZoAddSecurityTasks {
                get {
                    return ZalmeZoAddSecurityTasksProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Add_Security_Operation")]
            public ZalmeZoAddSecurityOperationProcedure ZalmeZoAddSecurityOperation {
                get {
                    return ZalmeZoAddSecurityOperationProcedure._Instance;
                }
            }
            
            [OriginalName("zalmeZo_Add_Security_Role")]
            public ZalmeZoAddSecurityRoleProcedure ZalmeZoAddSecurityRole {
                get {
                    return ZalmeZoAddSecurityRoleProcedure._Instance;
                }
            }
        }
    }
}
